/*
 * Holds the state and controls of a Windows form derived from FormBase. The state is a set of
 * in-memory lists of TEF, PagamentoTEF, AjusteTEF, TituloTEF and RecebimentoVenda records, a few
 * single-record slots and flags, a filter dictionary and a financial service proxy. The controls
 * are DevExpress layout, tab, grid, bar and editor controls. Field initializers run before the
 * constructor body, so the lists and the service proxy exist before InitializeComponent builds the
 * controls. The constructor then swaps the process-wide grid localizer, which affects grids
 * outside this form as well.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoCartoes : FormBase
    {
        /// <summary>
        /// A single static logger is shared by every instance of the form. NLog's
        /// GetCurrentClassLogger names it after the enclosing class, so logging rules can target
        /// this form by its full type name.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// These are private const identifiers, so they are fixed at compile time and visible only
        /// inside this class. Their values are compared as exact strings, so any edit to them
        /// changes what they match.
        /// </summary>
        private const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LISTA_REDE = "174E465E842A4FECB4A5F05AF762422E";
        private const string ID_PROGRAMA_TITULO_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";
        private const string ID_PROGRAMA_MOVIMENTO_VENDA = "D76931A06599436D982C93E891D58ED3";

        /// <summary>
        /// Each list starts empty rather than null. Code that iterates or binds one before the
        /// first load sees zero items instead of throwing.
        /// </summary>
        private List<TEF> listaTEF = new List<TEF>();
        private List<PagamentoTEF> listaPagamentoTEF = new List<PagamentoTEF>();
        private List<AjusteTEF> listaAjusteTEF = new List<AjusteTEF>();
        private List<TituloTEF> listaTF = new List<TituloTEF>();
        private List<RecebimentoVenda> listaRV = new List<RecebimentoVenda>();

        // Util
        private ResumoTEF rt;
        /// <summary>
        /// pt and rt have no initializer and stay null until assigned, so readers must check them.
        /// IdTitulo starts at 0 until a value is set.
        /// </summary>
        private PagamentoTEF pt;
        private long IdTitulo;

        /// <summary>
        /// Starts false by default, so pending items are not shown until something sets this flag.
        /// </summary>
        private bool exibirPendenteConciliacao;
        /// <summary>
        /// Starts empty. Calling Add with a key that is already present throws, while assigning
        /// through the indexer replaces the earlier value.
        /// </summary>
        private Dictionary<string, string> gcFiltro = new Dictionary<string, string>();
        /// <summary>
        /// Being a field initializer, this runs before the constructor body and before any control
        /// exists. Sessao.Message and Sessao.Channel must therefore already be usable when the form
        /// is created, and each new form instance builds its own service object.
        /// </summary>
        private Server.IFinanceiroService financeiroService = Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Starts true, unlike the other bool fields here, which default to false until assigned.
        /// </summary>
        private bool pesquisaPendente = true;
        private bool IsShortCut;

        private IContainer components;
        /// <summary>
        /// The root layout control. Root is its top group, and each LayoutControlItem positions one
        /// control inside a group, so moving a control means moving its item rather than the
        /// control itself.
        /// </summary>
        private LayoutControl lc;
        private LayoutControlGroup Root;
        private XtraTabControl xTC;
        private XtraTabPage xTPResumoVendas;
        private LayoutControlItem lci_xtc;
        private SimpleButton sBPesquisar;
        private LayoutControlGroup lcg_pesquisa;
        private LayoutControlItem lci_sb_pesquisar;
        private XtraTabPage xTPPagamentos;
        private LayoutControl lc_xtp_transacao;
        private LayoutControlGroup lcg_xtp_transacao;
        private LayoutControl lc_xtp_pagamento;
        private GridControl gCPagamento;
        private GridView gVPagamento;
        private SimpleButton sBPLiquidar;
        private SimpleButton sBPCancelarLiqu;
        private LayoutControlGroup lcg_xtp_pagamento;
        private LayoutControlItem lci_gc_pagamento;
        private LayoutControlItem lci_sb_cancelar_liquidacao;
        private LayoutControlItem lci_sb_liquidar;
        private EmptySpaceItem emptySpaceItem3;
        private XtraTabPage xTPAjustes;
        private PelvaLioLookUpEdit lUEEmpresa;
        private PelvaLioDateEdit dEDataInicial;
        private PelvaLioDateEdit dEDataFinal;
        private LayoutControlItem lci_de_data_inicial;
        private LayoutControlItem lci_de_data_final;
        private LayoutControlItem lci_lue_empresa;
        /// <summary>
        /// Unlike the single-choice lookup editor, this editor lets several items be checked at
        /// once, and its edit value combines every checked entry.
        /// </summary>
        private CheckedComboBoxEdit cCBERede;
        private LayoutControlItem lci_ccbe_rede;
        private LayoutControl layoutControl2;
        private GridControl gCAjustes;
        private GridView gVAjustes;
        private LayoutControlGroup lcg_gc_ajustes;
        private LayoutControlItem lci_gc_ajustes;
        /// <summary>
        /// An image list that the image combo box repository items can draw their icons from.
        /// </summary>
        private ImageCollection ImageCollection;
        /// <summary>
        /// Each BindingSource sits between a data list and the controls bound to it. Replacing its
        /// DataSource refreshes every bound grid without rebinding the grid itself.
        /// </summary>
        private BindingSource bSResumoTEF;
        private BindingSource bSTEF;
        private BindingSource bSArquivoTEF;
        /// <summary>
        /// Holds repository items that several grids can share, so one editor definition can serve
        /// columns in different views.
        /// </summary>
        private PersistentRepository PersistentRepository;
        /// <summary>
        /// An image combo box shows a stored cell value as the icon and caption of its matching
        /// item instead of the raw value. A value with no matching item has no icon or caption to
        /// show.
        /// </summary>
        private RepositoryItemImageComboBox rIICBProcessado;
        private RepositoryItemImageComboBox rIICBConciliacao;
        private SimpleButton sBAvancarData;
        private SimpleButton sBVoltarData;
        private LayoutControlItem lci_sb_avancar_data;
        private LayoutControlItem lci_sb_voltar_data;
        private BindingSource bSTituloTEF;
        /// <summary>
        /// Bar items and the PopupMenu need a BarManager. The four dock controls are the top,
        /// bottom, left and right edges where it can dock bars.
        /// </summary>
        private BarManager BarManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// A context menu whose entries are BarButtonItems owned by the BarManager above.
        /// </summary>
        private PopupMenu PopupMenu;
        private BarButtonItem bBIVisualizarTitulo;
        private BarButtonItem bBIDadosVenda;
        private BarButtonItem bBIVisualizarMovimento;
        private EmptySpaceItem emptySpaceItem2;
        private Bar bar1;
        private BarButtonItem bBIVisualizarPagamento;
        private BindingSource bSRecebimentoVenda;
        private BindingSource bSPagamentoTEF;
        private GridColumn colIdPagamento;
        private GridColumn colLiquidado;
        private GridColumn colIdTituloFinanceiro1;
        private GridColumn colPagRede;
        private GridColumn colPagTituloNaturezaTitulo;
        private GridColumn colPagBandeira;
        private GridColumn colIdContaPagamento;
        private GridColumn colContaPagamento;
        private GridColumn colDataPagamento;
        private GridColumn colValorBruto;
        private GridColumn colTaxaAdministracao2;
        private GridColumn colValorTaxaAdministracao2;
        private GridColumn colValorTaxaAntecipacao;
        private GridColumn colValorLiquido2;
        private GridColumn colObservacao;
        private RepositoryItemImageComboBox rIICBLiquidado;
        private RepositoryItemImageComboBox rIICBSituacao;
        /// <summary>
        /// A GridControl can hold several views, but only one is its MainView at a time. The others
        /// appear only when assigned as the main view or as a level view.
        /// </summary>
        private GridView gVTitulo;
        private GridView gVVenda;
        private GridView gVRecebimento;
        private GridColumn colTEFSituacaoConciliacao;
        private GridColumn colTEFSituacao;
        private GridColumn colTEFRede;
        private GridColumn colTEFBandeira;
        private GridColumn colTEFTipoTransacao;
        private GridColumn colTEFAutorizacao;
        private GridColumn colTEFNsu;
        private GridColumn colTEFParcela;
        private GridColumn colTEFDataEmissao;
        private GridColumn colTEFDataVencimento;
        private GridColumn colTEFValorParcela;
        private GridColumn colTEFTaxaAdministracao;
        private GridColumn colTEFValorTaxaAdministracao;
        private GridColumn colTEFValorTaxaAntecipacao;
        private GridColumn colTEFValorLiquido;
        private GridColumn colTEFObservacao;
        private GridColumn colTEFDataLiquidacao;
        private GridColumn colTEFContaLiquidacao;
        private GridColumn colTEFIdPagamento;
        private GridColumn colTEFIdTituloFinanceiro;
        private GridColumn colTFSituacaoConciliacao;
        private GridColumn colTFRede;
        private GridColumn colTFBandeira;
        private GridColumn colTFTipoTransacao;
        private GridColumn colTFNsu;
        private GridColumn colTFParcela;
        private GridColumn colTFDataEmissao;
        private GridColumn colTFDataVencimento;
        private GridColumn colTFValorTitulo;
        private GridColumn colTFTaxaAdministracao;
        private GridColumn colTFValorTaxaAdministracao;
        private GridColumn colTFValorLiquido;
        private GridColumn colTFObservacao;
        private GridColumn colTFUsuarioMovimentoVenda;
        private GridColumn colTFIdMovimentoVenda;
        private GridColumn colTFIdVenda;
        private GridColumn colTFIdTituloFinanceiro;
        private XtraTabPage xTPVendas;
        private LayoutControl lc_xtp_vendas;
        private LayoutControlGroup layoutControlGroup2;
        private GridControl gCTituloRecebimento;
        private GridControl gCVenda;
        private CheckEdit cEConciliarDataValor;
        private SimpleButton sBConciliar;
        private SimpleButton sBDesconciliar;
        private LayoutControlGroup lcg_sb_conciliar_automatico;
        private LayoutControlItem lci_ce_habilitar_correcao;
        private LayoutControlItem lci_sb_conciliar;
        private LayoutControlItem lci_sb_desconciliar;
        private EmptySpaceItem emptySpaceItem1;
        private GridView gVResumo;
        private GridColumn colLVRede;
        private GridColumn colLVBandeira;
        private GridColumn colLVTipoTransacao;
        private GridColumn colLVDataEmissao;
        private GridColumn colLVDataVencimento;
        private GridColumn colLVQtdeCV;
        private GridColumn colLVVlParcela;
        private GridColumn colLVTaxaAdm;
        private GridColumn colLVVlTaxaAdm;
        private GridColumn colLVVlLiquido;
        private GridColumn colLVVlPendenteConciliacao;
        private GridColumn colLVVlPendenteLiquidacao;
        private GridControl gCResumo;
        private LayoutControlItem lci_gc_resumo;
        private GridColumn colIdEmpresa;
        private GridColumn colTFIdEmpresa;
        private GridColumn colTEFIdEmpresa;
        private GridColumn colLVMarcado;
        private GridColumn colSituacaoConciliacao;
        private GridColumn colSituacao;
        /// <summary>
        /// A radio group allows exactly one selected item, so its edit value always identifies a
        /// single choice or is empty.
        /// </summary>
        private RadioGroup rGTipoConciliacao;
        private LayoutControlItem lci_rg_tipo_consulta;
        private GridColumn colRVRede;
        private GridColumn colRVBandeira;
        private GridColumn colRVTipoTransacao;
        private GridColumn colRVNsu;
        private GridColumn colRVQuantidadeParcela;
        private GridColumn colRVDataEmissao;
        private GridColumn colRVValorTransacao;
        private GridColumn colRVValorTaxaAdministracao;
        private GridColumn colRVTaxaAdministracao;
        private GridColumn colRVValorLiquido;
        private GridColumn colRVIdVenda;
        private GridColumn colRVIdMovimentoVenda;
        /// <summary>
        /// A shared tooltip controller. Controls that reference it take its appearance and timing
        /// for their hints.
        /// </summary>
        private ToolTipController toolTipController;
        private GridColumn colTFNumero;
        private GridColumn colSituacaoMovimentoVenda;
        private GridColumn colRVFormaRecebimento;
        private GridColumn colRVUsuarioMovimento;
        /// <summary>
        /// A second tab control. Its pages can be switched independently of the outer xTC pages.
        /// </summary>
        private XtraTabControl xTCConciliacao;
        private XtraTabPage xTPConciliacaoAutomatica;
        private XtraTabPage xTPConciliacaoTitulo;
        private LayoutControlItem layoutControlItem2;
        private XtraTabPage xTPConciliacaoRecebimento;
        private LayoutControl lc_xtp_conciliacao;
        private LayoutControlGroup lcg_xtp_conciliacao_automatica;
        private LayoutControlItem lci_gc_venda_automatico;
        private LayoutControlGroup lci_gc_venda;
        private LayoutControlGroup lci_gc_titulo_recebimento;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colRVIdFormaRecebimento;
        private GridColumn colRVNumeroCupom;
        private GridColumn colDataVencimento;
        private GridColumn colTEFFormaRecebimento;
        private GridColumn colTEFQuantidadeParcela;
        private GridColumn colDataEmissao;
        /// <summary>
        /// A check box editor for grid cells, which edits a boolean-style value in place.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private CheckEdit ceMostrarTodasTransacoes;
        private GridColumn colTituloSituacaoMovimentoVenda;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn colVlResidualConciliacao;
        private GridColumn colOrigem;
        private RepositoryItemImageComboBox rIICBOrigem;
        private GridColumn colDataAbastecimento;
        private GridColumn colTituloSituacao;
        private GridColumn colMeioCaptura;
        private BindingSource bsAjusteTEF;
        private RepositoryItemImageComboBox RIICLiquidacaoAjuste;
        private RepositoryItemImageComboBox RIICDespesaReceita;
        private GridColumn colDespesaReceita;
        private GridColumn colRede;
        private GridColumn colBandeira;
        private GridColumn colDataDespesaReceita;
        private GridColumn colTipoAjuste;
        private GridColumn colTipoDespesaReceita;
        private GridColumn colValorAjuste;
        private GridColumn colContaFinanceira;
        private GridColumn colLiquidado1;
        private LayoutControlItem layoutControlItem3;
        private CheckEdit ceAcrescentarRTF;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// A plain label with no editing, suited to showing text such as a description of the
        /// current filter.
        /// </summary>
        private LabelControl lcFiltro;
        private LayoutControlItem layoutControlItem5;
        private BarSubItem barSubItem1;
        private BarButtonItem bBIVisualizarRegistroPagamento;

        /// <summary>
        /// Builds the designer controls first and then assigns the localizer. GridLocalizer.Active
        /// is static, so from then on every DevExpress grid in the process, not only this form's,
        /// takes its grid strings from the FormGeraBoleto.CustomGridLocalizer instance.
        /// </summary>
        public FormConciliacaoCartoes()
        {
            // The control fields have no initializers and remain null until assigned, so no code
            // may touch them before this call.
            InitializeComponent();

            GridLocalizer.Active = new FormGeraBoleto.CustomGridLocalizer();
        }
    }
}
