#pragma warning disable 618
namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormAdicionaTrocaTitulo
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnCancela = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditBanco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditPredatado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tECMC7NSU = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditConta = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditAgencia = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditNatureza = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditRede = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditBandeira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditTaxaAdministracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emitente_devedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_rede_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_bandeira_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_id_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_tipo_transacao_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_taxa_administracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECMC7NSU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRede.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBandeira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTaxaAdministracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emitente_devedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_rede_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_bandeira_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_transacao_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_taxa_administracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.btnCancela);
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.lookUpEditBanco);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.dateEditPredatado);
            this.layoutControl1.Controls.Add(this.tECMC7NSU);
            this.layoutControl1.Controls.Add(this.textEditConta);
            this.layoutControl1.Controls.Add(this.textEditAgencia);
            this.layoutControl1.Controls.Add(this.textEditEmitente);
            this.layoutControl1.Controls.Add(this.buttonEditEmitente);
            this.layoutControl1.Controls.Add(this.lookUpEditNatureza);
            this.layoutControl1.Controls.Add(this.lookUpEditRede);
            this.layoutControl1.Controls.Add(this.lookUpEditBandeira);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoTransacao);
            this.layoutControl1.Controls.Add(this.lookUpEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.calcEditTaxaAdministracao);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3094, 223, 510, 505);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(636, 257);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(135, 132);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.AllowMouseWheel = false;
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Properties.DisplayFormat.FormatString = "#,###,###,##0.00;(#,###,###,##0.00)";
            this.calcEditValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Properties.DropDownRows = 2;
            this.calcEditValor.Properties.EditFormat.FormatString = "#,###,###,##0.00;#,###,###,##0.00)";
            this.calcEditValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Properties.Mask.EditMask = "#,###,###,##0.00;(#,###,###,##0.00)";
            this.calcEditValor.Size = new System.Drawing.Size(92, 20);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 19;
            this.calcEditValor.TabStop = false;
            // 
            // btnCancela
            // 
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.Location = new System.Drawing.Point(450, 228);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(157, 22);
            this.btnCancela.StyleController = this.layoutControl1;
            this.btnCancela.TabIndex = 18;
            this.btnCancela.Text = "&Cancela";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(290, 228);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(156, 22);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lookUpEditBanco
            // 
            this.lookUpEditBanco.Location = new System.Drawing.Point(135, 84);
            this.lookUpEditBanco.Name = "lookUpEditBanco";
            this.lookUpEditBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.Controls.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditBanco.Properties.ReadOnly = true;
            this.lookUpEditBanco.Size = new System.Drawing.Size(92, 20);
            this.lookUpEditBanco.StyleController = this.layoutControl1;
            this.lookUpEditBanco.TabIndex = 16;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Enabled = false;
            this.textEditNumero.Location = new System.Drawing.Point(354, 84);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.ReadOnly = true;
            this.textEditNumero.Size = new System.Drawing.Size(253, 20);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 15;
            // 
            // dateEditPredatado
            // 
            this.dateEditPredatado.EditValue = null;
            this.dateEditPredatado.Enabled = false;
            this.dateEditPredatado.Location = new System.Drawing.Point(354, 132);
            this.dateEditPredatado.Name = "dateEditPredatado";
            this.dateEditPredatado.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEditPredatado.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEditPredatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPredatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditPredatado.Size = new System.Drawing.Size(253, 20);
            this.dateEditPredatado.StyleController = this.layoutControl1;
            this.dateEditPredatado.TabIndex = 12;
            // 
            // tECMC7NSU
            // 
            this.tECMC7NSU.Location = new System.Drawing.Point(135, 60);
            this.tECMC7NSU.Name = "tECMC7NSU";
            this.tECMC7NSU.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tECMC7NSU.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditCMC7_Properties_Validating);
            this.tECMC7NSU.Size = new System.Drawing.Size(472, 20);
            this.tECMC7NSU.StyleController = this.layoutControl1;
            this.tECMC7NSU.TabIndex = 10;
            // 
            // textEditConta
            // 
            this.textEditConta.Enabled = false;
            this.textEditConta.Location = new System.Drawing.Point(354, 108);
            this.textEditConta.Name = "textEditConta";
            this.textEditConta.Properties.ReadOnly = true;
            this.textEditConta.Size = new System.Drawing.Size(253, 20);
            this.textEditConta.StyleController = this.layoutControl1;
            this.textEditConta.TabIndex = 9;
            // 
            // textEditAgencia
            // 
            this.textEditAgencia.Enabled = false;
            this.textEditAgencia.Location = new System.Drawing.Point(135, 108);
            this.textEditAgencia.Name = "textEditAgencia";
            this.textEditAgencia.Properties.ReadOnly = true;
            this.textEditAgencia.Size = new System.Drawing.Size(92, 20);
            this.textEditAgencia.StyleController = this.layoutControl1;
            this.textEditAgencia.TabIndex = 8;
            // 
            // textEditEmitente
            // 
            this.textEditEmitente.Location = new System.Drawing.Point(231, 36);
            this.textEditEmitente.Name = "textEditEmitente";
            this.textEditEmitente.Properties.AllowFocused = false;
            this.textEditEmitente.Properties.ReadOnly = true;
            this.textEditEmitente.Size = new System.Drawing.Size(376, 20);
            this.textEditEmitente.StyleController = this.layoutControl1;
            this.textEditEmitente.TabIndex = 6;
            this.textEditEmitente.TabStop = false;
            // 
            // buttonEditEmitente
            // 
            this.buttonEditEmitente.Location = new System.Drawing.Point(135, 36);
            this.buttonEditEmitente.Name = "buttonEditEmitente";
            this.buttonEditEmitente.Properties.ReadOnly = true;
            this.buttonEditEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditEmitente.Size = new System.Drawing.Size(92, 20);
            this.buttonEditEmitente.StyleController = this.layoutControl1;
            this.buttonEditEmitente.TabIndex = 5;
            // 
            // lookUpEditNatureza
            // 
            this.lookUpEditNatureza.Location = new System.Drawing.Point(135, 12);
            this.lookUpEditNatureza.Name = "lookUpEditNatureza";
            this.lookUpEditNatureza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.Controls.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditNatureza.Properties.NullText = "";
            this.lookUpEditNatureza.Properties.ReadOnly = true;
            this.lookUpEditNatureza.Size = new System.Drawing.Size(472, 20);
            this.lookUpEditNatureza.StyleController = this.layoutControl1;
            this.lookUpEditNatureza.TabIndex = 4;
            this.lookUpEditNatureza.TabStop = false;
            // 
            // lookUpEditRede
            // 
            this.lookUpEditRede.Location = new System.Drawing.Point(135, 204);
            this.lookUpEditRede.Name = "lookUpEditRede";
            this.lookUpEditRede.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRede.Properties.ReadOnly = true;
            this.lookUpEditRede.Size = new System.Drawing.Size(151, 20);
            this.lookUpEditRede.StyleController = this.layoutControl1;
            this.lookUpEditRede.TabIndex = 30;
            // 
            // lookUpEditBandeira
            // 
            this.lookUpEditBandeira.Location = new System.Drawing.Point(413, 180);
            this.lookUpEditBandeira.Name = "lookUpEditBandeira";
            this.lookUpEditBandeira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditBandeira.Properties.ReadOnly = true;
            this.lookUpEditBandeira.Size = new System.Drawing.Size(194, 20);
            this.lookUpEditBandeira.StyleController = this.layoutControl1;
            this.lookUpEditBandeira.TabIndex = 30;
            // 
            // lookUpEditTipoTransacao
            // 
            this.lookUpEditTipoTransacao.Location = new System.Drawing.Point(413, 204);
            this.lookUpEditTipoTransacao.Name = "lookUpEditTipoTransacao";
            this.lookUpEditTipoTransacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoTransacao.Properties.ReadOnly = true;
            this.lookUpEditTipoTransacao.Size = new System.Drawing.Size(194, 20);
            this.lookUpEditTipoTransacao.StyleController = this.layoutControl1;
            this.lookUpEditTipoTransacao.TabIndex = 32;
            // 
            // lookUpEditFormaRecebimento
            // 
            this.lookUpEditFormaRecebimento.EditValue = "";
            this.lookUpEditFormaRecebimento.Location = new System.Drawing.Point(135, 156);
            this.lookUpEditFormaRecebimento.Name = "lookUpEditFormaRecebimento";
            this.lookUpEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditFormaRecebimento.Size = new System.Drawing.Size(472, 20);
            this.lookUpEditFormaRecebimento.StyleController = this.layoutControl1;
            this.lookUpEditFormaRecebimento.TabIndex = 32;
            this.lookUpEditFormaRecebimento.TabStop = false;
            this.lookUpEditFormaRecebimento.EditValueChanged += new System.EventHandler(this.textEditFormaRecebimento_EditValueChanged);
            // 
            // calcEditTaxaAdministracao
            // 
            this.calcEditTaxaAdministracao.Location = new System.Drawing.Point(135, 180);
            this.calcEditTaxaAdministracao.Name = "calcEditTaxaAdministracao";
            this.calcEditTaxaAdministracao.Properties.AllowMouseWheel = false;
            this.calcEditTaxaAdministracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTaxaAdministracao.Properties.DisplayFormat.FormatString = "#,###,###,##0.00;(#,###,###,##0.00)";
            this.calcEditTaxaAdministracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTaxaAdministracao.Properties.DropDownRows = 2;
            this.calcEditTaxaAdministracao.Properties.EditFormat.FormatString = "#,###,###,##0.00;#,###,###,##0.00)";
            this.calcEditTaxaAdministracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTaxaAdministracao.Properties.Mask.EditMask = "#,###,###,##0.00;(#,###,###,##0.00)";
            this.calcEditTaxaAdministracao.Properties.ReadOnly = true;
            this.calcEditTaxaAdministracao.Size = new System.Drawing.Size(151, 20);
            this.calcEditTaxaAdministracao.StyleController = this.layoutControl1;
            this.calcEditTaxaAdministracao.TabIndex = 19;
            this.calcEditTaxaAdministracao.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_emitente_devedor,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.txt_numero,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.lc_id_rede_tef,
            this.lc_id_bandeira_tef,
            this.emptySpaceItem1,
            this.lc_id_forma_recebimento,
            this.lc_id_tipo_transacao_tef,
            this.layoutControlItem10,
            this.lc_taxa_administracao,
            this.layoutControlItem12});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(619, 262);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditNatureza;
            this.layoutControlItem1.CustomizationFormText = "Natureza*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem1.Text = "Natureza:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_emitente_devedor
            // 
            this.lc_emitente_devedor.Control = this.buttonEditEmitente;
            this.lc_emitente_devedor.CustomizationFormText = "lc_cliente";
            this.lc_emitente_devedor.Location = new System.Drawing.Point(0, 24);
            this.lc_emitente_devedor.Name = "lc_emitente_devedor";
            this.lc_emitente_devedor.Size = new System.Drawing.Size(219, 24);
            this.lc_emitente_devedor.Text = "lc_devedor";
            this.lc_emitente_devedor.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEditEmitente;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(219, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tECMC7NSU;
            this.layoutControlItem7.CustomizationFormText = "CMC7:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem7.Text = "CMC7*:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEditBanco;
            this.layoutControlItem4.CustomizationFormText = "Banco*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem4.Text = "Banco:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditAgencia;
            this.layoutControlItem5.CustomizationFormText = "Agência*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem5.Text = "Agência:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditConta;
            this.layoutControlItem6.CustomizationFormText = "Conta Corrente*:";
            this.layoutControlItem6.Location = new System.Drawing.Point(219, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem6.Text = "Conta Corrente:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(120, 13);
            // 
            // txt_numero
            // 
            this.txt_numero.Control = this.textEditNumero;
            this.txt_numero.CustomizationFormText = "Número*:";
            this.txt_numero.Location = new System.Drawing.Point(219, 72);
            this.txt_numero.Name = "txt_numero";
            this.txt_numero.Size = new System.Drawing.Size(380, 24);
            this.txt_numero.Text = "Número*:";
            this.txt_numero.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.calcEditValor;
            this.layoutControlItem13.CustomizationFormText = "Valor*:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem13.Text = "Valor*:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateEditPredatado;
            this.layoutControlItem9.CustomizationFormText = "Pré-Datado:";
            this.layoutControlItem9.Location = new System.Drawing.Point(219, 120);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem9.Text = "Pré-Datado:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_rede_tef
            // 
            this.lc_id_rede_tef.Control = this.lookUpEditRede;
            this.lc_id_rede_tef.CustomizationFormText = "Rede:";
            this.lc_id_rede_tef.Location = new System.Drawing.Point(0, 192);
            this.lc_id_rede_tef.Name = "lc_id_rede_tef";
            this.lc_id_rede_tef.Size = new System.Drawing.Size(278, 24);
            this.lc_id_rede_tef.Text = "Rede:";
            this.lc_id_rede_tef.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_bandeira_tef
            // 
            this.lc_id_bandeira_tef.Control = this.lookUpEditBandeira;
            this.lc_id_bandeira_tef.CustomizationFormText = "Bandeira:";
            this.lc_id_bandeira_tef.Location = new System.Drawing.Point(278, 168);
            this.lc_id_bandeira_tef.Name = "lc_id_bandeira_tef";
            this.lc_id_bandeira_tef.Size = new System.Drawing.Size(321, 24);
            this.lc_id_bandeira_tef.Text = "Bandeira:";
            this.lc_id_bandeira_tef.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 216);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(278, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_id_forma_recebimento
            // 
            this.lc_id_forma_recebimento.Control = this.lookUpEditFormaRecebimento;
            this.lc_id_forma_recebimento.CustomizationFormText = "Forma de Recebimento*:";
            this.lc_id_forma_recebimento.Location = new System.Drawing.Point(0, 144);
            this.lc_id_forma_recebimento.Name = "lc_id_forma_recebimento";
            this.lc_id_forma_recebimento.Size = new System.Drawing.Size(599, 24);
            this.lc_id_forma_recebimento.Text = "Forma de Recebimento*:";
            this.lc_id_forma_recebimento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_id_tipo_transacao_tef
            // 
            this.lc_id_tipo_transacao_tef.Control = this.lookUpEditTipoTransacao;
            this.lc_id_tipo_transacao_tef.CustomizationFormText = "Tipo Transacao:";
            this.lc_id_tipo_transacao_tef.Location = new System.Drawing.Point(278, 192);
            this.lc_id_tipo_transacao_tef.Name = "lc_id_tipo_transacao_tef";
            this.lc_id_tipo_transacao_tef.Size = new System.Drawing.Size(321, 24);
            this.lc_id_tipo_transacao_tef.Text = "Tipo Transacao:";
            this.lc_id_tipo_transacao_tef.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnOk;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(278, 216);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(160, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lc_taxa_administracao
            // 
            this.lc_taxa_administracao.Control = this.calcEditTaxaAdministracao;
            this.lc_taxa_administracao.CustomizationFormText = "Taxa de Administração*:";
            this.lc_taxa_administracao.Location = new System.Drawing.Point(0, 168);
            this.lc_taxa_administracao.Name = "lc_taxa_administracao";
            this.lc_taxa_administracao.Size = new System.Drawing.Size(278, 24);
            this.lc_taxa_administracao.Text = "Taxa de Administração*:";
            this.lc_taxa_administracao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnCancela;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(438, 216);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(161, 26);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // FormAdicionaTrocaTitulo
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(636, 257);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(646, 285);
            this.Name = "FormAdicionaTrocaTitulo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trocar Título Financeiro";
            this.Load += new System.EventHandler(this.FormTrocarTituloFinanceiro_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECMC7NSU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRede.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBandeira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTaxaAdministracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emitente_devedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_rede_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_bandeira_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_tipo_transacao_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_taxa_administracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditAgencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmitente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditEmitente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_emitente_devedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tECMC7NSU;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditConta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPredatado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem txt_numero;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditBanco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditRede;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_rede_tef;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditBandeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_bandeira_tef;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoTransacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_tipo_transacao_tef;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_forma_recebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTaxaAdministracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_taxa_administracao;
    }
}
