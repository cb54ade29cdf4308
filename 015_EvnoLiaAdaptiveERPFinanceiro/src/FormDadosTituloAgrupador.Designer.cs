namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormDadosTituloAgrupador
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditTaxaAdministracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorTaxaAdministracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorPrincipal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.tECarteiraTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bECarteiraTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditEspecie = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataLiquidacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tEContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bEContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEditDescontoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditMultaCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditJurosCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalAcrescimoFinanceiro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalDescontoFinanceiro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalValorTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnCancela = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgrupar = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditNumeroTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEDocumentoLiquidacao = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_valor_principal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desconto_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_acrescimo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_multa_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_juros_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desconto_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_taxa_adm = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_liquido = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_taxa_adm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cod_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denom_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cod_carteira_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denom_carteira_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemEmpresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTaxaAdministracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdministracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPrincipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECarteiraTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bECarteiraTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLiquidacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLiquidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDescontoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMultaCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJurosCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAcrescimoFinanceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalDescontoFinanceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalValorTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDocumentoLiquidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_principal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_multa_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_juros_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_taxa_adm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_taxa_adm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denom_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_carteira_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denom_carteira_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnLiquidar);
            this.layoutControl1.Controls.Add(this.calcEditTaxaAdministracao);
            this.layoutControl1.Controls.Add(this.calcEditValorTaxaAdministracao);
            this.layoutControl1.Controls.Add(this.calcEditValorPrincipal);
            this.layoutControl1.Controls.Add(this.calcEditValorLiquido);
            this.layoutControl1.Controls.Add(this.tECarteiraTitulo);
            this.layoutControl1.Controls.Add(this.bECarteiraTitulo);
            this.layoutControl1.Controls.Add(this.textEditEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecie);
            this.layoutControl1.Controls.Add(this.dateEditDataLiquidacao);
            this.layoutControl1.Controls.Add(this.tEContaFinanceira);
            this.layoutControl1.Controls.Add(this.bEContaFinanceira);
            this.layoutControl1.Controls.Add(this.calcEditDescontoCobranca);
            this.layoutControl1.Controls.Add(this.calcEditMultaCobranca);
            this.layoutControl1.Controls.Add(this.calcEditJurosCobranca);
            this.layoutControl1.Controls.Add(this.calcEditTotalAcrescimoFinanceiro);
            this.layoutControl1.Controls.Add(this.calcEditTotalDescontoFinanceiro);
            this.layoutControl1.Controls.Add(this.calcEditTotalValorTitulo);
            this.layoutControl1.Controls.Add(this.btnCancela);
            this.layoutControl1.Controls.Add(this.btnAgrupar);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.dateEditDataVencimento);
            this.layoutControl1.Controls.Add(this.dateEditDataEmissao);
            this.layoutControl1.Controls.Add(this.textEditNumeroTitulo);
            this.layoutControl1.Controls.Add(this.tEDocumentoLiquidacao);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(881, 422, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(677, 609);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnLiquidar
            // 
            this.btnLiquidar.Location = new System.Drawing.Point(423, 543);
            this.btnLiquidar.Name = "btnLiquidar";
            this.btnLiquidar.Size = new System.Drawing.Size(119, 25);
            this.btnLiquidar.StyleController = this.layoutControl1;
            this.btnLiquidar.TabIndex = 23;
            this.btnLiquidar.Text = "&Liquidar";
            this.btnLiquidar.Click += new System.EventHandler(this.btnLiquidar_Click);
            // 
            // calcEditTaxaAdministracao
            // 
            this.calcEditTaxaAdministracao.Location = new System.Drawing.Point(563, 366);
            this.calcEditTaxaAdministracao.Name = "calcEditTaxaAdministracao";
            this.calcEditTaxaAdministracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTaxaAdministracao.Properties.DisplayFormat.FormatString = "N4";
            this.calcEditTaxaAdministracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTaxaAdministracao.Properties.EditFormat.FormatString = "N4";
            this.calcEditTaxaAdministracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTaxaAdministracao.Properties.ReadOnly = true;
            this.calcEditTaxaAdministracao.Size = new System.Drawing.Size(74, 20);
            this.calcEditTaxaAdministracao.StyleController = this.layoutControl1;
            this.calcEditTaxaAdministracao.TabIndex = 16;
            this.calcEditTaxaAdministracao.TabStop = false;
            // 
            // calcEditValorTaxaAdministracao
            // 
            this.calcEditValorTaxaAdministracao.Location = new System.Drawing.Point(451, 366);
            this.calcEditValorTaxaAdministracao.Name = "calcEditValorTaxaAdministracao";
            this.calcEditValorTaxaAdministracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorTaxaAdministracao.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorTaxaAdministracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdministracao.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorTaxaAdministracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdministracao.Properties.ReadOnly = true;
            this.calcEditValorTaxaAdministracao.Size = new System.Drawing.Size(108, 20);
            this.calcEditValorTaxaAdministracao.StyleController = this.layoutControl1;
            this.calcEditValorTaxaAdministracao.TabIndex = 15;
            this.calcEditValorTaxaAdministracao.TabStop = false;
            this.calcEditValorTaxaAdministracao.EditValueChanged += new System.EventHandler(this.calcEdit_EditValueChanged);
            // 
            // calcEditValorPrincipal
            // 
            this.calcEditValorPrincipal.Location = new System.Drawing.Point(140, 294);
            this.calcEditValorPrincipal.Name = "calcEditValorPrincipal";
            this.calcEditValorPrincipal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorPrincipal.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorPrincipal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorPrincipal.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorPrincipal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorPrincipal.Properties.ReadOnly = true;
            this.calcEditValorPrincipal.Size = new System.Drawing.Size(191, 20);
            this.calcEditValorPrincipal.StyleController = this.layoutControl1;
            this.calcEditValorPrincipal.TabIndex = 8;
            this.calcEditValorPrincipal.TabStop = false;
            // 
            // calcEditValorLiquido
            // 
            this.calcEditValorLiquido.Location = new System.Drawing.Point(451, 390);
            this.calcEditValorLiquido.Name = "calcEditValorLiquido";
            this.calcEditValorLiquido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcEditValorLiquido.Properties.Appearance.Options.UseFont = true;
            this.calcEditValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.ReadOnly = true;
            this.calcEditValorLiquido.Size = new System.Drawing.Size(202, 20);
            this.calcEditValorLiquido.StyleController = this.layoutControl1;
            this.calcEditValorLiquido.TabIndex = 17;
            this.calcEditValorLiquido.TabStop = false;
            // 
            // tECarteiraTitulo
            // 
            this.tECarteiraTitulo.Location = new System.Drawing.Point(255, 117);
            this.tECarteiraTitulo.Name = "tECarteiraTitulo";
            this.tECarteiraTitulo.Properties.ReadOnly = true;
            this.tECarteiraTitulo.Size = new System.Drawing.Size(398, 20);
            this.tECarteiraTitulo.StyleController = this.layoutControl1;
            this.tECarteiraTitulo.TabIndex = 5;
            this.tECarteiraTitulo.TabStop = false;
            // 
            // bECarteiraTitulo
            // 
            this.bECarteiraTitulo.Campo = null;
            this.bECarteiraTitulo.CampoDetalhe = null;
            this.bECarteiraTitulo.CondicaoAdicional = null;
            this.bECarteiraTitulo.IdListaValor = null;
            this.bECarteiraTitulo.Location = new System.Drawing.Point(140, 117);
            this.bECarteiraTitulo.Name = "bECarteiraTitulo";
            this.bECarteiraTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bECarteiraTitulo.Size = new System.Drawing.Size(111, 20);
            this.bECarteiraTitulo.StyleController = this.layoutControl1;
            this.bECarteiraTitulo.TabIndex = 4;
            // 
            // textEditEmpresa
            // 
            this.textEditEmpresa.EditValue = "";
            this.textEditEmpresa.Location = new System.Drawing.Point(140, 45);
            this.textEditEmpresa.Name = "textEditEmpresa";
            this.textEditEmpresa.Properties.ReadOnly = true;
            this.textEditEmpresa.Size = new System.Drawing.Size(513, 20);
            this.textEditEmpresa.StyleController = this.layoutControl1;
            this.textEditEmpresa.TabIndex = 0;
            this.textEditEmpresa.TabStop = false;
            // 
            // lookUpEditEspecie
            // 
            this.lookUpEditEspecie.Location = new System.Drawing.Point(140, 507);
            this.lookUpEditEspecie.Name = "lookUpEditEspecie";
            this.lookUpEditEspecie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEspecie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEspecie.Properties.NullText = "";
            this.lookUpEditEspecie.Size = new System.Drawing.Size(196, 20);
            this.lookUpEditEspecie.StyleController = this.layoutControl1;
            this.lookUpEditEspecie.TabIndex = 21;
            this.lookUpEditEspecie.EditValueChanged += new System.EventHandler(this.lookUpEditEspecie_EditValueChanged);
            // 
            // dateEditDataLiquidacao
            // 
            this.dateEditDataLiquidacao.EditValue = null;
            this.dateEditDataLiquidacao.Location = new System.Drawing.Point(140, 459);
            this.dateEditDataLiquidacao.Name = "dateEditDataLiquidacao";
            this.dateEditDataLiquidacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataLiquidacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataLiquidacao.Size = new System.Drawing.Size(196, 20);
            this.dateEditDataLiquidacao.StyleController = this.layoutControl1;
            this.dateEditDataLiquidacao.TabIndex = 18;
            // 
            // tEContaFinanceira
            // 
            this.tEContaFinanceira.Location = new System.Drawing.Point(250, 483);
            this.tEContaFinanceira.Name = "tEContaFinanceira";
            this.tEContaFinanceira.Properties.ReadOnly = true;
            this.tEContaFinanceira.Size = new System.Drawing.Size(403, 20);
            this.tEContaFinanceira.StyleController = this.layoutControl1;
            this.tEContaFinanceira.TabIndex = 20;
            this.tEContaFinanceira.TabStop = false;
            // 
            // bEContaFinanceira
            // 
            this.bEContaFinanceira.Campo = null;
            this.bEContaFinanceira.CampoDetalhe = null;
            this.bEContaFinanceira.CondicaoAdicional = null;
            this.bEContaFinanceira.EditValue = "";
            this.bEContaFinanceira.IdListaValor = null;
            this.bEContaFinanceira.Location = new System.Drawing.Point(140, 483);
            this.bEContaFinanceira.Name = "bEContaFinanceira";
            this.bEContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEContaFinanceira.Size = new System.Drawing.Size(106, 20);
            this.bEContaFinanceira.StyleController = this.layoutControl1;
            this.bEContaFinanceira.TabIndex = 19;
            // 
            // calcEditDescontoCobranca
            // 
            this.calcEditDescontoCobranca.Location = new System.Drawing.Point(451, 342);
            this.calcEditDescontoCobranca.Name = "calcEditDescontoCobranca";
            editorButtonImageOptions4.EnableTransparency = false;
            this.calcEditDescontoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditDescontoCobranca.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditDescontoCobranca.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDescontoCobranca.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditDescontoCobranca.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDescontoCobranca.Properties.ReadOnly = true;
            this.calcEditDescontoCobranca.Size = new System.Drawing.Size(202, 20);
            this.calcEditDescontoCobranca.StyleController = this.layoutControl1;
            this.calcEditDescontoCobranca.TabIndex = 13;
            this.calcEditDescontoCobranca.TabStop = false;
            this.calcEditDescontoCobranca.EditValueChanged += new System.EventHandler(this.calcEdit_EditValueChanged);
            // 
            // calcEditMultaCobranca
            // 
            this.calcEditMultaCobranca.Location = new System.Drawing.Point(451, 294);
            this.calcEditMultaCobranca.Name = "calcEditMultaCobranca";
            editorButtonImageOptions5.EnableTransparency = false;
            this.calcEditMultaCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditMultaCobranca.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditMultaCobranca.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMultaCobranca.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditMultaCobranca.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMultaCobranca.Properties.ReadOnly = true;
            this.calcEditMultaCobranca.Size = new System.Drawing.Size(202, 20);
            this.calcEditMultaCobranca.StyleController = this.layoutControl1;
            this.calcEditMultaCobranca.TabIndex = 9;
            this.calcEditMultaCobranca.TabStop = false;
            this.calcEditMultaCobranca.EditValueChanged += new System.EventHandler(this.calcEdit_EditValueChanged);
            // 
            // calcEditJurosCobranca
            // 
            this.calcEditJurosCobranca.Location = new System.Drawing.Point(451, 318);
            this.calcEditJurosCobranca.Name = "calcEditJurosCobranca";
            editorButtonImageOptions6.EnableTransparency = false;
            this.calcEditJurosCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditJurosCobranca.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditJurosCobranca.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJurosCobranca.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditJurosCobranca.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJurosCobranca.Properties.ReadOnly = true;
            this.calcEditJurosCobranca.Size = new System.Drawing.Size(202, 20);
            this.calcEditJurosCobranca.StyleController = this.layoutControl1;
            this.calcEditJurosCobranca.TabIndex = 11;
            this.calcEditJurosCobranca.TabStop = false;
            this.calcEditJurosCobranca.EditValueChanged += new System.EventHandler(this.calcEdit_EditValueChanged);
            // 
            // calcEditTotalAcrescimoFinanceiro
            // 
            this.calcEditTotalAcrescimoFinanceiro.Location = new System.Drawing.Point(140, 318);
            this.calcEditTotalAcrescimoFinanceiro.Name = "calcEditTotalAcrescimoFinanceiro";
            editorButtonImageOptions7.EnableTransparency = false;
            this.calcEditTotalAcrescimoFinanceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalAcrescimoFinanceiro.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalAcrescimoFinanceiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalAcrescimoFinanceiro.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalAcrescimoFinanceiro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalAcrescimoFinanceiro.Properties.ReadOnly = true;
            this.calcEditTotalAcrescimoFinanceiro.Size = new System.Drawing.Size(191, 20);
            this.calcEditTotalAcrescimoFinanceiro.StyleController = this.layoutControl1;
            this.calcEditTotalAcrescimoFinanceiro.TabIndex = 10;
            this.calcEditTotalAcrescimoFinanceiro.TabStop = false;
            // 
            // calcEditTotalDescontoFinanceiro
            // 
            this.calcEditTotalDescontoFinanceiro.Location = new System.Drawing.Point(140, 342);
            this.calcEditTotalDescontoFinanceiro.Name = "calcEditTotalDescontoFinanceiro";
            editorButtonImageOptions8.EnableTransparency = false;
            this.calcEditTotalDescontoFinanceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalDescontoFinanceiro.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalDescontoFinanceiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDescontoFinanceiro.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalDescontoFinanceiro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDescontoFinanceiro.Properties.ReadOnly = true;
            this.calcEditTotalDescontoFinanceiro.Size = new System.Drawing.Size(191, 20);
            this.calcEditTotalDescontoFinanceiro.StyleController = this.layoutControl1;
            this.calcEditTotalDescontoFinanceiro.TabIndex = 12;
            this.calcEditTotalDescontoFinanceiro.TabStop = false;
            // 
            // calcEditTotalValorTitulo
            // 
            this.calcEditTotalValorTitulo.Location = new System.Drawing.Point(140, 366);
            this.calcEditTotalValorTitulo.Name = "calcEditTotalValorTitulo";
            editorButtonImageOptions9.EnableTransparency = false;
            this.calcEditTotalValorTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalValorTitulo.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalValorTitulo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalValorTitulo.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalValorTitulo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalValorTitulo.Properties.ReadOnly = true;
            this.calcEditTotalValorTitulo.Size = new System.Drawing.Size(191, 20);
            this.calcEditTotalValorTitulo.StyleController = this.layoutControl1;
            this.calcEditTotalValorTitulo.TabIndex = 14;
            this.calcEditTotalValorTitulo.TabStop = false;
            // 
            // btnCancela
            // 
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.Location = new System.Drawing.Point(546, 543);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(119, 25);
            this.btnCancela.StyleController = this.layoutControl1;
            this.btnCancela.TabIndex = 24;
            this.btnCancela.Text = "&Cancela";
            // 
            // btnAgrupar
            // 
            this.btnAgrupar.Location = new System.Drawing.Point(300, 543);
            this.btnAgrupar.Name = "btnAgrupar";
            this.btnAgrupar.Size = new System.Drawing.Size(119, 25);
            this.btnAgrupar.StyleController = this.layoutControl1;
            this.btnAgrupar.TabIndex = 22;
            this.btnAgrupar.Text = "&Agrupar";
            this.btnAgrupar.Click += new System.EventHandler(this.btnAgrupar_Click);
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(140, 165);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(513, 80);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 7;
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new System.Drawing.Point(140, 141);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipoCobranca.Properties.NullText = "";
            this.lookUpEditTipoCobranca.Size = new System.Drawing.Size(513, 20);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 6;
            // 
            // dateEditDataVencimento
            // 
            this.dateEditDataVencimento.EditValue = null;
            this.dateEditDataVencimento.Location = new System.Drawing.Point(454, 93);
            this.dateEditDataVencimento.Name = "dateEditDataVencimento";
            this.dateEditDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataVencimento.Size = new System.Drawing.Size(199, 20);
            this.dateEditDataVencimento.StyleController = this.layoutControl1;
            this.dateEditDataVencimento.TabIndex = 3;
            // 
            // dateEditDataEmissao
            // 
            this.dateEditDataEmissao.EditValue = null;
            this.dateEditDataEmissao.Location = new System.Drawing.Point(140, 93);
            this.dateEditDataEmissao.Name = "dateEditDataEmissao";
            this.dateEditDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataEmissao.Size = new System.Drawing.Size(194, 20);
            this.dateEditDataEmissao.StyleController = this.layoutControl1;
            this.dateEditDataEmissao.TabIndex = 2;
            this.dateEditDataEmissao.Validated += new System.EventHandler(this.dateEditDataEmissao_Validated);
            // 
            // textEditNumeroTitulo
            // 
            this.textEditNumeroTitulo.Location = new System.Drawing.Point(140, 69);
            this.textEditNumeroTitulo.Name = "textEditNumeroTitulo";
            this.textEditNumeroTitulo.Properties.MaxLength = 10;
            this.textEditNumeroTitulo.Properties.ReadOnly = true;
            this.textEditNumeroTitulo.Size = new System.Drawing.Size(194, 20);
            this.textEditNumeroTitulo.StyleController = this.layoutControl1;
            this.textEditNumeroTitulo.TabIndex = 1;
            this.textEditNumeroTitulo.TabStop = false;
            // 
            // tEDocumentoLiquidacao
            // 
            this.tEDocumentoLiquidacao.Location = new System.Drawing.Point(456, 507);
            this.tEDocumentoLiquidacao.Name = "tEDocumentoLiquidacao";
            this.tEDocumentoLiquidacao.Size = new System.Drawing.Size(197, 20);
            this.tEDocumentoLiquidacao.StyleController = this.layoutControl1;
            this.tEDocumentoLiquidacao.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlItem23});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(677, 609);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 531);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(288, 58);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnAgrupar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(288, 531);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(123, 58);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnCancela;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(534, 531);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(123, 58);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Totais";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_valor_principal,
            this.lc_desconto_financeiro,
            this.lc_acrescimo_financeiro,
            this.lc_valor_titulo,
            this.lc_multa_cobranca,
            this.lc_juros_cobranca,
            this.lc_desconto_cobranca,
            this.lc_valor_taxa_adm,
            this.lc_valor_liquido,
            this.emptySpaceItem1,
            this.lc_taxa_adm});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 249);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(657, 165);
            this.layoutControlGroup2.Text = "Totais";
            // 
            // lc_valor_principal
            // 
            this.lc_valor_principal.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_valor_principal.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_valor_principal.Control = this.calcEditValorPrincipal;
            this.lc_valor_principal.Location = new System.Drawing.Point(0, 0);
            this.lc_valor_principal.Name = "lc_valor_principal";
            this.lc_valor_principal.Size = new System.Drawing.Size(311, 24);
            this.lc_valor_principal.Text = "Valor Principal:";
            this.lc_valor_principal.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_desconto_financeiro
            // 
            this.lc_desconto_financeiro.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_desconto_financeiro.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_desconto_financeiro.Control = this.calcEditTotalDescontoFinanceiro;
            this.lc_desconto_financeiro.CustomizationFormText = "Desconto Financeiro:";
            this.lc_desconto_financeiro.Location = new System.Drawing.Point(0, 48);
            this.lc_desconto_financeiro.Name = "lc_desconto_financeiro";
            this.lc_desconto_financeiro.Size = new System.Drawing.Size(311, 24);
            this.lc_desconto_financeiro.Text = "Desconto Financeiro:";
            this.lc_desconto_financeiro.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_acrescimo_financeiro
            // 
            this.lc_acrescimo_financeiro.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_acrescimo_financeiro.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_acrescimo_financeiro.Control = this.calcEditTotalAcrescimoFinanceiro;
            this.lc_acrescimo_financeiro.CustomizationFormText = "Acréscimo Financeiro:";
            this.lc_acrescimo_financeiro.Location = new System.Drawing.Point(0, 24);
            this.lc_acrescimo_financeiro.Name = "lc_acrescimo_financeiro";
            this.lc_acrescimo_financeiro.Size = new System.Drawing.Size(311, 24);
            this.lc_acrescimo_financeiro.Text = "Acréscimo Financeiro:";
            this.lc_acrescimo_financeiro.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_valor_titulo
            // 
            this.lc_valor_titulo.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_valor_titulo.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_valor_titulo.Control = this.calcEditTotalValorTitulo;
            this.lc_valor_titulo.CustomizationFormText = "Valor Título:";
            this.lc_valor_titulo.Location = new System.Drawing.Point(0, 72);
            this.lc_valor_titulo.Name = "lc_valor_titulo";
            this.lc_valor_titulo.Size = new System.Drawing.Size(311, 24);
            this.lc_valor_titulo.Text = "Valor Título:";
            this.lc_valor_titulo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_multa_cobranca
            // 
            this.lc_multa_cobranca.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_multa_cobranca.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_multa_cobranca.Control = this.calcEditMultaCobranca;
            this.lc_multa_cobranca.CustomizationFormText = "Multa Cobrança:";
            this.lc_multa_cobranca.Location = new System.Drawing.Point(311, 0);
            this.lc_multa_cobranca.Name = "lc_multa_cobranca";
            this.lc_multa_cobranca.Size = new System.Drawing.Size(322, 24);
            this.lc_multa_cobranca.Text = "Multa:";
            this.lc_multa_cobranca.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_juros_cobranca
            // 
            this.lc_juros_cobranca.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_juros_cobranca.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_juros_cobranca.Control = this.calcEditJurosCobranca;
            this.lc_juros_cobranca.CustomizationFormText = "Juros Cobrança:";
            this.lc_juros_cobranca.Location = new System.Drawing.Point(311, 24);
            this.lc_juros_cobranca.Name = "lc_juros_cobranca";
            this.lc_juros_cobranca.Size = new System.Drawing.Size(322, 24);
            this.lc_juros_cobranca.Text = "Juros:";
            this.lc_juros_cobranca.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_desconto_cobranca
            // 
            this.lc_desconto_cobranca.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_desconto_cobranca.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_desconto_cobranca.Control = this.calcEditDescontoCobranca;
            this.lc_desconto_cobranca.CustomizationFormText = "Desconto Cobrança:";
            this.lc_desconto_cobranca.Location = new System.Drawing.Point(311, 48);
            this.lc_desconto_cobranca.Name = "lc_desconto_cobranca";
            this.lc_desconto_cobranca.Size = new System.Drawing.Size(322, 24);
            this.lc_desconto_cobranca.Text = "Desconto:";
            this.lc_desconto_cobranca.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_valor_taxa_adm
            // 
            this.lc_valor_taxa_adm.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_valor_taxa_adm.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_valor_taxa_adm.Control = this.calcEditValorTaxaAdministracao;
            this.lc_valor_taxa_adm.Location = new System.Drawing.Point(311, 72);
            this.lc_valor_taxa_adm.Name = "lc_valor_taxa_adm";
            this.lc_valor_taxa_adm.Size = new System.Drawing.Size(228, 24);
            this.lc_valor_taxa_adm.Text = "Taxa ADM:";
            this.lc_valor_taxa_adm.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_valor_liquido
            // 
            this.lc_valor_liquido.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.lc_valor_liquido.AppearanceItemCaption.Options.UseForeColor = true;
            this.lc_valor_liquido.Control = this.calcEditValorLiquido;
            this.lc_valor_liquido.CustomizationFormText = "Valor Líquido:";
            this.lc_valor_liquido.Location = new System.Drawing.Point(311, 96);
            this.lc_valor_liquido.Name = "lc_valor_liquido";
            this.lc_valor_liquido.Size = new System.Drawing.Size(322, 24);
            this.lc_valor_liquido.Text = "Valor Líquido:";
            this.lc_valor_liquido.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(311, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_taxa_adm
            // 
            this.lc_taxa_adm.Control = this.calcEditTaxaAdministracao;
            this.lc_taxa_adm.Location = new System.Drawing.Point(539, 72);
            this.lc_taxa_adm.Name = "lc_taxa_adm";
            this.lc_taxa_adm.Size = new System.Drawing.Size(94, 24);
            this.lc_taxa_adm.Text = "%";
            this.lc_taxa_adm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_taxa_adm.TextLocation = DevExpress.Utils.Locations.Right;
            this.lc_taxa_adm.TextSize = new System.Drawing.Size(11, 13);
            this.lc_taxa_adm.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Liquidação";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cod_conta_financeira,
            this.lc_denom_conta_financeira,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.emptySpaceItem4,
            this.layoutControlItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 414);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(657, 117);
            this.layoutControlGroup4.Text = "Dados da Liquidação";
            // 
            // lc_cod_conta_financeira
            // 
            this.lc_cod_conta_financeira.Control = this.bEContaFinanceira;
            this.lc_cod_conta_financeira.CustomizationFormText = "Conta Financeira*:";
            this.lc_cod_conta_financeira.Location = new System.Drawing.Point(0, 24);
            this.lc_cod_conta_financeira.Name = "lc_cod_conta_financeira";
            this.lc_cod_conta_financeira.Size = new System.Drawing.Size(226, 24);
            this.lc_cod_conta_financeira.Text = "Conta Financeira*:";
            this.lc_cod_conta_financeira.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_denom_conta_financeira
            // 
            this.lc_denom_conta_financeira.Control = this.tEContaFinanceira;
            this.lc_denom_conta_financeira.CustomizationFormText = "layoutControlItem25";
            this.lc_denom_conta_financeira.Location = new System.Drawing.Point(226, 24);
            this.lc_denom_conta_financeira.Name = "lc_denom_conta_financeira";
            this.lc_denom_conta_financeira.Size = new System.Drawing.Size(407, 24);
            this.lc_denom_conta_financeira.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denom_conta_financeira.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lookUpEditEspecie;
            this.layoutControlItem27.CustomizationFormText = "Espécie*:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem27.Text = "Espécie*:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.dateEditDataLiquidacao;
            this.layoutControlItem26.CustomizationFormText = "Data Liquidação*:";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem26.Text = "Data Liquidação*:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(316, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(317, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tEDocumentoLiquidacao;
            this.layoutControlItem4.Location = new System.Drawing.Point(316, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem4.Text = "Documento:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados do Título";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.lc_cod_carteira_titulo,
            this.lc_denom_carteira_titulo,
            this.layoutControlItemEmpresa,
            this.layoutControlItem3,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(657, 249);
            this.layoutControlGroup3.Text = "Dados do Título";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEditNumeroTitulo;
            this.layoutControlItem1.CustomizationFormText = "Número do Título*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem1.Text = "Número*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditDataEmissao;
            this.layoutControlItem2.CustomizationFormText = "Data de Emissão:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem2.Text = "Emissão:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpEditTipoCobranca;
            this.layoutControlItem5.CustomizationFormText = "Tipo de Cobrança*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(633, 24);
            this.layoutControlItem5.Text = "Tipo de Cobrança*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.memoEditObservacao;
            this.layoutControlItem6.CustomizationFormText = "Observação:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 84);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(120, 84);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(633, 84);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Observação:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_cod_carteira_titulo
            // 
            this.lc_cod_carteira_titulo.Control = this.bECarteiraTitulo;
            this.lc_cod_carteira_titulo.CustomizationFormText = "Carteira*:";
            this.lc_cod_carteira_titulo.Location = new System.Drawing.Point(0, 72);
            this.lc_cod_carteira_titulo.Name = "lc_cod_cateira_titulo";
            this.lc_cod_carteira_titulo.Size = new System.Drawing.Size(231, 24);
            this.lc_cod_carteira_titulo.Text = "Carteira*:";
            this.lc_cod_carteira_titulo.TextSize = new System.Drawing.Size(104, 13);
            // 
            // lc_denom_carteira_titulo
            // 
            this.lc_denom_carteira_titulo.Control = this.tECarteiraTitulo;
            this.lc_denom_carteira_titulo.CustomizationFormText = "lc_denom_carteira_titulo";
            this.lc_denom_carteira_titulo.Location = new System.Drawing.Point(231, 72);
            this.lc_denom_carteira_titulo.Name = "lc_denom_carteira_titulo";
            this.lc_denom_carteira_titulo.Size = new System.Drawing.Size(402, 24);
            this.lc_denom_carteira_titulo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denom_carteira_titulo.TextVisible = false;
            // 
            // layoutControlItemEmpresa
            // 
            this.layoutControlItemEmpresa.Control = this.textEditEmpresa;
            this.layoutControlItemEmpresa.CustomizationFormText = "Empresa*:";
            this.layoutControlItemEmpresa.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemEmpresa.Name = "layoutControlItemEmpresa";
            this.layoutControlItemEmpresa.Size = new System.Drawing.Size(633, 24);
            this.layoutControlItemEmpresa.Text = "Empresa*:";
            this.layoutControlItemEmpresa.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEditDataVencimento;
            this.layoutControlItem3.CustomizationFormText = "Data de Vencimento*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(314, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem3.Text = "Vencimento*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(314, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(319, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnLiquidar;
            this.layoutControlItem23.Location = new System.Drawing.Point(411, 531);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(123, 29);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(123, 58);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "&Liquidar";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.CustomizationFormText = "Liquidar";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem13";
            this.layoutControlItem9.Size = new System.Drawing.Size(526, 30);
            this.layoutControlItem9.Text = "Liquidar";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "Conta*:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem16.Name = "layoutControlItem14";
            this.layoutControlItem16.Size = new System.Drawing.Size(205, 31);
            this.layoutControlItem16.Text = "Conta*:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.CustomizationFormText = "Data Liquidação*:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem17.Name = "layoutControlItem16";
            this.layoutControlItem17.Size = new System.Drawing.Size(261, 31);
            this.layoutControlItem17.Text = "Data Liquidação*:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.CustomizationFormText = "Espécie*:";
            this.layoutControlItem18.Location = new System.Drawing.Point(261, 61);
            this.layoutControlItem18.Name = "layoutControlItem17";
            this.layoutControlItem18.Size = new System.Drawing.Size(265, 31);
            this.layoutControlItem18.Text = "Espécie*:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.CustomizationFormText = "Liquidar";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem13";
            this.layoutControlItem19.Size = new System.Drawing.Size(526, 30);
            this.layoutControlItem19.Text = "Liquidar";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.CustomizationFormText = "Conta*:";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem20.Name = "layoutControlItem14";
            this.layoutControlItem20.Size = new System.Drawing.Size(205, 31);
            this.layoutControlItem20.Text = "Conta*:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.CustomizationFormText = "Data Liquidação*:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem21.Name = "layoutControlItem16";
            this.layoutControlItem21.Size = new System.Drawing.Size(261, 31);
            this.layoutControlItem21.Text = "Data Liquidação*:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(94, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "Espécie*:";
            this.layoutControlItem22.Location = new System.Drawing.Point(261, 61);
            this.layoutControlItem22.Name = "layoutControlItem17";
            this.layoutControlItem22.Size = new System.Drawing.Size(265, 31);
            this.layoutControlItem22.Text = "Espécie*:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(94, 20);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 120);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup6;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(616, 130);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(592, 84);
            // 
            // FormDadosTituloAgrupador
            // 
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(677, 609);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormDadosTituloAgrupador";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dados do Novo Título";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTaxaAdministracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdministracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECarteiraTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bECarteiraTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLiquidacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLiquidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDescontoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMultaCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJurosCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAcrescimoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalDescontoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalValorTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDocumentoLiquidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_principal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_multa_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_juros_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_taxa_adm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_taxa_adm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denom_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cod_carteira_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denom_carteira_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumeroTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataVencimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.SimpleButton btnAgrupar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDescontoCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMultaCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditJurosCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalAcrescimoFinanceiro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalDescontoFinanceiro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalValorTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_desconto_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_acrescimo_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_titulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_juros_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_multa_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_desconto_cobranca;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEContaFinanceira;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEContaFinanceira;
        private DevExpress.XtraLayout.LayoutControlItem lc_cod_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_denom_conta_financeira;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataLiquidacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecie;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tECarteiraTitulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bECarteiraTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_cod_carteira_titulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_denom_carteira_titulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorTaxaAdministracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorPrincipal;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_principal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_taxa_adm;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_liquido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTaxaAdministracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_taxa_adm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnLiquidar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit tEDocumentoLiquidacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
