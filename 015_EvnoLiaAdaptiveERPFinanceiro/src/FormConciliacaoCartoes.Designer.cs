namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : EvnoLia.PelvaLio.FormBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConciliacaoCartoes));
            this.colLVVlPendenteConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVVlPendenteLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlResidualConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIICBConciliacao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.rIICBSituacao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.lc = new DevExpress.XtraLayout.LayoutControl();
            this.rGTipoConciliacao = new DevExpress.XtraEditors.RadioGroup();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bBIDadosVenda = new DevExpress.XtraBars.BarButtonItem();
            this.bBIVisualizarMovimento = new DevExpress.XtraBars.BarButtonItem();
            this.bBIVisualizarTitulo = new DevExpress.XtraBars.BarButtonItem();
            this.bBIVisualizarPagamento = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.bBIVisualizarRegistroPagamento = new DevExpress.XtraBars.BarButtonItem();
            this.cCBERede = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lUEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.xTC = new DevExpress.XtraTab.XtraTabControl();
            this.xTPResumoVendas = new DevExpress.XtraTab.XtraTabPage();
            this.lc_xtp_transacao = new DevExpress.XtraLayout.LayoutControl();
            this.gCResumo = new DevExpress.XtraGrid.GridControl();
            this.bSResumoTEF = new System.Windows.Forms.BindingSource(this.components);
            this.PersistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.rIICBProcessado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.rIICBLiquidado = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gVResumo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLVMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIICBOrigem = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSituacaoConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVQtdeCV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVVlParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVVlTaxaAdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLVVlLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.ceAcrescentarRTF = new DevExpress.XtraEditors.CheckEdit();
            this.lcg_xtp_transacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_resumo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xTPPagamentos = new DevExpress.XtraTab.XtraTabPage();
            this.lc_xtp_pagamento = new DevExpress.XtraLayout.LayoutControl();
            this.gCPagamento = new DevExpress.XtraGrid.GridControl();
            this.bSPagamentoTEF = new System.Windows.Forms.BindingSource(this.components);
            this.gVPagamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiquidado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTituloFinanceiro1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagTituloNaturezaTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorBruto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxaAdministracao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAdministracao2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAntecipacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContaPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBPLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.sBPCancelarLiqu = new DevExpress.XtraEditors.SimpleButton();
            this.lcg_xtp_pagamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancelar_liquidacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_liquidar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xTPVendas = new DevExpress.XtraTab.XtraTabPage();
            this.lc_xtp_vendas = new DevExpress.XtraLayout.LayoutControl();
            this.lcFiltro = new DevExpress.XtraEditors.LabelControl();
            this.ceMostrarTodasTransacoes = new DevExpress.XtraEditors.CheckEdit();
            this.xTCConciliacao = new DevExpress.XtraTab.XtraTabControl();
            this.xTPConciliacaoAutomatica = new DevExpress.XtraTab.XtraTabPage();
            this.lc_xtp_conciliacao = new DevExpress.XtraLayout.LayoutControl();
            this.sBDesconciliar = new DevExpress.XtraEditors.SimpleButton();
            this.sBConciliar = new DevExpress.XtraEditors.SimpleButton();
            this.cEConciliarDataValor = new DevExpress.XtraEditors.CheckEdit();
            this.gCVenda = new DevExpress.XtraGrid.GridControl();
            this.bSTEF = new System.Windows.Forms.BindingSource(this.components);
            this.gVVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTEFSituacaoConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFAutorizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFValorParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFValorTaxaAntecipacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFDataLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFContaLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFIdPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEFQuantidadeParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeioCaptura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTituloRecebimento = new DevExpress.XtraGrid.GridControl();
            this.bSRecebimentoVenda = new System.Windows.Forms.BindingSource(this.components);
            this.gVRecebimento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRVIdFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVNumeroCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVQuantidadeParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAbastecimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVValorTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVUsuarioMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVIdVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRVIdMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gVTitulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFSituacaoConciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFTipoTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFUsuarioMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFIdMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFIdVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacaoMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloSituacaoMovimentoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcg_xtp_conciliacao_automatica = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_sb_conciliar_automatico = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_sb_conciliar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_desconciliar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ce_habilitar_correcao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_venda = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_venda_automatico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_titulo_recebimento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xTPConciliacaoTitulo = new DevExpress.XtraTab.XtraTabPage();
            this.xTPConciliacaoRecebimento = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xTPAjustes = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gCAjustes = new DevExpress.XtraGrid.GridControl();
            this.bsAjusteTEF = new System.Windows.Forms.BindingSource(this.components);
            this.gVAjustes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiquidado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RIICLiquidacaoAjuste = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDespesaReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RIICDespesaReceita = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRede = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataDespesaReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoDespesaReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAjuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcg_gc_ajustes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_ajustes = new DevExpress.XtraLayout.LayoutControlItem();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dEDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dEDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.sBAvancarData = new DevExpress.XtraEditors.SimpleButton();
            this.sBVoltarData = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_xtc = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_pesquisa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_voltar_data = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_avancar_data = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ccbe_rede = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_rg_tipo_consulta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_de_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.bSArquivoTEF = new System.Windows.Forms.BindingSource(this.components);
            this.bSTituloTEF = new System.Windows.Forms.BindingSource(this.components);
            this.PopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBConciliacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
            this.lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rGTipoConciliacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cCBERede.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTC)).BeginInit();
            this.xTC.SuspendLayout();
            this.xTPResumoVendas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_xtp_transacao)).BeginInit();
            this.lc_xtp_transacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSResumoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBProcessado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBLiquidado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIICBOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAcrescentarRTF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_transacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_resumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.xTPPagamentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_xtp_pagamento)).BeginInit();
            this.lc_xtp_pagamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPagamentoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_pagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_pagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar_liquidacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_liquidar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.xTPVendas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_xtp_vendas)).BeginInit();
            this.lc_xtp_vendas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMostrarTodasTransacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTCConciliacao)).BeginInit();
            this.xTCConciliacao.SuspendLayout();
            this.xTPConciliacaoAutomatica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_xtp_conciliacao)).BeginInit();
            this.lc_xtp_conciliacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cEConciliarDataValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCTituloRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSRecebimentoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_xtp_conciliacao_automatica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_sb_conciliar_automatico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_conciliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_desconciliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_habilitar_correcao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_venda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_venda_automatico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_titulo_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.xTPAjustes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCAjustes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAjusteTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVAjustes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RIICLiquidacaoAjuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RIICDespesaReceita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_gc_ajustes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_ajustes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_xtc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_pesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_voltar_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_avancar_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ccbe_rede)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_rg_tipo_consulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSArquivoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSTituloTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // colLVVlPendenteConciliacao
            // 
            this.colLVVlPendenteConciliacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVVlPendenteConciliacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVVlPendenteConciliacao.Caption = "Pendente de Conciliação";
            this.colLVVlPendenteConciliacao.DisplayFormat.FormatString = "{0:N2}";
            this.colLVVlPendenteConciliacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlPendenteConciliacao.FieldName = "VlPendenteConciliacao";
            this.colLVVlPendenteConciliacao.GroupFormat.FormatString = "{0:N2}";
            this.colLVVlPendenteConciliacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlPendenteConciliacao.MinWidth = 21;
            this.colLVVlPendenteConciliacao.Name = "colLVVlPendenteConciliacao";
            this.colLVVlPendenteConciliacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlPendenteConciliacao", "{0:N2}")});
            this.colLVVlPendenteConciliacao.Visible = true;
            this.colLVVlPendenteConciliacao.VisibleIndex = 14;
            this.colLVVlPendenteConciliacao.Width = 81;
            // 
            // colLVVlPendenteLiquidacao
            // 
            this.colLVVlPendenteLiquidacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colLVVlPendenteLiquidacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLVVlPendenteLiquidacao.Caption = "Pendente de Liquidação";
            this.colLVVlPendenteLiquidacao.DisplayFormat.FormatString = "{0:N2}";
            this.colLVVlPendenteLiquidacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlPendenteLiquidacao.FieldName = "VlPendenteLiquidacao";
            this.colLVVlPendenteLiquidacao.GroupFormat.FormatString = "{0:N2}";
            this.colLVVlPendenteLiquidacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLVVlPendenteLiquidacao.MinWidth = 21;
            this.colLVVlPendenteLiquidacao.Name = "colLVVlPendenteLiquidacao";
            this.colLVVlPendenteLiquidacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlPendenteLiquidacao", "{0:N2}")});
            this.colLVVlPendenteLiquidacao.Visible = true;
            this.colLVVlPendenteLiquidacao.VisibleIndex = 15;
            this.colLVVlPendenteLiquidacao.Width = 81;
            // 
            // colVlResidualConciliacao
            // 
            this.colVlResidualConciliacao.AppearanceHeader.Options.UseTextOptions = true;
            this.colVlResidualConciliacao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVlResidualConciliacao.Caption = "Títulos Não Conciliados";
            this.colVlResidualConciliacao.DisplayFormat.FormatString = "{0:N2}";
            this.colVlResidualConciliacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlResidualConciliacao.FieldName = "VlResidualConciliacao";
            this.colVlResidualConciliacao.GroupFormat.FormatString = "{0:N2}";
            this.colVlResidualConciliacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlResidualConciliacao.Name = "colVlResidualConciliacao";
            this.colVlResidualConciliacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, DevExpress.Data.SummaryMode.Mixed, "VlResidualConciliacao", "{0:N2}")});
            this.colVlResidualConciliacao.Visible = true;
            this.colVlResidualConciliacao.VisibleIndex = 16;
            // 
            // rIICBConciliacao
            // 
            this.rIICBConciliacao.AutoHeight = false;
            this.rIICBConciliacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIICBConciliacao.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBConciliacao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Pendente", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Automática", 2L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação Manual", 3L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliação com Título Pendente", 4L, 3)});
            this.rIICBConciliacao.LargeImages = this.ImageCollection;
            this.rIICBConciliacao.Name = "rIICBConciliacao";
            // 
            // ImageCollection
            // 
            this.ImageCollection.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ImageCollection.ImageStream");
            this.ImageCollection.Images.SetKeyName(0, "apply_16x16.png");
            this.ImageCollection.Images.SetKeyName(1, "cancel_16x16.png");
            this.ImageCollection.Images.SetKeyName(2, "index_16x16.png");
            this.ImageCollection.Images.SetKeyName(3, "warning_16x16.png");
            this.ImageCollection.Images.SetKeyName(4, "next_16x16.png");
            this.ImageCollection.Images.SetKeyName(5, "prev_16x16.png");
            this.ImageCollection.Images.SetKeyName(6, "financial_16x16.png");
            this.ImageCollection.Images.SetKeyName(7, "currency2_16x16.png");
            this.ImageCollection.Images.SetKeyName(8, "text_16x16.png");
            this.ImageCollection.Images.SetKeyName(9, "text_32x32.png");
            this.ImageCollection.Images.SetKeyName(10, "apply_16x16.png");
            this.ImageCollection.Images.SetKeyName(11, "apply_32x32.png");
            this.ImageCollection.Images.SetKeyName(12, "list_16x16.png");
            this.ImageCollection.Images.SetKeyName(13, "multiplemasterfilter_16x16.png");
            this.ImageCollection.Images.SetKeyName(14, "refresh_16x16.png");
            this.ImageCollection.Images.SetKeyName(15, "date&time_16x16.png");
            this.ImageCollection.Images.SetKeyName(16, "textbox_16x16.png");
            this.ImageCollection.Images.SetKeyName(17, "topcenterhorizontalinside_16x16.png");
            this.ImageCollection.Images.SetKeyName(18, "moveup_16x16.png");
            this.ImageCollection.Images.SetKeyName(19, "movedown_16x16.png");
            this.ImageCollection.Images.SetKeyName(20, "ignoremasterfilter_16x16.png");
            // 
            // rIICBSituacao
            // 
            this.rIICBSituacao.AutoHeight = false;
            this.rIICBSituacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rIICBSituacao.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rIICBSituacao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Pendente", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejeitada", 2L, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Normal", 3L, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelada por Chargeback", 4L, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelada Manualmente", 5L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Antecipada", 6L, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Liquidação Futura", 7L, 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Registro sem Data de Vencimento", 8L, 1)});
            this.rIICBSituacao.LargeImages = this.ImageCollection;
            this.rIICBSituacao.Name = "rIICBSituacao";
            // 
            // lc
            // 
            this.lc.Controls.Add(this.rGTipoConciliacao);
            this.lc.Controls.Add(this.cCBERede);
            this.lc.Controls.Add(this.lUEEmpresa);
            this.lc.Controls.Add(this.xTC);
            this.lc.Controls.Add(this.sBPesquisar);
            this.lc.Controls.Add(this.dEDataInicial);
            this.lc.Controls.Add(this.dEDataFinal);
            this.lc.Controls.Add(this.sBAvancarData);
            this.lc.Controls.Add(this.sBVoltarData);
            this.lc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc.Location = new System.Drawing.Point(0, 0);
            this.lc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc.Name = "lc";
            this.lc.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1055, 438, 650, 400);
            this.lc.Root = this.Root;
            this.lc.Size = new System.Drawing.Size(1371, 695);
            this.lc.TabIndex = 0;
            this.lc.Text = "layoutControl1";
            // 
            // rGTipoConciliacao
            // 
            this.rGTipoConciliacao.Location = new System.Drawing.Point(783, 45);
            this.rGTipoConciliacao.Margin = new System.Windows.Forms.Padding(0);
            this.rGTipoConciliacao.MenuManager = this.BarManager;
            this.rGTipoConciliacao.Name = "rGTipoConciliacao";
            this.rGTipoConciliacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("E", "Por Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("V", "Por Vencimento")});
            this.rGTipoConciliacao.Properties.Padding = new System.Windows.Forms.Padding(1);
            this.rGTipoConciliacao.Size = new System.Drawing.Size(564, 20);
            this.rGTipoConciliacao.StyleController = this.lc;
            this.rGTipoConciliacao.TabIndex = 13;
            this.rGTipoConciliacao.SelectedIndexChanged += new System.EventHandler(this.rGTipoConsulta_SelectedIndexChanged);
            this.rGTipoConciliacao.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // BarManager
            // 
            this.BarManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("aa", new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f"))});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bBIDadosVenda,
            this.bBIVisualizarMovimento,
            this.bBIVisualizarTitulo,
            this.bBIVisualizarPagamento,
            this.barSubItem1,
            this.bBIVisualizarRegistroPagamento});
            this.BarManager.MaxItemId = 27;
            this.BarManager.ShowFullMenus = true;
            this.BarManager.ShowScreenTipsInMenus = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BarManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1371, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 695);
            this.barDockControlBottom.Manager = this.BarManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1371, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BarManager;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 695);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1371, 0);
            this.barDockControlRight.Manager = this.BarManager;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 695);
            // 
            // bBIDadosVenda
            // 
            this.bBIDadosVenda.Caption = "Dados da Venda";
            this.bBIDadosVenda.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
            this.bBIDadosVenda.Id = 1;
            this.bBIDadosVenda.Name = "bBIDadosVenda";
            this.bBIDadosVenda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBI_ItemClick);
            // 
            // bBIVisualizarMovimento
            // 
            this.bBIVisualizarMovimento.Caption = "Visualizar Movimento de Venda";
            this.bBIVisualizarMovimento.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
            this.bBIVisualizarMovimento.Id = 3;
            this.bBIVisualizarMovimento.Name = "bBIVisualizarMovimento";
            this.bBIVisualizarMovimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBI_ItemClick);
            // 
            // bBIVisualizarTitulo
            // 
            this.bBIVisualizarTitulo.Caption = "Visualizar Título";
            this.bBIVisualizarTitulo.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
            this.bBIVisualizarTitulo.Id = 0;
            this.bBIVisualizarTitulo.Name = "bBIVisualizarTitulo";
            this.bBIVisualizarTitulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBI_ItemClick);
            // 
            // bBIVisualizarPagamento
            // 
            this.bBIVisualizarPagamento.Caption = "Visualizar Pagamento";
            this.bBIVisualizarPagamento.CategoryGuid = new System.Guid("0621226b-2fd1-4f60-ae5e-04e5fa624a9f");
            this.bBIVisualizarPagamento.Id = 6;
            this.bBIVisualizarPagamento.Name = "bBIVisualizarPagamento";
            this.bBIVisualizarPagamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBI_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 25;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // bBIVisualizarRegistroPagamento
            // 
            this.bBIVisualizarRegistroPagamento.Caption = "Visualizar Registro Pagamento";
            this.bBIVisualizarRegistroPagamento.Id = 26;
            this.bBIVisualizarRegistroPagamento.Name = "bBIVisualizarRegistroPagamento";
            this.bBIVisualizarRegistroPagamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBI_ItemClick);
            // 
            // cCBERede
            // 
            this.cCBERede.EditValue = "";
            this.cCBERede.Location = new System.Drawing.Point(120, 69);
            this.cCBERede.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cCBERede.Name = "cCBERede";
            this.cCBERede.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cCBERede.Properties.DisplayMember = "Titulo";
            this.cCBERede.Properties.NullText = "[Selecione uma Opção]";
            this.cCBERede.Properties.ValueMember = "Id";
            this.cCBERede.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.properties_ButtonClick);
            this.cCBERede.Size = new System.Drawing.Size(563, 20);
            this.cCBERede.StyleController = this.lc;
            this.cCBERede.TabIndex = 7;
            this.cCBERede.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(120, 45);
            this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.lUEEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "")});
            this.lUEEmpresa.Properties.DisplayMember = "Titulo";
            this.lUEEmpresa.Properties.NullText = "[Selecione uma opção]";
            this.lUEEmpresa.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lUEEmpresa.Properties.ShowFooter = false;
            this.lUEEmpresa.Properties.ShowHeader = false;
            this.lUEEmpresa.Properties.ValueMember = "Id";
            this.lUEEmpresa.Size = new System.Drawing.Size(563, 20);
            this.lUEEmpresa.StyleController = this.lc;
            this.lUEEmpresa.TabIndex = 6;
            this.lUEEmpresa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.properties_ButtonClick);
            this.lUEEmpresa.EditValueChanged += new System.EventHandler(this.camposPesquisa_EditValueChanged);
            // 
            // xTC
            // 
            this.xTC.Images = this.ImageCollection;
            this.xTC.Location = new System.Drawing.Point(12, 133);
            this.xTC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTC.Name = "xTC";
            this.xTC.SelectedTabPage = this.xTPResumoVendas;
            this.xTC.Size = new System.Drawing.Size(1347, 550);
            this.xTC.TabIndex = 2;
            this.xTC.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTPResumoVendas,
            this.xTPPagamentos,
            this.xTPVendas,
            this.xTPAjustes});
            this.xTC.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xTC_SelectedPageChanged);
            this.xTC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.xTC_MouseDoubleClick);
            // 
            // xTPResumoVendas
            // 
            this.xTPResumoVendas.Controls.Add(this.lc_xtp_transacao);
            this.xTPResumoVendas.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xTPResumoVendas.Name = "xTPResumoVendas";
            this.xTPResumoVendas.Size = new System.Drawing.Size(1345, 525);
            this.xTPResumoVendas.Text = "Resumo de Vendas";
            // 
            // lc_xtp_transacao
            // 
            this.lc_xtp_transacao.Controls.Add(this.gCResumo);
            this.lc_xtp_transacao.Controls.Add(this.ceAcrescentarRTF);
            this.lc_xtp_transacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_xtp_transacao.Location = new System.Drawing.Point(0, 0);
            this.lc_xtp_transacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_xtp_transacao.Name = "lc_xtp_transacao";
            this.lc_xtp_transacao.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1009, 448, 650, 400);
            this.lc_xtp_transacao.Root = this.lcg_xtp_transacao;
            this.lc_xtp_transacao.Size = new System.Drawing.Size(1345, 525);
            this.lc_xtp_transacao.TabIndex = 0;
            this.lc_xtp_transacao.Text = "layoutControl1";
            // 
            // gCResumo
            // 
            this.gCResumo.DataSource = this.bSResumoTEF;
            this.gCResumo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCResumo.ExternalRepository = this.PersistentRepository;
            this.gCResumo.Location = new System.Drawing.Point(12, 36);
            this.gCResumo.MainView = this.gVResumo;
            this.gCResumo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCResumo.MenuManager = this.BarManager;
            this.gCResumo.Name = "gCResumo";
            this.gCResumo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rIICBOrigem});
            this.gCResumo.Size = new System.Drawing.Size(1321, 477);
            this.gCResumo.TabIndex = 21;
            this.gCResumo.ToolTipController = this.toolTipController;
            this.gCResumo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVResumo});
            this.gCResumo.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl_ProcessGridKey);
            this.gCResumo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_KeyPress);
            // 
            // bSResumoTEF
            // 
            this.bSResumoTEF.DataSource = typeof(EvnoLia.AdaptiveERP.Financeiro.Util.ResumoTEF);
            // 
            // PersistentRepository
            // 
            this.PersistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rIICBProcessado,
            this.rIICBConciliacao,
            this.rIICBLiquidado,
            this.rIICBSituacao});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
