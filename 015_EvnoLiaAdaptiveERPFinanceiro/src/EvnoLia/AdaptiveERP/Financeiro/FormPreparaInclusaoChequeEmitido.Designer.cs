namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormPreparaInclusaoChequeEmitido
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
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEditFimNumeracao = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.btnCancela = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditInicioNumeracao = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEditPreDatado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.buttonEditResposavel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_responsavel_label = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFimNumeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInicioNumeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPreDatado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPreDatado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditResposavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel_label)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.spinEditFimNumeracao);
            this.layoutControl1.Controls.Add(this.btnCancela);
            this.layoutControl1.Controls.Add(this.spinEditInicioNumeracao);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditContaFinanceira);
            this.layoutControl1.Controls.Add(this.dateEditPreDatado);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCheque);
            this.layoutControl1.Controls.Add(this.buttonEditResposavel);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(634, 191);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(106, 108);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Properties.EditFormat.FormatString = "N2";
            this.calcEditValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValor.Size = new System.Drawing.Size(516, 20);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 14;
            // 
            // spinEditFimNumeracao
            // 
            this.spinEditFimNumeracao.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditFimNumeracao.Location = new System.Drawing.Point(411, 132);
            this.spinEditFimNumeracao.Name = "spinEditFimNumeracao";
            this.spinEditFimNumeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFimNumeracao.Properties.DisplayFormat.FormatString = "N0";
            this.spinEditFimNumeracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFimNumeracao.Properties.EditFormat.FormatString = "N0";
            this.spinEditFimNumeracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFimNumeracao.Properties.Mask.EditMask = "N0";
            this.spinEditFimNumeracao.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spinEditFimNumeracao.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditFimNumeracao.Size = new System.Drawing.Size(211, 20);
            this.spinEditFimNumeracao.StyleController = this.layoutControl1;
            this.spinEditFimNumeracao.TabIndex = 13;
            // 
            // btnCancela
            // 
            this.btnCancela.Location = new System.Drawing.Point(516, 156);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(106, 22);
            this.btnCancela.StyleController = this.layoutControl1;
            this.btnCancela.TabIndex = 12;
            this.btnCancela.Text = "&Cancela";
            this.btnCancela.Click += new System.EventHandler(this.btnCancela_Click);
            // 
            // spinEditInicioNumeracao
            // 
            this.spinEditInicioNumeracao.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditInicioNumeracao.Location = new System.Drawing.Point(106, 132);
            this.spinEditInicioNumeracao.Name = "spinEditInicioNumeracao";
            this.spinEditInicioNumeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditInicioNumeracao.Properties.DisplayFormat.FormatString = "N0";
            this.spinEditInicioNumeracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditInicioNumeracao.Properties.EditFormat.FormatString = "N0";
            this.spinEditInicioNumeracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditInicioNumeracao.Properties.Mask.EditMask = "N0";
            this.spinEditInicioNumeracao.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spinEditInicioNumeracao.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditInicioNumeracao.Size = new System.Drawing.Size(207, 20);
            this.spinEditInicioNumeracao.StyleController = this.layoutControl1;
            this.spinEditInicioNumeracao.TabIndex = 10;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(298, 84);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(324, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 8;
            // 
            // buttonEditContaFinanceira
            // 
            this.buttonEditContaFinanceira.EditValue = "";
            this.buttonEditContaFinanceira.Location = new System.Drawing.Point(106, 84);
            this.buttonEditContaFinanceira.Name = "buttonEditContaFinanceira";
            this.buttonEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaFinanceira.Size = new System.Drawing.Size(188, 20);
            this.buttonEditContaFinanceira.StyleController = this.layoutControl1;
            this.buttonEditContaFinanceira.TabIndex = 7;
            // 
            // dateEditPreDatado
            // 
            this.dateEditPreDatado.EditValue = null;
            this.dateEditPreDatado.Location = new System.Drawing.Point(411, 60);
            this.dateEditPreDatado.Name = "dateEditPreDatado";
            this.dateEditPreDatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPreDatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditPreDatado.Size = new System.Drawing.Size(211, 20);
            this.dateEditPreDatado.StyleController = this.layoutControl1;
            this.dateEditPreDatado.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(406, 156);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(106, 22);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(106, 60);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissao.Size = new System.Drawing.Size(207, 20);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 5;
            // 
            // lookUpEditTipoCheque
            // 
            this.lookUpEditTipoCheque.Location = new System.Drawing.Point(106, 12);
            this.lookUpEditTipoCheque.Name = "lookUpEditTipoCheque";
            editorButtonImageOptions1.EnableTransparency = false;
            this.lookUpEditTipoCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditTipoCheque.Properties.ReadOnly = true;
            this.lookUpEditTipoCheque.Size = new System.Drawing.Size(516, 20);
            this.lookUpEditTipoCheque.StyleController = this.layoutControl1;
            this.lookUpEditTipoCheque.TabIndex = 4;
            this.lookUpEditTipoCheque.TabStop = false;
            // 
            // buttonEditResposavel
            // 
            this.buttonEditResposavel.Location = new System.Drawing.Point(106, 36);
            this.buttonEditResposavel.Name = "buttonEditResposavel";
            this.buttonEditResposavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditResposavel.Size = new System.Drawing.Size(188, 20);
            this.buttonEditResposavel.StyleController = this.layoutControl1;
            this.buttonEditResposavel.TabIndex = 16;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(298, 36);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(324, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lc_conta_financeira,
            this.lc_conta_financeira_label,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.lc_valor,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.lc_responsavel,
            this.lc_responsavel_label});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(634, 191);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditTipoCheque;
            this.layoutControlItem1.CustomizationFormText = "Tipo de Cheque*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(614, 24);
            this.layoutControlItem1.Text = "Tipo de Cheque*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditEmissao;
            this.layoutControlItem2.CustomizationFormText = "Emissão*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem2.Text = "Emissão*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.buttonEditContaFinanceira;
            this.lc_conta_financeira.CustomizationFormText = "Conta Financeira*:";
            this.lc_conta_financeira.Location = new System.Drawing.Point(0, 72);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new System.Drawing.Size(286, 24);
            this.lc_conta_financeira.Text = "Conta Financeira*:";
            this.lc_conta_financeira.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_conta_financeira_label
            // 
            this.lc_conta_financeira_label.Control = this.textEdit1;
            this.lc_conta_financeira_label.CustomizationFormText = "lc_conta_financeira_label";
            this.lc_conta_financeira_label.Location = new System.Drawing.Point(286, 72);
            this.lc_conta_financeira_label.Name = "lc_conta_financeira_label";
            this.lc_conta_financeira_label.Size = new System.Drawing.Size(328, 24);
            this.lc_conta_financeira_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_conta_financeira_label.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEditPreDatado;
            this.layoutControlItem3.CustomizationFormText = "Pré-Datado:";
            this.layoutControlItem3.Location = new System.Drawing.Point(305, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem3.Text = "Pré-Datado:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(394, 27);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.spinEditInicioNumeracao;
            this.layoutControlItem5.CustomizationFormText = "Quantidade de Cheques*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem5.Text = "Do Número*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.spinEditFimNumeracao;
            this.layoutControlItem8.CustomizationFormText = "Até*:";
            this.layoutControlItem8.Location = new System.Drawing.Point(305, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem8.Text = "Até*:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = this.calcEditValor;
            this.lc_valor.CustomizationFormText = "Valor*:";
            this.lc_valor.Location = new System.Drawing.Point(0, 96);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(614, 24);
            this.lc_valor.Text = "Valor*:";
            this.lc_valor.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnCancela;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(504, 144);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(110, 27);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnOK;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(394, 144);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(110, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(110, 27);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lc_responsavel
            // 
            this.lc_responsavel.Control = this.buttonEditResposavel;
            this.lc_responsavel.Location = new System.Drawing.Point(0, 24);
            this.lc_responsavel.Name = "lc_responsavel";
            this.lc_responsavel.Size = new System.Drawing.Size(286, 24);
            this.lc_responsavel.Text = "Responsável:";
            this.lc_responsavel.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lc_responsavel_label
            // 
            this.lc_responsavel_label.Control = this.textEdit2;
            this.lc_responsavel_label.Location = new System.Drawing.Point(286, 24);
            this.lc_responsavel_label.Name = "lc_responsavel_label";
            this.lc_responsavel_label.Size = new System.Drawing.Size(328, 24);
            this.lc_responsavel_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_responsavel_label.TextVisible = false;
            // 
            // FormPreparaInclusaoChequeEmitido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 191);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPreparaInclusaoChequeEmitido";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inclusão de Cheques Emitidos";
            this.Load += new System.EventHandler(this.FormPreparaInclusaoChequeEmitido_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFimNumeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInicioNumeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPreDatado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPreDatado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditResposavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel_label)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPreDatado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditInicioNumeracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaFinanceira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_label;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditFimNumeracao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditResposavel;
        private DevExpress.XtraLayout.LayoutControlItem lc_responsavel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_responsavel_label;
    }
}
