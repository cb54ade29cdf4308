/*
 * Declares the state and controls of a stock-planning Windows form built on FormBase. It holds a
 * fiscal service proxy opened from the current session, in-memory dictionaries for planning items,
 * planned stock entries and units of measure, fixed identifiers and permission codes, and the
 * designer-declared layout, editors, buttons and two grids. The fiscal service is created by a
 * field initializer, so Sessao.Message and Sessao.Channel must already be set when the form is
 * constructed. The constructor then builds the controls. Two helpers switch the search criteria
 * editors and both radio groups on or off as one unit, leaving buttons and grids as they are.
 */
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RemObjects.DataAbstract;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPlanejamentoEstoque : FormBase
    {
        /// <summary>
        /// Created once per form instance during field initialization, ahead of
        /// InitializeComponent, from whatever Sessao.Message and Sessao.Channel hold at that
        /// moment.
        /// </summary>
        private IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
        /// <summary>
        /// Starts as an empty string rather than null, so its length can be tested or text appended
        /// to it without a null check.
        /// </summary>
        private string listaIdsItens = string.Empty;

        /// <summary>
        /// The empty collection initializer adds nothing, so the dictionary starts with no entries
        /// and any lookup by key finds no flag until one is stored.
        /// </summary>
        private Dictionary<string, bool> dicionarioParametroPermiteQuantidadeEscolhida = new Dictionary<string, bool>() {};

        /// <summary>
        /// Planning items and unit-of-measure entries are keyed by long, and planned stock entries
        /// by string. Dictionary.Add throws on a duplicate key and the indexer throws on a missing
        /// one, so callers need ContainsKey or TryGetValue to stay on the safe side of both.
        /// </summary>
        private Dictionary<long, ItemPlanejamento> itensPlanejamento = new Dictionary<long, ItemPlanejamento>();
        private Dictionary<string, ItemEmpresaPlanejado> estoquesPlanejados = new Dictionary<string, ItemEmpresaPlanejado>();
        private Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new Dictionary<long, UnidadeMedidaItem>();

        /// <summary>
        /// Compile-time constants: string identifiers, two dotted parameter keys and numeric
        /// permission codes. They are copied into each use at build time.
        /// </summary>
        private const string ID_PROGRAMA_PEDIDO_COMPRA = "E2F3C161813A491EACFDBC106E519A19";
        private const long PERMISSAO_CONFIRMAR_PEDIDO_COMPRAS = 40001;
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";
        private const string ID_LV_MATRIZ = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_UNIDADE_MEDIDA = "11B2650EC3F1475EA6AA13404D25645C";
        private const string ID_PARAMETRO_VALIDAR_FORNECEDOR = "suprimentos.validar_fornecedor_item_empresa";
        private const string ID_PARAMETRO_PERMITE_QUANTIDADE_ESCOLHIDA_MAIOR_PLANEJAMENTO_ESTOQUE = "suprimentos.permite_quantidade_escolhida_maior_planejamento_estoque";
        private const long PERMISSAO_COMPRAS = 102000;
        private const long PERMISSAO_DISTRIBUICAO = 102001;
        private const long PERMISSAO_ESTOQUE_SEGURANCA = 102002;
        private const long PERMISSAO_PERCENTUAL = 102003;

        /// <summary>
        /// These fields start at their type defaults: 0 for the long and the decimals, and false
        /// for the three flags. As a result, permissaoConfirmarPedidoCompra reads as no permission
        /// until something assigns it.
        /// </summary>
        private long idUnidadeMedidaPlanejamentoAntiga;
        private decimal quantidadeCompraAntiga;
        private decimal valorUnitarioAntigo;
        private bool mudancaLote;
        private bool valorAlterado;
        private bool permissaoConfirmarPedidoCompra;

        /// <summary>
        /// These designer-declared components are each null until InitializeComponent creates them.
        /// Neither enable helper below may run before the constructor has made that call.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lc_empresa;
        private LayoutControlItem lc_matiz;
        private PelvaLioDateEdit dateEditDataAte;
        private PelvaLioDateEdit dateEditDataDe;
        private LayoutControlItem lc_data_de;
        private LayoutControlItem lc_data_ate;
        private PelvaLioSpinEdit spinEditDemanda2;
        private LayoutControlItem lc_demanda_2;
        private SimpleButton btnLimparTela;
        private LayoutControlItem lc_limpar_tela;
        private BindingSource bindingSourcePlanejamento;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private SimpleButton btnGerarPedido;
        private LayoutControlItem lc_gerar_planejamento;
        private SimpleButton btnGerarCotacao;
        private LayoutControlItem lc_dias_ajustados;
        private CheckEdit checkEdit1;
        private GridControl gridControlItensPlanejamento;
        private GridView gridViewItensPlanejamento;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem3;
        private GridColumn gridColumnCodigoItem;
        private GridColumn gridColumnDenominacao;
        private GridColumn gridColumnCategoria;
        private GridColumn gridColumnUN;
        private GridColumn gridColumnQtdMinima;
        private GridColumn gridColumnQtdMaxima;
        private GridColumn gridColumnDiasEstoqueMin;
        private BindingSource bindingSourceItens;
        private GridColumn gridColumnTempoReposicao;
        private GridColumn gridColumnQuantidadeMultiplaCompra;
        private PelvaLioSpinEdit spinEditDemanda3;
        private LayoutControlItem lc_demanda_3;
        private SimpleButton btnAdicionarItens;
        private LayoutControlItem layoutControlItem2;
        private CheckEdit checkEditExibirItensSemDemanda;
        private CheckEdit checkEditDeduzirPedidosPendentes;
        private SimpleButton btnExibirUltimasCompras;
        private SimpleButton btnDemanda1ParaSelecionados;
        private SimpleButton btnDemanda2ParaSelecionados;
        private SimpleButton btnDemanda3ParaSelecionados;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem6;
        private GridControl gridControlResultadoPlanejamento;
        private GridView gridViewResultadoPlanejamento;
        private LayoutControlItem layoutControlItem10;
        private GridColumn gridColumnREmpresa;
        private GridColumn gridColumnRCodigoItem;
        private GridColumn gridColumnRSaldo;
        private GridColumn gridColumnDemandaMedia;
        private GridColumn gridColumnPontoRessuprimento;
        private GridColumn gridColumnPedidosPdts;
        private GridColumn gridColumnDemanda1;
        private GridColumn gridColumnDemanda2;
        private GridColumn gridColumnDemanda3;
        private GridColumn gridColumnDemandaAjustada;
        private GridColumn gridColumnRCustoMedio;
        private GridColumn gridColumnRUltimoCusto;
        private GridColumn gridColumnQtdEscolhida;
        private GridColumn gridColumnTotal;
        private GridColumn gridColumnUnidadeMedida;
        private GridColumn gridColumnIdUnidadeMedidaPlanejamento;
        private GridColumn gridColumnValorUnitario;
        private GridColumn gridColumnDiasEstoque;
        private CheckEdit checkEditPontoRessuprimento;
        private LayoutControlItem layoutControlItem4;
        private GridColumn gridColumnRDenominacaoItem;
        private RadioGroup radioGroup1;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup lc_control_group_analise;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem9;
        private PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
        private PelvaLioLookUpEdit lookUpEditMatriz;
        private GridColumn gridColumnSaldo;
        private CheckedComboBoxEdit cEEditEmpresa;
        private RadioGroup radioGroup2;
        private LayoutControlItem lc_grupo_empresa;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem12;
        private GridColumn gridColumnSaldoRestante;
        private GridColumn gridColumnEstoquePadrao;
        private GridColumn gridColumnPercentualReposicao;
        private GridColumn gridColumnPedidosNaoPlanejados;
        private GridColumn gridColumnCustoMedio;
        private SimpleButton sbLimparPesquisa;
        private LayoutControlItem layoutControlItem13;
        private GridColumn gridColumnRTempoReposicao;
        private GridColumn gridColumnREstoqueSeguranca;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem4;
        private SimpleButton btnConverterItensUltimaUNCompra;
        private LayoutControlItem layoutControlItem14;

        /// <summary>
        /// Does nothing besides building the controls; fiscalService already exists by then,
        /// because field initializers run before the constructor body.
        /// </summary>
        public FormPlanejamentoEstoque()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Re-enables the seven search editors through the base AtivarControle helper. The two
        /// radio groups get Enabled set directly, since they are not passed to that helper. It
        /// mirrors doDesabilitaCamposPesquisa control for control. A criterion added to only one of
        /// the two lists would stay locked, or stay editable, after a toggle.
        /// </summary>
        private void doHabilitaCamposPesquisa()
        {
            base.AtivarControle(dateEditDataAte, dateEditDataDe, cEEditEmpresa, lookUpEditGrupoEmpresa, lookUpEditMatriz, spinEditDemanda2, spinEditDemanda3);
            this.radioGroup1.Enabled = true;
            this.radioGroup2.Enabled = true;
        }

        /// <summary>
        /// Locks the same seven editors via DesativarControle and sets both radio groups to
        /// disabled. Buttons such as btnLimparTela and sbLimparPesquisa, and both grids, are in
        /// neither list, so calling either helper leaves their state unchanged.
        /// </summary>
        private void doDesabilitaCamposPesquisa()
        {
            base.DesativarControle(dateEditDataAte, dateEditDataDe, cEEditEmpresa, lookUpEditGrupoEmpresa, lookUpEditMatriz, spinEditDemanda2, spinEditDemanda3);
            this.radioGroup1.Enabled = false;
            this.radioGroup2.Enabled = false;
        }
    }
}
