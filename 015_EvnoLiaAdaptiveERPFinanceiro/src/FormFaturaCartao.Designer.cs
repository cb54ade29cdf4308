namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturaCartao
    {
        #region Desing
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFaturaCartao));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvTituloDetalhe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConciliado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIICBConciliado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.iC = new DevExpress.Utils.ImageCollection(this.components);
            this.colDetTituloTipoTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetTituloSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetValorTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rICE = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colDetTarifa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPessoaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTitulo = new DevExpress.XtraGrid.GridControl();
            this.bSTitulo = new System.Windows.Forms.BindingSource(this.components);
            this.gVTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdeTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdAdquirente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdquirente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaturezaTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCarteira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTipoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContaLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoContaLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBEContaLiquidacao = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDenominacaoContaLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEspecieLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentoEspecieLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacaoLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lc_root = new DevExpress.XtraLayout.LayoutControl();
            this.pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txtPlaca = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditPessoaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.sBLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.sBFaturar = new DevExpress.XtraEditors.SimpleButton();
            this.lUEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.bEAdquirente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.tEAdquirente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.cCBETipoTitulo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.dEEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEVencimentoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEVencimentoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.cCBENaturezaTitulo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.cEPesquisaIncremental = new DevExpress.XtraEditors.CheckEdit();
            this.sBAlterarDados = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_titulo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_sb_liquidar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_faturar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_alterar_dados = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_parametros_pesquisa1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_sb_pesquisar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_limpar_pesquisa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ce_pesquisa_incremental = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ccbe_natureza_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_origem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_emissao_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_be_adquirente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_adquirente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ccbe_tipo_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_vencimento_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcPlaca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_vencimento_final = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvTituloDetalhe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBConciliado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEContaLiquidacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_root)).BeginInit();
            this.lc_root.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEAdquirente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEAdquirente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCBETipoTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCBENaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPesquisaIncremental.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_liquidar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_faturar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_alterar_dados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_parametros_pesquisa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_pesquisa_incremental)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_natureza_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_adquirente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_adquirente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_tipo_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_vencimento_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_vencimento_final)).BeginInit();
            this.SuspendLayout();
            // 
            // gvTituloDetalhe
            // 
            this.gvTituloDetalhe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colConciliado,
            this.colDetTituloTipoTitulo,
            this.colDetTituloSituacao,
            this.colNsu,
            this.colNumero,
            this.colDetEmissao,
            this.colDetVencimento,
            this.colDetValorTitulo,
            this.colDetTaxaAdm,
            this.colDetValorTaxaAdm,
            this.colDetTarifa,
            this.colDetValorLiquido,
            this.colPessoaOrigem,
            this.colPlaca});
            this.gvTituloDetalhe.DetailHeight = 284;
            this.gvTituloDetalhe.GridControl = this.gCTitulo;
            this.gvTituloDetalhe.Name = "gvTituloDetalhe";
            this.gvTituloDetalhe.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gvTituloDetalhe.OptionsSelection.CheckBoxSelectorColumnWidth = 34;
            this.gvTituloDetalhe.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gvTituloDetalhe.OptionsSelection.MultiSelect = true;
            this.gvTituloDetalhe.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvTituloDetalhe.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvTituloDetalhe.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gvTituloDetalhe.OptionsView.ColumnAutoWidth = false;
            this.gvTituloDetalhe.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTituloDetalhe.OptionsView.EnableAppearanceOddRow = true;
            this.gvTituloDetalhe.OptionsView.ShowDetailButtons = false;
            this.gvTituloDetalhe.OptionsView.ShowFooter = true;
            this.gvTituloDetalhe.OptionsView.ShowGroupPanel = false;
            this.gvTituloDetalhe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDetTituloTipoTitulo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDetTituloSituacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDetEmissao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDetVencimento, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvTituloDetalhe.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gVTituloDetalhe_CustomSummaryCalculate);
            this.gvTituloDetalhe.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gvTituloDetalhe.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gV_CellValueChanged);
            this.gvTituloDetalhe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gVTitulo_KeyDown);
            this.gvTituloDetalhe.DoubleClick += new System.EventHandler(this.gVTitulo_DoubleClick);
            this.gvTituloDetalhe.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gV_ValidatingEditor);
            this.gvTituloDetalhe.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gV_InvalidValueException);
            // 
            // colConciliado
            // 
            this.colConciliado.AppearanceHeader.Options.UseTextOptions = true;
            this.colConciliado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConciliado.Caption = "C";
            this.colConciliado.ColumnEdit = this.rIICBConciliado;
            this.colConciliado.FieldName = "Conciliado";
            this.colConciliado.MaxWidth = 34;
            this.colConciliado.MinWidth = 34;
            this.colConciliado.Name = "colConciliado";
            this.colConciliado.Visible = true;
            this.colConciliado.VisibleIndex = 1;
            this.colConciliado.Width = 34;
            // 
            // rIICBConciliado
            // 
            this.rIICBConciliado.AutoHeight = false;
            this.rIICBConciliado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIICBConciliado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBConciliado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliado", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Conciliado", false, 0)});
            this.rIICBConciliado.LargeImages = this.iC;
            this.rIICBConciliado.Name = "rIICBConciliado";
            // 
            // iC
            // 
            this.iC.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("iC.ImageStream")));
            this.iC.Images.SetKeyName(0, "cancel_16x16.png");
            this.iC.Images.SetKeyName(1, "apply_16x16.png");
            this.iC.Images.SetKeyName(2, "logo-redecard.png");
            this.iC.Images.SetKeyName(3, "rede.png");
            // 
            // colDetTituloTipoTitulo
            // 
            this.colDetTituloTipoTitulo.Caption = "Tipo do Título";
            this.colDetTituloTipoTitulo.FieldName = "TituloTipoTitulo";
            this.colDetTituloTipoTitulo.MinWidth = 21;
            this.colDetTituloTipoTitulo.Name = "colDetTituloTipoTitulo";
            this.colDetTituloTipoTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "TituloTipoTitulo", "Marcados: {0:N0}", 3),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TituloTipoTitulo", "Todos: {0:N0}")});
            this.colDetTituloTipoTitulo.Visible = true;
            this.colDetTituloTipoTitulo.VisibleIndex = 2;
            this.colDetTituloTipoTitulo.Width = 81;
            // 
            // colDetTituloSituacao
            // 
            this.colDetTituloSituacao.Caption = "Situação";
            this.colDetTituloSituacao.FieldName = "TituloSituacao";
            this.colDetTituloSituacao.MinWidth = 21;
            this.colDetTituloSituacao.Name = "colDetTituloSituacao";
            this.colDetTituloSituacao.Visible = true;
            this.colDetTituloSituacao.VisibleIndex = 3;
            this.colDetTituloSituacao.Width = 81;
            // 
            // colNsu
            // 
            this.colNsu.Caption = "NSU";
            this.colNsu.FieldName = "Nsu";
            this.colNsu.MinWidth = 21;
            this.colNsu.Name = "colNsu";
            this.colNsu.Visible = true;
            this.colNsu.VisibleIndex = 4;
            this.colNsu.Width = 81;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "Numero";
            this.colNumero.MinWidth = 21;
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 5;
            this.colNumero.Width = 81;
            // 
            // colDetEmissao
            // 
            this.colDetEmissao.Caption = "Emissão";
            this.colDetEmissao.FieldName = "Emissao";
            this.colDetEmissao.MinWidth = 21;
            this.colDetEmissao.Name = "colDetEmissao";
            this.colDetEmissao.Visible = true;
            this.colDetEmissao.VisibleIndex = 6;
            this.colDetEmissao.Width = 81;
            // 
            // colDetVencimento
            // 
            this.colDetVencimento.Caption = "Vencimento";
            this.colDetVencimento.FieldName = "Vencimento";
            this.colDetVencimento.MinWidth = 21;
            this.colDetVencimento.Name = "colDetVencimento";
            this.colDetVencimento.Visible = true;
            this.colDetVencimento.VisibleIndex = 7;
            this.colDetVencimento.Width = 81;
            // 
            // colDetValorTitulo
            // 
            this.colDetValorTitulo.Caption = "Valor Bruto";
            this.colDetValorTitulo.DisplayFormat.FormatString = "{0:N2}";
            this.colDetValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorTitulo.FieldName = "ValorTitulo";
            this.colDetValorTitulo.GroupFormat.FormatString = "{0:N2}";
            this.colDetValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorTitulo.MinWidth = 21;
            this.colDetValorTitulo.Name = "colDetValorTitulo";
            this.colDetValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTitulo", "{0:N2}", 0),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTitulo", "{0:N2}")});
            this.colDetValorTitulo.Visible = true;
            this.colDetValorTitulo.VisibleIndex = 8;
            this.colDetValorTitulo.Width = 81;
            // 
            // colDetTaxaAdm
            // 
            this.colDetTaxaAdm.Caption = "Taxa Adm. (%)";
            this.colDetTaxaAdm.DisplayFormat.FormatString = "{0:N5}";
            this.colDetTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetTaxaAdm.FieldName = "TaxaAdm";
            this.colDetTaxaAdm.GroupFormat.FormatString = "{0:N5}";
            this.colDetTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetTaxaAdm.MinWidth = 21;
            this.colDetTaxaAdm.Name = "colDetTaxaAdm";
            this.colDetTaxaAdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "TaxaAdm", "{0:N5}", 4),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "TaxaAdm", "{0:N5}")});
            this.colDetTaxaAdm.Visible = true;
            this.colDetTaxaAdm.VisibleIndex = 9;
            this.colDetTaxaAdm.Width = 81;
            // 
            // colDetValorTaxaAdm
            // 
            this.colDetValorTaxaAdm.Caption = "Taxa Adm. (R$)";
            this.colDetValorTaxaAdm.ColumnEdit = this.rICE;
            this.colDetValorTaxaAdm.DisplayFormat.FormatString = "{0:N2}";
            this.colDetValorTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorTaxaAdm.FieldName = "ValorTaxaAdm";
            this.colDetValorTaxaAdm.GroupFormat.FormatString = "{0:N2}";
            this.colDetValorTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorTaxaAdm.MinWidth = 21;
            this.colDetValorTaxaAdm.Name = "colDetValorTaxaAdm";
            this.colDetValorTaxaAdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTaxaAdm", "{0:N2}", 0),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTaxaAdm", "{0:N2}")});
            this.colDetValorTaxaAdm.Visible = true;
            this.colDetValorTaxaAdm.VisibleIndex = 10;
            this.colDetValorTaxaAdm.Width = 81;
            // 
            // rICE
            // 
            this.rICE.AutoHeight = false;
            this.rICE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rICE.DisplayFormat.FormatString = "{0:N2}";
            this.rICE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rICE.EditFormat.FormatString = "{0:N2}";
            this.rICE.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rICE.Mask.EditMask = "n2";
            this.rICE.Name = "rICE";
            this.rICE.Precision = 2;
            // 
            // colDetTarifa
            // 
            this.colDetTarifa.ColumnEdit = this.rICE;
            this.colDetTarifa.DisplayFormat.FormatString = "{0:N2}";
            this.colDetTarifa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetTarifa.FieldName = "Tarifa";
            this.colDetTarifa.GroupFormat.FormatString = "{0:N2}";
            this.colDetTarifa.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetTarifa.MinWidth = 21;
            this.colDetTarifa.Name = "colDetTarifa";
            this.colDetTarifa.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Tarifa", "{0:N2}", 0),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tarifa", "{0:N2}")});
            this.colDetTarifa.Visible = true;
            this.colDetTarifa.VisibleIndex = 11;
            this.colDetTarifa.Width = 81;
            // 
            // colDetValorLiquido
            // 
            this.colDetValorLiquido.Caption = "Valor Líquido";
            this.colDetValorLiquido.ColumnEdit = this.rICE;
            this.colDetValorLiquido.DisplayFormat.FormatString = "{0:N2}";
            this.colDetValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorLiquido.FieldName = "ValorLiquido";
            this.colDetValorLiquido.GroupFormat.FormatString = "{0:N2}";
            this.colDetValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValorLiquido.MinWidth = 21;
            this.colDetValorLiquido.Name = "colDetValorLiquido";
            this.colDetValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorLiquido", "{0:N2}", 0),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorLiquido", "{0:N2}")});
            this.colDetValorLiquido.Visible = true;
            this.colDetValorLiquido.VisibleIndex = 12;
            this.colDetValorLiquido.Width = 81;
            // 
            // colPessoaOrigem
            // 
            this.colPessoaOrigem.FieldName = "PessoaOrigem";
            this.colPessoaOrigem.Name = "colPessoaOrigem";
            this.colPessoaOrigem.Visible = true;
            this.colPessoaOrigem.VisibleIndex = 13;
            // 
            // colPlaca
            // 
            this.colPlaca.FieldName = "Placa";
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.Visible = true;
            this.colPlaca.VisibleIndex = 14;
            // 
            // gCTitulo
            // 
            this.gCTitulo.DataSource = this.bSTitulo;
            this.gCTitulo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gridLevelNode1.LevelTemplate = this.gvTituloDetalhe;
            gridLevelNode1.RelationName = "ListaTitulo";
            this.gCTitulo.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gCTitulo.Location = new System.Drawing.Point(24, 217);
            this.gCTitulo.MainView = this.gVTitulo;
            this.gCTitulo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCTitulo.Name = "gCTitulo";
            this.gCTitulo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rICE,
            this.rIBEContaLiquidacao,
            this.rIICBConciliado});
            this.gCTitulo.Size = new System.Drawing.Size(1098, 415);
            this.gCTitulo.TabIndex = 4;
            this.gCTitulo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVTitulo,
            this.gvTituloDetalhe});
            this.gCTitulo.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gCTitulo_ViewRegistered);
            this.gCTitulo.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl_ProcessGridKey);
            this.gCTitulo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_KeyPress);
            // 
            // bSTitulo
            // 
            this.bSTitulo.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.TituloCartao);
            this.bSTitulo.DataSourceChanged += new System.EventHandler(this.bSTitulo_DataSourceChanged);
            // 
            // gVTitulo
            // 
            this.gVTitulo.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.gVTitulo.Appearance.Row.Options.UseFont = true;
            this.gVTitulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdEmpresa,
            this.colQtdeTitulo,
            this.colEmpresa,
            this.colIdAdquirente,
            this.colAdquirente,
            this.colIdRede,
            this.colRede,
            this.colIdBandeira,
            this.colBandeira,
            this.colNaturezaTitulo,
            this.colIdTipoTransacao,
            this.colTipoTransacao,
            this.colParcela,
            this.colEmissao,
            this.colVencimento,
            this.colValorTitulo,
            this.colTaxaAdm,
            this.colValorTaxaAdm,
            this.colTarifa,
            this.colValorLiquido,
            this.colIdCarteira,
            this.colIdTipoCobranca,
            this.colIdContaLiquidacao,
            this.colCodigoContaLiquidacao,
            this.colDenominacaoContaLiquidacao,
            this.colDataLiquidacao,
            this.colIdEspecieLiquidacao,
            this.colDocumentoEspecieLiquidacao,
            this.colObservacaoLiquidacao});
            this.gVTitulo.DetailHeight = 284;
            this.gVTitulo.GridControl = this.gCTitulo;
            this.gVTitulo.Images = this.iC;
            this.gVTitulo.Name = "gVTitulo";
            this.gVTitulo.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.gVTitulo.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gVTitulo.OptionsDetail.ShowDetailTabs = false;
            this.gVTitulo.OptionsSelection.CheckBoxSelectorColumnWidth = 22;
            this.gVTitulo.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gVTitulo.OptionsSelection.MultiSelect = true;
            this.gVTitulo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gVTitulo.OptionsSelection.UseIndicatorForSelection = false;
            this.gVTitulo.OptionsView.ColumnAutoWidth = false;
            this.gVTitulo.OptionsView.EnableAppearanceEvenRow = true;
            this.gVTitulo.OptionsView.EnableAppearanceOddRow = true;
            this.gVTitulo.OptionsView.ShowFooter = true;
            this.gVTitulo.OptionsView.ShowGroupPanel = false;
            this.gVTitulo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEmpresa, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRede, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBandeira, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTipoTransacao, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colParcela, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gVTitulo.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvTitulo_CustomSummaryCalculate);
            this.gVTitulo.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gV_SelectionChanged);
            this.gVTitulo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gVTitulo_ShowingEditor);
            this.gVTitulo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gV_CellValueChanged);
            this.gVTitulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gVTitulo_KeyDown);
            this.gVTitulo.DoubleClick += new System.EventHandler(this.gVTitulo_DoubleClick);
            this.gVTitulo.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gV_ValidatingEditor);
            this.gVTitulo.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gV_InvalidValueException);
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.MinWidth = 19;
            this.colIdEmpresa.Name = "colIdEmpresa";
            this.colIdEmpresa.Width = 70;
            // 
            // colQtdeTitulo
            // 
            this.colQtdeTitulo.Caption = "Qtde";
            this.colQtdeTitulo.FieldName = "QtdeTitulo";
            this.colQtdeTitulo.Name = "colQtdeTitulo";
            this.colQtdeTitulo.Visible = true;
            this.colQtdeTitulo.VisibleIndex = 1;
            this.colQtdeTitulo.Width = 64;
            // 
            // colEmpresa
            // 
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.MinWidth = 19;
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 2;
            this.colEmpresa.Width = 70;
            // 
            // colIdAdquirente
            // 
            this.colIdAdquirente.FieldName = "IdAdquirente";
            this.colIdAdquirente.MinWidth = 19;
            this.colIdAdquirente.Name = "colIdAdquirente";
            this.colIdAdquirente.Width = 70;
            // 
            // colAdquirente
            // 
            this.colAdquirente.FieldName = "Adquirente";
            this.colAdquirente.MinWidth = 19;
            this.colAdquirente.Name = "colAdquirente";
            this.colAdquirente.Visible = true;
            this.colAdquirente.VisibleIndex = 3;
            this.colAdquirente.Width = 70;
            // 
            // colIdRede
            // 
            this.colIdRede.FieldName = "IdRede";
            this.colIdRede.MinWidth = 19;
            this.colIdRede.Name = "colIdRede";
            this.colIdRede.Width = 70;
            // 
            // colRede
            // 
            this.colRede.FieldName = "Rede";
            this.colRede.MinWidth = 19;
            this.colRede.Name = "colRede";
            this.colRede.Visible = true;
            this.colRede.VisibleIndex = 4;
            this.colRede.Width = 70;
            // 
            // colIdBandeira
            // 
            this.colIdBandeira.FieldName = "IdBandeira";
            this.colIdBandeira.MinWidth = 19;
            this.colIdBandeira.Name = "colIdBandeira";
            this.colIdBandeira.Width = 70;
            // 
            // colBandeira
            // 
            this.colBandeira.FieldName = "Bandeira";
            this.colBandeira.MinWidth = 19;
            this.colBandeira.Name = "colBandeira";
            this.colBandeira.Visible = true;
            this.colBandeira.VisibleIndex = 5;
            this.colBandeira.Width = 70;
            // 
            // colNaturezaTitulo
            // 
            this.colNaturezaTitulo.FieldName = "NaturezaTitulo";
            this.colNaturezaTitulo.MinWidth = 19;
            this.colNaturezaTitulo.Name = "colNaturezaTitulo";
            this.colNaturezaTitulo.Width = 70;
            // 
            // colIdTipoTransacao
            // 
            this.colIdTipoTransacao.FieldName = "IdTipoTransacao";
            this.colIdTipoTransacao.MinWidth = 19;
            this.colIdTipoTransacao.Name = "colIdTipoTransacao";
            this.colIdTipoTransacao.Width = 70;
            // 
            // colTipoTransacao
            // 
            this.colTipoTransacao.Caption = "Tipo de Transação";
            this.colTipoTransacao.FieldName = "TipoTransacao";
            this.colTipoTransacao.MinWidth = 19;
            this.colTipoTransacao.Name = "colTipoTransacao";
            this.colTipoTransacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "TipoTransacao", "Vendas Marcadas: {0}", "3|0"),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "TipoTransacao", "Total de Vendas: {0}", "3|1")});
            this.colTipoTransacao.Visible = true;
            this.colTipoTransacao.VisibleIndex = 6;
            this.colTipoTransacao.Width = 70;
            // 
            // colParcela
            // 
            this.colParcela.Caption = "Parcela";
            this.colParcela.FieldName = "Parcela";
            this.colParcela.MinWidth = 19;
            this.colParcela.Name = "colParcela";
            this.colParcela.Visible = true;
            this.colParcela.VisibleIndex = 7;
            this.colParcela.Width = 70;
            // 
            // colEmissao
            // 
            this.colEmissao.Caption = "Emissão";
            this.colEmissao.DisplayFormat.FormatString = "d";
            this.colEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEmissao.FieldName = "Emissao";
            this.colEmissao.GroupFormat.FormatString = "d";
            this.colEmissao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEmissao.MinWidth = 19;
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.Visible = true;
            this.colEmissao.VisibleIndex = 8;
            this.colEmissao.Width = 70;
            // 
            // colVencimento
            // 
            this.colVencimento.DisplayFormat.FormatString = "d";
            this.colVencimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVencimento.FieldName = "Vencimento";
            this.colVencimento.GroupFormat.FormatString = "d";
            this.colVencimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVencimento.MinWidth = 19;
            this.colVencimento.Name = "colVencimento";
            this.colVencimento.Visible = true;
            this.colVencimento.VisibleIndex = 9;
            this.colVencimento.Width = 70;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor Bruto";
            this.colValorTitulo.DisplayFormat.FormatString = "{0:N2}";
            this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.GroupFormat.FormatString = "{0:N2}";
            this.colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.MinWidth = 19;
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTitulo", "{0:N2}", "0|0"),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTitulo", "{0:N2}", "0|1")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 10;
            this.colValorTitulo.Width = 70;
            // 
            // colTaxaAdm
            // 
            this.colTaxaAdm.Caption = "Taxa Adm. (%)";
            this.colTaxaAdm.DisplayFormat.FormatString = "{0:N5}";
            this.colTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdm.FieldName = "TaxaAdm";
            this.colTaxaAdm.GroupFormat.FormatString = "{0:N5}";
            this.colTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdm.MinWidth = 19;
            this.colTaxaAdm.Name = "colTaxaAdm";
            this.colTaxaAdm.Visible = true;
            this.colTaxaAdm.VisibleIndex = 11;
            this.colTaxaAdm.Width = 70;
            // 
            // colValorTaxaAdm
            // 
            this.colValorTaxaAdm.Caption = "Taxa Adm. (R$)";
            this.colValorTaxaAdm.ColumnEdit = this.rICE;
            this.colValorTaxaAdm.DisplayFormat.FormatString = "{0:N2}";
            this.colValorTaxaAdm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdm.FieldName = "ValorTaxaAdm";
            this.colValorTaxaAdm.GroupFormat.FormatString = "{0:N2}";
            this.colValorTaxaAdm.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdm.MinWidth = 19;
            this.colValorTaxaAdm.Name = "colValorTaxaAdm";
            this.colValorTaxaAdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTaxaAdm", "{0:N2}", "0|0"),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorTaxaAdm", "{0:N2}", "0|1")});
            this.colValorTaxaAdm.Visible = true;
            this.colValorTaxaAdm.VisibleIndex = 12;
            this.colValorTaxaAdm.Width = 70;
            // 
            // colTarifa
            // 
            this.colTarifa.ColumnEdit = this.rICE;
            this.colTarifa.DisplayFormat.FormatString = "{0:N2}";
            this.colTarifa.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifa.FieldName = "Tarifa";
            this.colTarifa.GroupFormat.FormatString = "{0:N2}";
            this.colTarifa.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifa.MinWidth = 19;
            this.colTarifa.Name = "colTarifa";
            this.colTarifa.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Tarifa", "{0:N2}", "0|0"),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Tarifa", "{0:N2}", "0|1")});
            this.colTarifa.Visible = true;
            this.colTarifa.VisibleIndex = 13;
            this.colTarifa.Width = 70;
            // 
            // colValorLiquido
            // 
            this.colValorLiquido.Caption = "Valor Líquido";
            this.colValorLiquido.ColumnEdit = this.rICE;
            this.colValorLiquido.DisplayFormat.FormatString = "{0:N2}";
            this.colValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido.FieldName = "ValorLiquido";
            this.colValorLiquido.GroupFormat.FormatString = "{0:N2}";
            this.colValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido.MinWidth = 19;
            this.colValorLiquido.Name = "colValorLiquido";
            this.colValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorLiquido", "{0:N2}", "0|0"),
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ValorLiquido", "{0:N2}", "0|1")});
            this.colValorLiquido.Visible = true;
            this.colValorLiquido.VisibleIndex = 14;
            this.colValorLiquido.Width = 70;
            // 
            // colIdCarteira
            // 
            this.colIdCarteira.Caption = "Carteira";
            this.colIdCarteira.FieldName = "IdCarteira";
            this.colIdCarteira.MinWidth = 19;
            this.colIdCarteira.Name = "colIdCarteira";
            this.colIdCarteira.Visible = true;
            this.colIdCarteira.VisibleIndex = 15;
            this.colIdCarteira.Width = 70;
            // 
            // colIdTipoCobranca
            // 
            this.colIdTipoCobranca.Caption = "Tipo de Cobrança";
            this.colIdTipoCobranca.FieldName = "IdTipoCobranca";
            this.colIdTipoCobranca.MinWidth = 19;
            this.colIdTipoCobranca.Name = "colIdTipoCobranca";
            this.colIdTipoCobranca.Visible = true;
            this.colIdTipoCobranca.VisibleIndex = 16;
            this.colIdTipoCobranca.Width = 70;
            // 
            // colIdContaLiquidacao
            // 
            this.colIdContaLiquidacao.Caption = "Conta de Liquidação";
            this.colIdContaLiquidacao.FieldName = "IdContaLiquidacao";
            this.colIdContaLiquidacao.MinWidth = 19;
            this.colIdContaLiquidacao.Name = "colIdContaLiquidacao";
            this.colIdContaLiquidacao.Width = 70;
            // 
            // colCodigoContaLiquidacao
            // 
            this.colCodigoContaLiquidacao.Caption = "Conta de Liquidação";
            this.colCodigoContaLiquidacao.ColumnEdit = this.rIBEContaLiquidacao;
            this.colCodigoContaLiquidacao.FieldName = "CodigoContaLiquidacao";
            this.colCodigoContaLiquidacao.MinWidth = 21;
            this.colCodigoContaLiquidacao.Name = "colCodigoContaLiquidacao";
            this.colCodigoContaLiquidacao.Visible = true;
            this.colCodigoContaLiquidacao.VisibleIndex = 17;
            this.colCodigoContaLiquidacao.Width = 81;
            // 
            // rIBEContaLiquidacao
            // 
            this.rIBEContaLiquidacao.AutoHeight = false;
            this.rIBEContaLiquidacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBEContaLiquidacao.Name = "rIBEContaLiquidacao";
            this.rIBEContaLiquidacao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBEContaLiquidacao_ButtonClick);
            this.rIBEContaLiquidacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rIBEContaLiquidacao_KeyDown);
            this.rIBEContaLiquidacao.Validating += new System.ComponentModel.CancelEventHandler(this.rIBEContaLiquidacao_Validating);
            // 
            // colDenominacaoContaLiquidacao
            // 
            this.colDenominacaoContaLiquidacao.FieldName = "DenominacaoContaLiquidacao";
            this.colDenominacaoContaLiquidacao.MinWidth = 21;
            this.colDenominacaoContaLiquidacao.Name = "colDenominacaoContaLiquidacao";
            this.colDenominacaoContaLiquidacao.OptionsColumn.ShowCaption = false;
            this.colDenominacaoContaLiquidacao.Visible = true;
            this.colDenominacaoContaLiquidacao.VisibleIndex = 18;
            this.colDenominacaoContaLiquidacao.Width = 81;
            // 
            // colDataLiquidacao
            // 
            this.colDataLiquidacao.Caption = "Data de Liquidação";
            this.colDataLiquidacao.DisplayFormat.FormatString = "d";
            this.colDataLiquidacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataLiquidacao.FieldName = "DataLiquidacao";
            this.colDataLiquidacao.GroupFormat.FormatString = "d";
            this.colDataLiquidacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataLiquidacao.MinWidth = 19;
            this.colDataLiquidacao.Name = "colDataLiquidacao";
            this.colDataLiquidacao.Visible = true;
            this.colDataLiquidacao.VisibleIndex = 19;
            this.colDataLiquidacao.Width = 70;
            // 
            // colIdEspecieLiquidacao
            // 
            this.colIdEspecieLiquidacao.Caption = "Espécie de Liquidação";
            this.colIdEspecieLiquidacao.FieldName = "IdEspecieLiquidacao";
            this.colIdEspecieLiquidacao.MinWidth = 19;
            this.colIdEspecieLiquidacao.Name = "colIdEspecieLiquidacao";
            this.colIdEspecieLiquidacao.Visible = true;
            this.colIdEspecieLiquidacao.VisibleIndex = 20;
            this.colIdEspecieLiquidacao.Width = 70;
            // 
            // colDocumentoEspecieLiquidacao
            // 
            this.colDocumentoEspecieLiquidacao.Caption = "Documento de Liquidação";
            this.colDocumentoEspecieLiquidacao.FieldName = "DocumentoEspecieLiquidacao";
            this.colDocumentoEspecieLiquidacao.MinWidth = 19;
            this.colDocumentoEspecieLiquidacao.Name = "colDocumentoEspecieLiquidacao";
            this.colDocumentoEspecieLiquidacao.Visible = true;
            this.colDocumentoEspecieLiquidacao.VisibleIndex = 21;
            this.colDocumentoEspecieLiquidacao.Width = 70;
            // 
            // colObservacaoLiquidacao
            // 
            this.colObservacaoLiquidacao.Caption = "Observação da Liquidação";
            this.colObservacaoLiquidacao.FieldName = "ObservacaoLiquidacao";
            this.colObservacaoLiquidacao.MinWidth = 19;
            this.colObservacaoLiquidacao.Name = "colObservacaoLiquidacao";
            this.colObservacaoLiquidacao.Visible = true;
            this.colObservacaoLiquidacao.VisibleIndex = 22;
            this.colObservacaoLiquidacao.Width = 70;
            // 
            // lc_root
            // 
            this.lc_root.Controls.Add(this.pelvaLioTextEdit1);
            this.lc_root.Controls.Add(this.txtPlaca);
            this.lc_root.Controls.Add(this.buttonEditPessoaOrigem);
            this.lc_root.Controls.Add(this.sBLiquidar);
            this.lc_root.Controls.Add(this.sBFaturar);
            this.lc_root.Controls.Add(this.gCTitulo);
            this.lc_root.Controls.Add(this.lUEEmpresa);
            this.lc_root.Controls.Add(this.bEAdquirente);
            this.lc_root.Controls.Add(this.tEAdquirente);
            this.lc_root.Controls.Add(this.cCBETipoTitulo);
            this.lc_root.Controls.Add(this.dEEmissaoFinal);
            this.lc_root.Controls.Add(this.dEVencimentoInicial);
            this.lc_root.Controls.Add(this.dEVencimentoFinal);
            this.lc_root.Controls.Add(this.dEEmissaoInicial);
            this.lc_root.Controls.Add(this.cCBENaturezaTitulo);
            this.lc_root.Controls.Add(this.sBPesquisar);
            this.lc_root.Controls.Add(this.sBLimparPesquisa);
            this.lc_root.Controls.Add(this.sBLimparTela);
            this.lc_root.Controls.Add(this.cEPesquisaIncremental);
            this.lc_root.Controls.Add(this.sBAlterarDados);
            this.lc_root.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_root.Location = new System.Drawing.Point(0, 24);
            this.lc_root.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_root.Name = "lc_root";            
            this.lc_root.Root = this.Root;
            this.lc_root.Size = new System.Drawing.Size(1146, 680);
            this.lc_root.TabIndex = 0;
            this.lc_root.Text = "layoutControl1";
            // 
            // pelvaLioTextEdit1
            // 
            this.pelvaLioTextEdit1.Location = new System.Drawing.Point(812, 70);
            this.pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            this.pelvaLioTextEdit1.Size = new System.Drawing.Size(309, 20);
            this.pelvaLioTextEdit1.StyleController = this.lc_root;
            this.pelvaLioTextEdit1.TabIndex = 69;
            // 
            // txtPlaca
            // 
            this.txtPlaca.Location = new System.Drawing.Point(680, 94);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(441, 20);
            this.txtPlaca.StyleController = this.lc_root;
            this.txtPlaca.TabIndex = 68;
            // 
            // buttonEditPessoaOrigem
            // 
            this.buttonEditPessoaOrigem.Campo = null;
            this.buttonEditPessoaOrigem.CampoDetalhe = null;
            this.buttonEditPessoaOrigem.CondicaoAdicional = null;
            this.buttonEditPessoaOrigem.IdEmpresa = null;
            this.buttonEditPessoaOrigem.IdListaValor = null;
            this.buttonEditPessoaOrigem.IdProgramaEntidadeVinculada = null;
            this.buttonEditPessoaOrigem.IrParaEntidade = null;
            this.buttonEditPessoaOrigem.Location = new System.Drawing.Point(680, 70);
            this.buttonEditPessoaOrigem.Name = "buttonEditPessoaOrigem";
            this.buttonEditPessoaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditPessoaOrigem.Size = new System.Drawing.Size(128, 20);
            this.buttonEditPessoaOrigem.StyleController = this.lc_root;
            this.buttonEditPessoaOrigem.TabIndex = 67;
            // 
            // sBLiquidar
            // 
            this.sBLiquidar.Location = new System.Drawing.Point(997, 636);
            this.sBLiquidar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBLiquidar.Name = "sBLiquidar";
            this.sBLiquidar.Size = new System.Drawing.Size(125, 20);
            this.sBLiquidar.StyleController = this.lc_root;
            this.sBLiquidar.TabIndex = 6;
            this.sBLiquidar.Text = "&Liquidar";
            this.sBLiquidar.Click += new System.EventHandler(this.sBLiquidar_Click);
            // 
            // sBFaturar
            // 
            this.sBFaturar.Location = new System.Drawing.Point(868, 636);
            this.sBFaturar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBFaturar.Name = "sBFaturar";
            this.sBFaturar.Size = new System.Drawing.Size(125, 20);
            this.sBFaturar.StyleController = this.lc_root;
            this.sBFaturar.TabIndex = 5;
            this.sBFaturar.Text = "&Faturar";
            this.sBFaturar.Click += new System.EventHandler(this.sBFaturar_Click);
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(129, 46);
            this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEEmpresa.Size = new System.Drawing.Size(441, 20);
            this.lUEEmpresa.StyleController = this.lc_root;
            this.lUEEmpresa.TabIndex = 19;
            this.lUEEmpresa.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // bEAdquirente
            // 
            this.bEAdquirente.Campo = null;
            this.bEAdquirente.CampoDetalhe = null;
            this.bEAdquirente.CondicaoAdicional = null;
            this.bEAdquirente.IdEmpresa = null;
            this.bEAdquirente.IdListaValor = null;
            this.bEAdquirente.IdProgramaEntidadeVinculada = null;
            this.bEAdquirente.IrParaEntidade = null;
            this.bEAdquirente.Location = new System.Drawing.Point(129, 70);
            this.bEAdquirente.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bEAdquirente.Name = "bEAdquirente";
            this.bEAdquirente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEAdquirente.Size = new System.Drawing.Size(128, 20);
            this.bEAdquirente.StyleController = this.lc_root;
            this.bEAdquirente.TabIndex = 17;
            this.bEAdquirente.OnTagChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // tEAdquirente
            // 
            this.tEAdquirente.Location = new System.Drawing.Point(261, 70);
            this.tEAdquirente.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tEAdquirente.Name = "tEAdquirente";
            this.tEAdquirente.Size = new System.Drawing.Size(309, 20);
            this.tEAdquirente.StyleController = this.lc_root;
            this.tEAdquirente.TabIndex = 18;
            // 
            // cCBETipoTitulo
            // 
            this.cCBETipoTitulo.Location = new System.Drawing.Point(129, 94);
            this.cCBETipoTitulo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cCBETipoTitulo.Name = "cCBETipoTitulo";
            this.cCBETipoTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cCBETipoTitulo.Size = new System.Drawing.Size(441, 20);
            this.cCBETipoTitulo.StyleController = this.lc_root;
            this.cCBETipoTitulo.TabIndex = 7;
            this.cCBETipoTitulo.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEEmissaoFinal
            // 
            this.dEEmissaoFinal.EditValue = null;
            this.dEEmissaoFinal.Location = new System.Drawing.Point(403, 118);
            this.dEEmissaoFinal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoFinal.Name = "dEEmissaoFinal";
            this.dEEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoFinal.Size = new System.Drawing.Size(167, 20);
            this.dEEmissaoFinal.StyleController = this.lc_root;
            this.dEEmissaoFinal.TabIndex = 10;
            this.dEEmissaoFinal.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEVencimentoInicial
            // 
            this.dEVencimentoInicial.EditValue = null;
            this.dEVencimentoInicial.Location = new System.Drawing.Point(680, 118);
            this.dEVencimentoInicial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEVencimentoInicial.Name = "dEVencimentoInicial";
            this.dEVencimentoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEVencimentoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEVencimentoInicial.Size = new System.Drawing.Size(166, 20);
            this.dEVencimentoInicial.StyleController = this.lc_root;
            this.dEVencimentoInicial.TabIndex = 11;
            this.dEVencimentoInicial.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEVencimentoFinal
            // 
            this.dEVencimentoFinal.EditValue = null;
            this.dEVencimentoFinal.Location = new System.Drawing.Point(954, 118);
            this.dEVencimentoFinal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEVencimentoFinal.Name = "dEVencimentoFinal";
            this.dEVencimentoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEVencimentoFinal.Size = new System.Drawing.Size(167, 20);
            this.dEVencimentoFinal.StyleController = this.lc_root;
            this.dEVencimentoFinal.TabIndex = 12;
            this.dEVencimentoFinal.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // dEEmissaoInicial
            // 
            this.dEEmissaoInicial.EditValue = null;
            this.dEEmissaoInicial.Location = new System.Drawing.Point(129, 118);
            this.dEEmissaoInicial.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dEEmissaoInicial.Name = "dEEmissaoInicial";
            this.dEEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEEmissaoInicial.Size = new System.Drawing.Size(166, 20);
            this.dEEmissaoInicial.StyleController = this.lc_root;
            this.dEEmissaoInicial.TabIndex = 9;
            this.dEEmissaoInicial.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // cCBENaturezaTitulo
            // 
            this.cCBENaturezaTitulo.Location = new System.Drawing.Point(680, 46);
            this.cCBENaturezaTitulo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cCBENaturezaTitulo.Name = "cCBENaturezaTitulo";
            this.cCBENaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cCBENaturezaTitulo.Size = new System.Drawing.Size(441, 20);
            this.cCBENaturezaTitulo.StyleController = this.lc_root;
            this.cCBENaturezaTitulo.TabIndex = 65;
            this.cCBENaturezaTitulo.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.sBPesquisar.Location = new System.Drawing.Point(754, 143);
            this.sBPesquisar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(120, 24);
            this.sBPesquisar.StyleController = this.lc_root;
            this.sBPesquisar.TabIndex = 21;
            this.sBPesquisar.Text = "Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.sBLimparPesquisa.Location = new System.Drawing.Point(878, 143);
            this.sBLimparPesquisa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(120, 24);
            this.sBLimparPesquisa.StyleController = this.lc_root;
            this.sBLimparPesquisa.TabIndex = 22;
            this.sBLimparPesquisa.Text = "Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.sBLimparPesquisa_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.sBLimparTela.Location = new System.Drawing.Point(1002, 143);
            this.sBLimparTela.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(120, 24);
            this.sBLimparTela.StyleController = this.lc_root;
            this.sBLimparTela.TabIndex = 23;
            this.sBLimparTela.Text = "Limpar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // cEPesquisaIncremental
            // 
            this.cEPesquisaIncremental.Location = new System.Drawing.Point(24, 143);
            this.cEPesquisaIncremental.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cEPesquisaIncremental.Name = "cEPesquisaIncremental";
            this.cEPesquisaIncremental.Properties.Caption = "Pesquisa Incremental";
            this.cEPesquisaIncremental.Size = new System.Drawing.Size(123, 20);
            this.cEPesquisaIncremental.StyleController = this.lc_root;
            this.cEPesquisaIncremental.TabIndex = 4;
            // 
            // sBAlterarDados
            // 
            this.sBAlterarDados.Location = new System.Drawing.Point(739, 636);
            this.sBAlterarDados.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBAlterarDados.Name = "sBAlterarDados";
            this.sBAlterarDados.Size = new System.Drawing.Size(125, 20);
            this.sBAlterarDados.StyleController = this.lc_root;
            this.sBAlterarDados.TabIndex = 66;
            this.sBAlterarDados.Text = "&Alterar Dados";
            this.sBAlterarDados.Click += new System.EventHandler(this.sBAlterarDados_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_titulo,
            this.lcg_parametros_pesquisa1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1146, 680);
            this.Root.TextVisible = false;
            // 
            // lcg_titulo
            // 
            this.lcg_titulo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_sb_liquidar,
            this.lci_gc_titulo,
            this.lci_sb_faturar,
            this.emptySpaceItem1,
            this.lci_sb_alterar_dados});
            this.lcg_titulo.Location = new System.Drawing.Point(0, 172);
            this.lcg_titulo.Name = "lcg_titulo";
            this.lcg_titulo.Size = new System.Drawing.Size(1126, 488);
            this.lcg_titulo.Text = "Título Financeiro";
            // 
            // lci_sb_liquidar
            // 
            this.lci_sb_liquidar.Control = this.sBLiquidar;
            this.lci_sb_liquidar.Location = new System.Drawing.Point(973, 419);
            this.lci_sb_liquidar.MaxSize = new System.Drawing.Size(129, 25);
            this.lci_sb_liquidar.MinSize = new System.Drawing.Size(129, 24);
            this.lci_sb_liquidar.Name = "lci_sb_liquidar";
            this.lci_sb_liquidar.Size = new System.Drawing.Size(129, 24);
            this.lci_sb_liquidar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_liquidar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_liquidar.TextVisible = false;
            // 
            // lci_gc_titulo
            // 
            this.lci_gc_titulo.Control = this.gCTitulo;
            this.lci_gc_titulo.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_titulo.Name = "lci_gc_titulo";
            this.lci_gc_titulo.Size = new System.Drawing.Size(1102, 419);
            this.lci_gc_titulo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_titulo.TextVisible = false;
            // 
            // lci_sb_faturar
            // 
            this.lci_sb_faturar.Control = this.sBFaturar;
            this.lci_sb_faturar.Location = new System.Drawing.Point(844, 419);
            this.lci_sb_faturar.MaxSize = new System.Drawing.Size(129, 24);
            this.lci_sb_faturar.MinSize = new System.Drawing.Size(129, 24);
            this.lci_sb_faturar.Name = "lci_sb_faturar";
            this.lci_sb_faturar.Size = new System.Drawing.Size(129, 24);
            this.lci_sb_faturar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_faturar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_faturar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 419);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(715, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_alterar_dados
            // 
            this.lci_sb_alterar_dados.Control = this.sBAlterarDados;
            this.lci_sb_alterar_dados.Location = new System.Drawing.Point(715, 419);
            this.lci_sb_alterar_dados.MaxSize = new System.Drawing.Size(129, 25);
            this.lci_sb_alterar_dados.MinSize = new System.Drawing.Size(129, 24);
            this.lci_sb_alterar_dados.Name = "lci_sb_alterar_dados";
            this.lci_sb_alterar_dados.Size = new System.Drawing.Size(129, 24);
            this.lci_sb_alterar_dados.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_alterar_dados.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_alterar_dados.TextVisible = false;
            // 
            // lcg_parametros_pesquisa1
            // 
            this.lcg_parametros_pesquisa1.CustomizationFormText = "lcg_parametros_pesquisa";
            this.lcg_parametros_pesquisa1.ExpandButtonVisible = true;
            this.lcg_parametros_pesquisa1.ExpandOnDoubleClick = true;
            this.lcg_parametros_pesquisa1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_sb_pesquisar1,
            this.lci_sb_limpar_pesquisa,
            this.lci_sb_limpar_tela,
            this.emptySpaceItem3,
            this.layoutControlGroup1,
            this.lci_ce_pesquisa_incremental,
            this.layoutControlGroup2});
            this.lcg_parametros_pesquisa1.Location = new System.Drawing.Point(0, 0);
            this.lcg_parametros_pesquisa1.Name = "lcg_parametros_pesquisa1";
            this.lcg_parametros_pesquisa1.Size = new System.Drawing.Size(1126, 172);
            this.lcg_parametros_pesquisa1.Text = "Parâmetros de Pesquisa";
            // 
            // lci_sb_pesquisar1
            // 
            this.lci_sb_pesquisar1.Control = this.sBPesquisar;
            this.lci_sb_pesquisar1.CustomizationFormText = "lc_pp_sb_pesquisar";
            this.lci_sb_pesquisar1.Location = new System.Drawing.Point(730, 98);
            this.lci_sb_pesquisar1.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_pesquisar1.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_pesquisar1.Name = "lci_sb_pesquisar1";
            this.lci_sb_pesquisar1.Size = new System.Drawing.Size(124, 29);
            this.lci_sb_pesquisar1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pesquisar1.Text = "lc_pp_sb_pesquisar";
            this.lci_sb_pesquisar1.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pesquisar1.TextVisible = false;
            // 
            // lci_sb_limpar_pesquisa
            // 
            this.lci_sb_limpar_pesquisa.Control = this.sBLimparPesquisa;
            this.lci_sb_limpar_pesquisa.CustomizationFormText = "lc_pp_sb_limpar_pesquisa";
            this.lci_sb_limpar_pesquisa.Location = new System.Drawing.Point(854, 98);
            this.lci_sb_limpar_pesquisa.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_pesquisa.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_pesquisa.Name = "lci_sb_limpar_pesquisa";
            this.lci_sb_limpar_pesquisa.Size = new System.Drawing.Size(124, 29);
            this.lci_sb_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_limpar_pesquisa.Text = "lc_pp_sb_limpar_pesquisa";
            this.lci_sb_limpar_pesquisa.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_limpar_pesquisa.TextVisible = false;
            // 
            // lci_sb_limpar_tela
            // 
            this.lci_sb_limpar_tela.Control = this.sBLimparTela;
            this.lci_sb_limpar_tela.CustomizationFormText = "lci_sb_limpar_tela";
            this.lci_sb_limpar_tela.Location = new System.Drawing.Point(978, 98);
            this.lci_sb_limpar_tela.MaxSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_tela.MinSize = new System.Drawing.Size(124, 28);
            this.lci_sb_limpar_tela.Name = "lci_sb_limpar_tela";
            this.lci_sb_limpar_tela.Size = new System.Drawing.Size(124, 29);
            this.lci_sb_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_limpar_tela.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(127, 98);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(603, 29);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ce_pesquisa_incremental
            // 
            this.lci_ce_pesquisa_incremental.Control = this.cEPesquisaIncremental;
            this.lci_ce_pesquisa_incremental.CustomizationFormText = "lc_pp_ce_pesquisa_incremental";
            this.lci_ce_pesquisa_incremental.Location = new System.Drawing.Point(0, 98);
            this.lci_ce_pesquisa_incremental.MaxSize = new System.Drawing.Size(127, 29);
            this.lci_ce_pesquisa_incremental.MinSize = new System.Drawing.Size(127, 29);
            this.lci_ce_pesquisa_incremental.Name = "lci_ce_pesquisa_incremental";
            this.lci_ce_pesquisa_incremental.Size = new System.Drawing.Size(127, 29);
            this.lci_ce_pesquisa_incremental.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_ce_pesquisa_incremental.Text = "lc_pp_ce_pesquisa_incremental";
            this.lci_ce_pesquisa_incremental.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ce_pesquisa_incremental.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_empresa,
            this.lc_nome_adquirente,
            this.lci_be_adquirente,
            this.lci_ccbe_tipo_titulo,
            this.lci_de_emissao_final,
            this.lci_de_emissao_inicial});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(551, 98);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_lue_empresa
            // 
            this.lci_lue_empresa.Control = this.lUEEmpresa;
            this.lci_lue_empresa.CustomizationFormText = "lc_pp_empresa";
            this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_empresa.Name = "lci_lue_empresa";
            this.lci_lue_empresa.Size = new System.Drawing.Size(549, 24);
            this.lci_lue_empresa.Text = "Empresa*:";
            this.lci_lue_empresa.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_ccbe_natureza_titulo
            // 
            this.lci_ccbe_natureza_titulo.Control = this.cCBENaturezaTitulo;
            this.lci_ccbe_natureza_titulo.CustomizationFormText = "Natureza do Título:";
            this.lci_ccbe_natureza_titulo.Location = new System.Drawing.Point(0, 0);
            this.lci_ccbe_natureza_titulo.Name = "lci_ccbe_natureza_titulo";
            this.lci_ccbe_natureza_titulo.Size = new System.Drawing.Size(549, 24);
            this.lci_ccbe_natureza_titulo.Text = "Natureza do Título:";
            this.lci_ccbe_natureza_titulo.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_de_emissao_inicial
            // 
            this.lci_de_emissao_inicial.Control = this.dEEmissaoInicial;
            this.lci_de_emissao_inicial.CustomizationFormText = "lc_pp_emitidos_de";
            this.lci_de_emissao_inicial.Location = new System.Drawing.Point(0, 72);
            this.lci_de_emissao_inicial.Name = "lci_de_emissao_inicial";
            this.lci_de_emissao_inicial.Size = new System.Drawing.Size(274, 24);
            this.lci_de_emissao_inicial.Text = "Emitidos de:";
            this.lci_de_emissao_inicial.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lc_pessoa_origem
            // 
            this.lc_pessoa_origem.Control = this.buttonEditPessoaOrigem;
            this.lc_pessoa_origem.Location = new System.Drawing.Point(0, 24);
            this.lc_pessoa_origem.MaxSize = new System.Drawing.Size(236, 24);
            this.lc_pessoa_origem.MinSize = new System.Drawing.Size(236, 24);
            this.lc_pessoa_origem.Name = "lc_pessoa_origem";
            this.lc_pessoa_origem.Size = new System.Drawing.Size(236, 24);
            this.lc_pessoa_origem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pessoa_origem.Text = "Pessoa Origem:";
            this.lc_pessoa_origem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lc_pessoa_origem2
            // 
            this.lc_pessoa_origem2.Control = this.pelvaLioTextEdit1;
            this.lc_pessoa_origem2.Location = new System.Drawing.Point(236, 24);
            this.lc_pessoa_origem2.Name = "lc_pessoa_origem2";
            this.lc_pessoa_origem2.Size = new System.Drawing.Size(313, 24);
            this.lc_pessoa_origem2.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pessoa_origem2.TextVisible = false;
            // 
            // lci_de_emissao_final
            // 
            this.lci_de_emissao_final.Control = this.dEEmissaoFinal;
            this.lci_de_emissao_final.CustomizationFormText = "lc_pp_emitidos_ate";
            this.lci_de_emissao_final.Location = new System.Drawing.Point(274, 72);
            this.lci_de_emissao_final.Name = "lci_de_emissao_final";
            this.lci_de_emissao_final.Size = new System.Drawing.Size(275, 24);
            this.lci_de_emissao_final.Text = "Até:";
            this.lci_de_emissao_final.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_ccbe_natureza_titulo,
            this.lc_pessoa_origem,
            this.lc_pessoa_origem2,
            this.lcPlaca,
            this.lci_de_vencimento_inicial,
            this.lci_de_vencimento_final});
            this.layoutControlGroup2.Location = new System.Drawing.Point(551, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(551, 98);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lci_be_adquirente
            // 
            this.lci_be_adquirente.Control = this.bEAdquirente;
            this.lci_be_adquirente.CustomizationFormText = "lc_pp_codigo_adquirente";
            this.lci_be_adquirente.Location = new System.Drawing.Point(0, 24);
            this.lci_be_adquirente.MaxSize = new System.Drawing.Size(236, 24);
            this.lci_be_adquirente.MinSize = new System.Drawing.Size(236, 24);
            this.lci_be_adquirente.Name = "lci_be_adquirente";
            this.lci_be_adquirente.Size = new System.Drawing.Size(236, 24);
            this.lci_be_adquirente.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_be_adquirente.Text = "Adquirente:";
            this.lci_be_adquirente.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lc_nome_adquirente
            // 
            this.lc_nome_adquirente.Control = this.tEAdquirente;
            this.lc_nome_adquirente.CustomizationFormText = "lc_pp_nome_adquirente";
            this.lc_nome_adquirente.Location = new System.Drawing.Point(236, 24);
            this.lc_nome_adquirente.Name = "lc_nome_adquirente";
            this.lc_nome_adquirente.Size = new System.Drawing.Size(313, 24);
            this.lc_nome_adquirente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_adquirente.TextVisible = false;
            // 
            // lci_ccbe_tipo_titulo
            // 
            this.lci_ccbe_tipo_titulo.Control = this.cCBETipoTitulo;
            this.lci_ccbe_tipo_titulo.CustomizationFormText = "lc_ppa_tipo_titulo";
            this.lci_ccbe_tipo_titulo.Location = new System.Drawing.Point(0, 48);
            this.lci_ccbe_tipo_titulo.Name = "lci_ccbe_tipo_titulo";
            this.lci_ccbe_tipo_titulo.Size = new System.Drawing.Size(549, 24);
            this.lci_ccbe_tipo_titulo.Text = "Tipo do Título:";
            this.lci_ccbe_tipo_titulo.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_de_vencimento_inicial
            // 
            this.lci_de_vencimento_inicial.Control = this.dEVencimentoInicial;
            this.lci_de_vencimento_inicial.CustomizationFormText = "lc_pp_vencendo_de";
            this.lci_de_vencimento_inicial.Location = new System.Drawing.Point(0, 72);
            this.lci_de_vencimento_inicial.Name = "lci_de_vencimento_inicial";
            this.lci_de_vencimento_inicial.Size = new System.Drawing.Size(274, 24);
            this.lci_de_vencimento_inicial.Text = "Vencendo de:";
            this.lci_de_vencimento_inicial.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lcPlaca
            // 
            this.lcPlaca.Control = this.txtPlaca;
            this.lcPlaca.Location = new System.Drawing.Point(0, 48);
            this.lcPlaca.Name = "lcPlaca";
            this.lcPlaca.Size = new System.Drawing.Size(549, 24);
            this.lcPlaca.Text = "Placa:";
            this.lcPlaca.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_de_vencimento_final
            // 
            this.lci_de_vencimento_final.Control = this.dEVencimentoFinal;
            this.lci_de_vencimento_final.CustomizationFormText = "lc_pp_vencendo_ate";
            this.lci_de_vencimento_final.Location = new System.Drawing.Point(274, 72);
            this.lci_de_vencimento_final.Name = "lci_de_vencimento_final";
            this.lci_de_vencimento_final.Size = new System.Drawing.Size(275, 24);
            this.lci_de_vencimento_final.Text = "Até:";
            this.lci_de_vencimento_final.TextSize = new System.Drawing.Size(92, 13);
            // 
            // FormFaturaCartao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1146, 704);
            this.Controls.Add(this.lc_root);            
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormFaturaCartao";
            this.Text = "FormFaturaCartao";
            this.Load += new System.EventHandler(this.FormFaturaCartao_Load);
            this.Controls.SetChildIndex(this.lc_root, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gvTituloDetalhe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBConciliado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBEContaLiquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_root)).EndInit();
            this.lc_root.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEAdquirente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEAdquirente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCBETipoTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCBENaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEPesquisaIncremental.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_liquidar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_faturar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_alterar_dados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_parametros_pesquisa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_pesquisa_incremental)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_natureza_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_emissao_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_be_adquirente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_adquirente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_tipo_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_vencimento_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_vencimento_final)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
