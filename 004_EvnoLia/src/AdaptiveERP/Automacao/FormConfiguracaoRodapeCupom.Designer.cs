namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormConfiguracaoRodapeCupom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbxMensagemVenda = new DevExpress.XtraEditors.CheckEdit();
            this.cckMedia = new DevExpress.XtraEditors.CheckEdit();
            this.cbxEnderecoCliente = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cbxPontosMarka = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTextoRodape5 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTextoRodape4 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTextoRodape3 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTextoRodape2 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTextoRodape1 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOpcional5 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOpcional4 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOpcional3 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOpcional2 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOpcional1 = new DevExpress.XtraEditors.CheckEdit();
            this.cbxAtendente = new DevExpress.XtraEditors.CheckEdit();
            this.cbxMotoristaNumReq = new DevExpress.XtraEditors.CheckEdit();
            this.cbxPlacaOdometro = new DevExpress.XtraEditors.CheckEdit();
            this.cbxTransacaoSAF = new DevExpress.XtraEditors.CheckEdit();
            this.cbxPlacaSAF = new DevExpress.XtraEditors.CheckEdit();
            this.cbxBonusFidelidade = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCodigoIeRg = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCliente = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCombustiveis = new DevExpress.XtraEditors.CheckEdit();
            this.cbxCodigoMD5 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_venda = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMensagemVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cckMedia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnderecoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPontosMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAtendente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMotoristaNumReq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlacaOdometro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTransacaoSAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlacaSAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBonusFidelidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoIeRg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombustiveis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoMD5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_venda)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbxMensagemVenda);
            this.layoutControl1.Controls.Add(this.cckMedia);
            this.layoutControl1.Controls.Add(this.cbxEnderecoCliente);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.cbxPontosMarka);
            this.layoutControl1.Controls.Add(this.cbxTextoRodape5);
            this.layoutControl1.Controls.Add(this.cbxTextoRodape4);
            this.layoutControl1.Controls.Add(this.cbxTextoRodape3);
            this.layoutControl1.Controls.Add(this.cbxTextoRodape2);
            this.layoutControl1.Controls.Add(this.cbxTextoRodape1);
            this.layoutControl1.Controls.Add(this.cbxOpcional5);
            this.layoutControl1.Controls.Add(this.cbxOpcional4);
            this.layoutControl1.Controls.Add(this.cbxOpcional3);
            this.layoutControl1.Controls.Add(this.cbxOpcional2);
            this.layoutControl1.Controls.Add(this.cbxOpcional1);
            this.layoutControl1.Controls.Add(this.cbxAtendente);
            this.layoutControl1.Controls.Add(this.cbxMotoristaNumReq);
            this.layoutControl1.Controls.Add(this.cbxPlacaOdometro);
            this.layoutControl1.Controls.Add(this.cbxTransacaoSAF);
            this.layoutControl1.Controls.Add(this.cbxPlacaSAF);
            this.layoutControl1.Controls.Add(this.cbxBonusFidelidade);
            this.layoutControl1.Controls.Add(this.cbxCodigoIeRg);
            this.layoutControl1.Controls.Add(this.cbxCliente);
            this.layoutControl1.Controls.Add(this.cbxCombustiveis);
            this.layoutControl1.Controls.Add(this.cbxCodigoMD5);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(428, 347);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cbxMensagemVenda
            // 
            this.cbxMensagemVenda.Location = new System.Drawing.Point(162, 265);
            this.cbxMensagemVenda.Name = "cbxMensagemVenda";
            this.cbxMensagemVenda.Properties.Caption = "";
            this.cbxMensagemVenda.Size = new System.Drawing.Size(46, 20);
            this.cbxMensagemVenda.StyleController = this.layoutControl1;
            this.cbxMensagemVenda.TabIndex = 30;
            this.cbxMensagemVenda.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cckMedia
            // 
            this.cckMedia.Location = new System.Drawing.Point(362, 265);
            this.cckMedia.Name = "cckMedia";
            this.cckMedia.Properties.Caption = "";
            this.cckMedia.Size = new System.Drawing.Size(46, 20);
            this.cckMedia.StyleController = this.layoutControl1;
            this.cckMedia.TabIndex = 29;
            this.cckMedia.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxEnderecoCliente
            // 
            this.cbxEnderecoCliente.Location = new System.Drawing.Point(162, 81);
            this.cbxEnderecoCliente.Name = "cbxEnderecoCliente";
            this.cbxEnderecoCliente.Properties.Caption = "";
            this.cbxEnderecoCliente.Size = new System.Drawing.Size(46, 20);
            this.cbxEnderecoCliente.StyleController = this.layoutControl1;
            this.cbxEnderecoCliente.TabIndex = 28;
            this.cbxEnderecoCliente.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(162, 288);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "N0";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.EditFormat.FormatString = "N0";
            this.spinEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.MaskSettings.Set("mask", "N0");
            this.spinEdit1.Properties.ReadOnly = true;
            this.spinEdit1.Size = new System.Drawing.Size(254, 20);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 27;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(290, 312);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(126, 23);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 26;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(160, 312);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(126, 23);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 25;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cbxPontosMarka
            // 
            this.cbxPontosMarka.Location = new System.Drawing.Point(362, 242);
            this.cbxPontosMarka.Name = "cbxPontosMarka";
            this.cbxPontosMarka.Properties.Caption = "";
            this.cbxPontosMarka.Size = new System.Drawing.Size(46, 20);
            this.cbxPontosMarka.StyleController = this.layoutControl1;
            this.cbxPontosMarka.TabIndex = 24;
            this.cbxPontosMarka.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTextoRodape5
            // 
            this.cbxTextoRodape5.Location = new System.Drawing.Point(362, 219);
            this.cbxTextoRodape5.Name = "cbxTextoRodape5";
            this.cbxTextoRodape5.Properties.Caption = "";
            this.cbxTextoRodape5.Size = new System.Drawing.Size(46, 20);
            this.cbxTextoRodape5.StyleController = this.layoutControl1;
            this.cbxTextoRodape5.TabIndex = 23;
            this.cbxTextoRodape5.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTextoRodape4
            // 
            this.cbxTextoRodape4.Location = new System.Drawing.Point(362, 196);
            this.cbxTextoRodape4.Name = "cbxTextoRodape4";
            this.cbxTextoRodape4.Properties.Caption = "";
            this.cbxTextoRodape4.Size = new System.Drawing.Size(46, 20);
            this.cbxTextoRodape4.StyleController = this.layoutControl1;
            this.cbxTextoRodape4.TabIndex = 22;
            this.cbxTextoRodape4.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTextoRodape3
            // 
            this.cbxTextoRodape3.Location = new System.Drawing.Point(362, 173);
            this.cbxTextoRodape3.Name = "cbxTextoRodape3";
            this.cbxTextoRodape3.Properties.Caption = "";
            this.cbxTextoRodape3.Size = new System.Drawing.Size(46, 20);
            this.cbxTextoRodape3.StyleController = this.layoutControl1;
            this.cbxTextoRodape3.TabIndex = 21;
            this.cbxTextoRodape3.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTextoRodape2
            // 
            this.cbxTextoRodape2.Location = new System.Drawing.Point(362, 150);
            this.cbxTextoRodape2.Name = "cbxTextoRodape2";
            this.cbxTextoRodape2.Properties.Caption = "";
            this.cbxTextoRodape2.Size = new System.Drawing.Size(46, 20);
            this.cbxTextoRodape2.StyleController = this.layoutControl1;
            this.cbxTextoRodape2.TabIndex = 20;
            this.cbxTextoRodape2.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTextoRodape1
            // 
            this.cbxTextoRodape1.Location = new System.Drawing.Point(362, 127);
            this.cbxTextoRodape1.Name = "cbxTextoRodape1";
            this.cbxTextoRodape1.Properties.Caption = "";
            this.cbxTextoRodape1.Size = new System.Drawing.Size(46, 20);
            this.cbxTextoRodape1.StyleController = this.layoutControl1;
            this.cbxTextoRodape1.TabIndex = 19;
            this.cbxTextoRodape1.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxOpcional5
            // 
            this.cbxOpcional5.Location = new System.Drawing.Point(362, 104);
            this.cbxOpcional5.Name = "cbxOpcional5";
            this.cbxOpcional5.Properties.Caption = "";
            this.cbxOpcional5.Size = new System.Drawing.Size(46, 20);
            this.cbxOpcional5.StyleController = this.layoutControl1;
            this.cbxOpcional5.TabIndex = 18;
            this.cbxOpcional5.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxOpcional4
            // 
            this.cbxOpcional4.Location = new System.Drawing.Point(362, 81);
            this.cbxOpcional4.Name = "cbxOpcional4";
            this.cbxOpcional4.Properties.Caption = "";
            this.cbxOpcional4.Size = new System.Drawing.Size(46, 20);
            this.cbxOpcional4.StyleController = this.layoutControl1;
            this.cbxOpcional4.TabIndex = 17;
            this.cbxOpcional4.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxOpcional3
            // 
            this.cbxOpcional3.Location = new System.Drawing.Point(362, 58);
            this.cbxOpcional3.Name = "cbxOpcional3";
            this.cbxOpcional3.Properties.Caption = "";
            this.cbxOpcional3.Size = new System.Drawing.Size(46, 20);
            this.cbxOpcional3.StyleController = this.layoutControl1;
            this.cbxOpcional3.TabIndex = 16;
            this.cbxOpcional3.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxOpcional2
            // 
            this.cbxOpcional2.Location = new System.Drawing.Point(362, 35);
            this.cbxOpcional2.Name = "cbxOpcional2";
            this.cbxOpcional2.Properties.Caption = "";
            this.cbxOpcional2.Size = new System.Drawing.Size(46, 20);
            this.cbxOpcional2.StyleController = this.layoutControl1;
            this.cbxOpcional2.TabIndex = 15;
            this.cbxOpcional2.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxOpcional1
            // 
            this.cbxOpcional1.Location = new System.Drawing.Point(362, 12);
            this.cbxOpcional1.Name = "cbxOpcional1";
            this.cbxOpcional1.Properties.Caption = "";
            this.cbxOpcional1.Size = new System.Drawing.Size(46, 20);
            this.cbxOpcional1.StyleController = this.layoutControl1;
            this.cbxOpcional1.TabIndex = 14;
            this.cbxOpcional1.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxAtendente
            // 
            this.cbxAtendente.Location = new System.Drawing.Point(162, 242);
            this.cbxAtendente.Name = "cbxAtendente";
            this.cbxAtendente.Properties.Caption = "";
            this.cbxAtendente.Size = new System.Drawing.Size(46, 20);
            this.cbxAtendente.StyleController = this.layoutControl1;
            this.cbxAtendente.TabIndex = 13;
            this.cbxAtendente.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxMotoristaNumReq
            // 
            this.cbxMotoristaNumReq.Location = new System.Drawing.Point(162, 219);
            this.cbxMotoristaNumReq.Name = "cbxMotoristaNumReq";
            this.cbxMotoristaNumReq.Properties.Caption = "";
            this.cbxMotoristaNumReq.Size = new System.Drawing.Size(46, 20);
            this.cbxMotoristaNumReq.StyleController = this.layoutControl1;
            this.cbxMotoristaNumReq.TabIndex = 12;
            this.cbxMotoristaNumReq.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxPlacaOdometro
            // 
            this.cbxPlacaOdometro.Location = new System.Drawing.Point(162, 196);
            this.cbxPlacaOdometro.Name = "cbxPlacaOdometro";
            this.cbxPlacaOdometro.Properties.Caption = "";
            this.cbxPlacaOdometro.Size = new System.Drawing.Size(46, 20);
            this.cbxPlacaOdometro.StyleController = this.layoutControl1;
            this.cbxPlacaOdometro.TabIndex = 11;
            this.cbxPlacaOdometro.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxTransacaoSAF
            // 
            this.cbxTransacaoSAF.Location = new System.Drawing.Point(162, 173);
            this.cbxTransacaoSAF.Name = "cbxTransacaoSAF";
            this.cbxTransacaoSAF.Properties.Caption = "";
            this.cbxTransacaoSAF.Size = new System.Drawing.Size(46, 20);
            this.cbxTransacaoSAF.StyleController = this.layoutControl1;
            this.cbxTransacaoSAF.TabIndex = 10;
            this.cbxTransacaoSAF.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxPlacaSAF
            // 
            this.cbxPlacaSAF.Location = new System.Drawing.Point(162, 150);
            this.cbxPlacaSAF.Name = "cbxPlacaSAF";
            this.cbxPlacaSAF.Properties.Caption = "";
            this.cbxPlacaSAF.Size = new System.Drawing.Size(46, 20);
            this.cbxPlacaSAF.StyleController = this.layoutControl1;
            this.cbxPlacaSAF.TabIndex = 9;
            this.cbxPlacaSAF.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxBonusFidelidade
            // 
            this.cbxBonusFidelidade.Location = new System.Drawing.Point(162, 127);
            this.cbxBonusFidelidade.Name = "cbxBonusFidelidade";
            this.cbxBonusFidelidade.Properties.Caption = "";
            this.cbxBonusFidelidade.Size = new System.Drawing.Size(46, 20);
            this.cbxBonusFidelidade.StyleController = this.layoutControl1;
            this.cbxBonusFidelidade.TabIndex = 8;
            this.cbxBonusFidelidade.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxCodigoIeRg
            // 
            this.cbxCodigoIeRg.Location = new System.Drawing.Point(162, 104);
            this.cbxCodigoIeRg.Name = "cbxCodigoIeRg";
            this.cbxCodigoIeRg.Properties.Caption = "";
            this.cbxCodigoIeRg.Size = new System.Drawing.Size(46, 20);
            this.cbxCodigoIeRg.StyleController = this.layoutControl1;
            this.cbxCodigoIeRg.TabIndex = 7;
            this.cbxCodigoIeRg.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxCliente
            // 
            this.cbxCliente.Location = new System.Drawing.Point(162, 58);
            this.cbxCliente.Name = "cbxCliente";
            this.cbxCliente.Properties.Caption = "";
            this.cbxCliente.Size = new System.Drawing.Size(46, 20);
            this.cbxCliente.StyleController = this.layoutControl1;
            this.cbxCliente.TabIndex = 6;
            this.cbxCliente.EditValueChanged += new System.EventHandler(this.cbxCliente_EditValueChanged);
            // 
            // cbxCombustiveis
            // 
            this.cbxCombustiveis.EditValue = true;
            this.cbxCombustiveis.Location = new System.Drawing.Point(162, 35);
            this.cbxCombustiveis.Name = "cbxCombustiveis";
            this.cbxCombustiveis.Properties.Caption = "";
            this.cbxCombustiveis.Properties.ReadOnly = true;
            this.cbxCombustiveis.Size = new System.Drawing.Size(46, 20);
            this.cbxCombustiveis.StyleController = this.layoutControl1;
            this.cbxCombustiveis.TabIndex = 5;
            // 
            // cbxCodigoMD5
            // 
            this.cbxCodigoMD5.EditValue = true;
            this.cbxCodigoMD5.Location = new System.Drawing.Point(162, 12);
            this.cbxCodigoMD5.Name = "cbxCodigoMD5";
            this.cbxCodigoMD5.Properties.Caption = "";
            this.cbxCodigoMD5.Properties.ReadOnly = true;
            this.cbxCodigoMD5.Size = new System.Drawing.Size(46, 20);
            this.cbxCodigoMD5.StyleController = this.layoutControl1;
            this.cbxCodigoMD5.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem1,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.lc_mensagem_venda});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(428, 347);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbxBonusFidelidade;
            this.layoutControlItem5.CustomizationFormText = "Bônus Fidelidade:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Bônus Fidelidade:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbxPlacaSAF;
            this.layoutControlItem6.CustomizationFormText = "Placa SAF:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Placa SAF:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbxTransacaoSAF;
            this.layoutControlItem7.CustomizationFormText = "Transação SAF:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 161);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Transação SAF:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbxPlacaOdometro;
            this.layoutControlItem8.CustomizationFormText = "Placa / Odômetro:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Placa / Odômetro:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cbxMotoristaNumReq;
            this.layoutControlItem9.CustomizationFormText = "Motorista / Odômetro:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 207);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Motorista / Num. Requisição:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.cbxAtendente;
            this.layoutControlItem10.CustomizationFormText = "Atendente:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Atendente:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbxCodigoIeRg;
            this.layoutControlItem4.CustomizationFormText = "Código Cliente/IE.RG:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Código Cliente/IE.RG:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cbxOpcional2;
            this.layoutControlItem12.CustomizationFormText = "Opcional 2:";
            this.layoutControlItem12.Location = new System.Drawing.Point(200, 23);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Opcional 2:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cbxOpcional3;
            this.layoutControlItem13.CustomizationFormText = "Opcional 3:";
            this.layoutControlItem13.Location = new System.Drawing.Point(200, 46);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Opcional 3:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbxOpcional4;
            this.layoutControlItem14.CustomizationFormText = "Opcional 4:";
            this.layoutControlItem14.Location = new System.Drawing.Point(200, 69);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Opcional 4:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbxOpcional5;
            this.layoutControlItem15.CustomizationFormText = "Opcional 5:";
            this.layoutControlItem15.Location = new System.Drawing.Point(200, 92);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Opcional 5:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbxTextoRodape1;
            this.layoutControlItem16.CustomizationFormText = "Texto Rodapé 1:";
            this.layoutControlItem16.Location = new System.Drawing.Point(200, 115);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Texto Rodapé 1:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.cbxTextoRodape2;
            this.layoutControlItem17.CustomizationFormText = "Texto Rodapé 2:";
            this.layoutControlItem17.Location = new System.Drawing.Point(200, 138);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Texto Rodapé 2:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cbxTextoRodape3;
            this.layoutControlItem18.CustomizationFormText = "Texto Rodapé 3:";
            this.layoutControlItem18.Location = new System.Drawing.Point(200, 161);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Texto Rodapé 3:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbxTextoRodape4;
            this.layoutControlItem19.CustomizationFormText = "Texto Rodapé 4:";
            this.layoutControlItem19.Location = new System.Drawing.Point(200, 184);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Texto Rodapé 4:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.cbxTextoRodape5;
            this.layoutControlItem20.CustomizationFormText = "Texto Rodapé 5:";
            this.layoutControlItem20.Location = new System.Drawing.Point(200, 207);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Texto Rodapé 5:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.cbxPontosMarka;
            this.layoutControlItem21.CustomizationFormText = "Pontos Marka:";
            this.layoutControlItem21.Location = new System.Drawing.Point(200, 230);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "Pontos Fidelidade:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnOK;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(148, 300);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(130, 27);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(130, 27);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(130, 27);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 300);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(148, 27);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(148, 27);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(148, 27);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnCancelar;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(278, 300);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(130, 27);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(130, 27);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 27);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.spinEdit1;
            this.layoutControlItem24.CustomizationFormText = "Linhas Utilizadas (Máximo 8):";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 276);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(408, 24);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(408, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(408, 24);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "Linhas Utilizadas (Máximo 6):";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cbxOpcional1;
            this.layoutControlItem11.CustomizationFormText = "Opcional 1:";
            this.layoutControlItem11.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Opcional 1:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbxCodigoMD5;
            this.layoutControlItem1.CustomizationFormText = "Código MD5*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Código MD5*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbxCombustiveis;
            this.layoutControlItem2.CustomizationFormText = "Combustíveis*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Combustíveis*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbxCliente;
            this.layoutControlItem3.CustomizationFormText = "Cliente:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Cliente:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.cbxEnderecoCliente;
            this.layoutControlItem25.CustomizationFormText = "Endereço do Cliente:";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(200, 23);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "Endereço do Cliente:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.cckMedia;
            this.layoutControlItem26.CustomizationFormText = "Média - Km/Litro";
            this.layoutControlItem26.Location = new System.Drawing.Point(200, 253);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(208, 23);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "Média - Km/Litro";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_mensagem_venda
            // 
            this.lc_mensagem_venda.Control = this.cbxMensagemVenda;
            this.lc_mensagem_venda.CustomizationFormText = "Mensagem Venda Cliente:";
            this.lc_mensagem_venda.Location = new System.Drawing.Point(0, 253);
            this.lc_mensagem_venda.MaxSize = new System.Drawing.Size(200, 23);
            this.lc_mensagem_venda.MinSize = new System.Drawing.Size(200, 23);
            this.lc_mensagem_venda.Name = "lc_mensagem_venda";
            this.lc_mensagem_venda.Size = new System.Drawing.Size(200, 23);
            this.lc_mensagem_venda.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_mensagem_venda.Text = "Mensagem Venda Cliente:";
            this.lc_mensagem_venda.TextSize = new System.Drawing.Size(138, 13);
            // 
            // FormConfiguracaoRodapeCupom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 347);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfiguracaoRodapeCupom";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração de Informações no Rodapé do Cupom Fiscal";
            this.Load += new System.EventHandler(this.FormConfiguracaoRodapeCupom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxMensagemVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cckMedia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnderecoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPontosMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTextoRodape1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOpcional1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAtendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMotoristaNumReq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlacaOdometro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxTransacaoSAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPlacaSAF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBonusFidelidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoIeRg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombustiveis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoMD5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_venda)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit cbxCliente;
        private DevExpress.XtraEditors.CheckEdit cbxCombustiveis;
        private DevExpress.XtraEditors.CheckEdit cbxCodigoMD5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit cbxPontosMarka;
        private DevExpress.XtraEditors.CheckEdit cbxTextoRodape5;
        private DevExpress.XtraEditors.CheckEdit cbxTextoRodape4;
        private DevExpress.XtraEditors.CheckEdit cbxTextoRodape3;
        private DevExpress.XtraEditors.CheckEdit cbxTextoRodape2;
        private DevExpress.XtraEditors.CheckEdit cbxTextoRodape1;
        private DevExpress.XtraEditors.CheckEdit cbxOpcional5;
        private DevExpress.XtraEditors.CheckEdit cbxOpcional4;
        private DevExpress.XtraEditors.CheckEdit cbxOpcional3;
        private DevExpress.XtraEditors.CheckEdit cbxOpcional2;
        private DevExpress.XtraEditors.CheckEdit cbxAtendente;
        private DevExpress.XtraEditors.CheckEdit cbxMotoristaNumReq;
        private DevExpress.XtraEditors.CheckEdit cbxPlacaOdometro;
        private DevExpress.XtraEditors.CheckEdit cbxTransacaoSAF;
        private DevExpress.XtraEditors.CheckEdit cbxPlacaSAF;
        private DevExpress.XtraEditors.CheckEdit cbxBonusFidelidade;
        private DevExpress.XtraEditors.CheckEdit cbxCodigoIeRg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.CheckEdit cbxOpcional1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.CheckEdit cbxEnderecoCliente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit cckMedia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.CheckEdit cbxMensagemVenda;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_venda;
    }
}
