/*
 * Declares the state of a quotation maintenance form built on FormPadraoManutencaoFormulario:
 * named situation codes, numeric action codes, identifier strings, layout and grid controls, and
 * in-memory collections for items and suppliers. The constructor builds the controls first and
 * then registers cotacaoBindingSource as the base form's master binding source. All fields are
 * per-instance, so each open form keeps its own dictionaries and last-value fields, which start
 * empty or at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Six distinct situation codes, 1 through 6, declared as long; comparing against these
        /// names keeps the raw numbers in one place.
        /// </summary>
        private const long SITUACAO_RASCUNHO = 1;
        private const long SITUACAO_EM_COTACAO = 2;
        private const long SITUACAO_AGUARDANDO_APROVACAO = 3;
        private const long SITUACAO_APROVADA = 4;
        private const long SITUACAO_REPROVADA = 5;
        private const long SITUACAO_CANCELADA = 6;

        /// <summary>
        /// Numeric action codes, also declared as long; their values are not consecutive (40062 and
        /// 40066 to 40069 are absent), so they cannot be treated as a contiguous range.
        /// </summary>
        private const long FE_PASSAR_PARA_COTACAO = 40057;
        private const long FE_PASSAR_PARA_APROVACAO = 40058;
        private const long FE_APROVAR = 40059;
        private const long FE_REPROVAR = 40060;
        private const long FE_CANCELAR = 40061;
        private const long FE_ADICIONAR_ITEM_FORNECEDOR = 40063;
        private const long FE_SELECIONAR_MELHORES_PRECOS = 40064;
        private const long FE_EXIBIR_PEDIDOS = 40065;
        private const long FE_EXCLUIR_TANQUE = 40070;

        /// <summary>
        /// Fixed 32-character hexadecimal identifiers kept as strings;
        /// ID_PARAMETRO_VALIDAR_FORNECEDOR differs in being a dotted text key rather than a
        /// hexadecimal one.
        /// </summary>
        private const string ID_PROGRAMA_PEDIDO_COMPRA = "E2F3C161813A491EACFDBC106E519A19";
        private const string ID_ENTIDADE_PEDIDO_COMPRA = "C4136637C75E4261BC78BBCF6BA7F78D";
        private const string ID_FILTRO_ENTIDADE_PEDIDO = "5C7448FF671C4375B3B817F46F3ECA1E";
        private const string ID_PARAMETRO_FILTRO_PEDIDO = "72B9302918F34999914385CA2D0DE337";
        private const string ID_PARAMETRO_VALIDAR_FORNECEDOR = "suprimentos.validar_fornecedor_item_empresa";

        /// <summary>
        /// Both dates start at DateTime's default value, DateTime.MinValue, and
        /// ultimaQuantidadeDias starts at zero, until some code assigns them.
        /// </summary>
        private DateTime ultimaDataInicio = new DateTime();
        private DateTime ultimaDataTermino = new DateTime();
        private int ultimaQuantidadeDias;

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioDateEdit dateEditDataInclusao;
        private PelvaLioLookUpEdit lookUpEditUsuarioInclusao;
        private LayoutControlItem lc_usuario_inclusao;
        private LayoutControlItem lc_data_inclusao;
        private PelvaLioLookUpEdit lookUpEditSituacao;
        private LayoutControlItem lc_situacao;
        private GridControl gridControlItens;
        private GridView gridViewItens;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup3;
        private GridColumn gridColumnIdItem;
        private GridColumn gridColumnIdLocalEstoque;
        private GridColumn gridColumnDescricaoItem;
        private GridColumn gridColumnCodigoItem;
        private PelvaLioDateEdit dateEditValidade;
        private LayoutControlGroup lc_grupo_dados;
        private LayoutControlItem lc_data_validade;
        private PelvaLioButtonEdit buttonEditCodigoResponsavel;
        private PelvaLioTextEdit textEditNomeResponsavel;
        private LayoutControlItem lc_codigo_responsavel;
        private LayoutControlItem lc_nome_responsavel;
        private CheckEdit checkEditAutomatico;
        private CheckEdit checkEditEnviarEmail;
        private LayoutControlItem lc_enviar_email;
        private LayoutControlItem lc_automatico;
        private LayoutControlItem layoutControlItem3;
        private PelvaLioDateEdit dateEditTerminoDemanda;
        private LayoutControlGroup lc_grupo_pesquisa_demanda;
        private LayoutControlItem lc_data_termino;
        private PelvaLioDateEdit dateEditInicioDemanda;
        private LayoutControlItem lc_data_inicio;
        private DSCotacao dsCotacao;
        private BindingSource cotacaoBindingSource;
        private PelvaLioMemoEdit memoEditObservacao;
        private LayoutControlItem lc_observacao;
        private GridColumn gridColumnSaldo;
        private GridColumn gridColumnDemandaMedia;
        private GridColumn gridColumnSugestao;
        private GridColumn gridColumnPedidoPendente;
        private GridColumn gridColumnCustoMedio;
        private GridColumn gridColumnUltimoCusto;
        private GridColumn gridColumnQuantidade;
        private BindingSource bindingSourceGrid;
        private PelvaLioTextEdit textEditNumeroCotacao;
        private LayoutControlItem lc_numero_cotacao;
        private PelvaLioSpinEdit spinEditQuantidadeDiasCalculo;
        private LayoutControlItem lc_quantidade_dias_calculo;
        private GridColumn gridColumnSugestaoAjustada;
        private CheckEdit checkEditConsiderarQtdPedido;
        private LayoutControlItem layoutControlItem2;

        public FormCotacao()
        {
            // InitializeComponent must run first: cotacaoBindingSource has no initializer, so
            // before it runs the field is null and the base form would receive null as its master
            // binding source.
            InitializeComponent();
            BindingSourceMaster = cotacaoBindingSource;
        }

        // Itens da cotação com a combinação item e fornecedor
        Dictionary<string, ItemCotacao> itensForncedores = new Dictionary<string, ItemCotacao>();

        // Itens da cotação com a combinação item e fornecedor que foram excluídos
        Dictionary<string, ItemCotacao> itensForncedoresExcluidos = new Dictionary<string, ItemCotacao>();

        // Itens da cotação
        Dictionary<long, SelecaoItem> itens = new Dictionary<long, SelecaoItem>();

        /// <summary>
        /// Suppliers keyed by a long id, the same key type as itens; assigning through the indexer
        /// replaces the entry for an existing key, while Add with a duplicate key throws
        /// ArgumentException. Like the three dictionaries above, it is created by a field
        /// initializer, which C# runs before the constructor body, so it is never null once the
        /// form is built.
        /// </summary>
        Dictionary<long, SelecaoFornecedor> fornecedores = new Dictionary<long, SelecaoFornecedor>();
    }
}
