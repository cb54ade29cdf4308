/*
 * Holds the form's control fields, its permission flags and its search. On load, the origin and
 * destination company filters and the count lookup are set up, the period is set to the last
 * month, the three feature permissions are read, and a first search runs without the empty-result
 * message. The search button runs the same search with that message. A search checks the period
 * and fetches the requests and manifests from the supplies service in one call. It then splits the
 * requests into pending, approved and cancelled groups, sorts the manifests by their Situacao
 * value, and rebinds every list, replacing RomaneiosAbertos and each binding source's contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// What the layout (.Layout, .LayoutColunas, the designers) and the handlers (.Procedimentos, .Eventos, .TrocaAba, .Acoes) use and no built piece holds:
    /// the controls' declarations, the constructor, the Load handler, the search (doPesquisar) and its button. The
    /// declarations are those of FormRomaneioTransferencia.cs, the other version of this form, which stays out of the
    /// build (its methods are written against another framework).
    /// </summary>
    public partial class FormRomaneioTransferencia : FormBase
    {
        /// <summary>
        /// Value-list id handed to ConfiguraCheckedComboBoxEdit for both company filters, so origin
        /// and destination offer the same set of choices; its content is not read anywhere in this
        /// code.
        /// </summary>
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Value-list id handed to ConfiguraLookupCombo for lookUpEdit1 in the Load handler.
        /// </summary>
        private const string ID_LISTA_VALOR_NUMERO_CONTAGEM = "541C1804E2BC4DEF86440D6423841724";

        /// <summary>
        /// Feature codes passed with Programa.IdPrograma to ValidaPermissaoFuncionalidade in the
        /// Load handler; each one fills the bool field of matching position below.
        /// </summary>
        private const long FE_PERMITE_APROVAR = 101002;
        private const long FE_ALTERAR_DADOS_ROMANEIO = 101004;
        private const long FE_PERMITE_CONFERENCIA_DIV = 101006;

        /// <summary>
        /// Set once in the Load handler from the permission service, before the first search; as
        /// bool fields they read false until then.
        /// </summary>
        private bool permissaoAprovarPedido;
        private bool permissaoAlterarDadosRomaneio;
        private bool permissaoConferenciaDivergente;

        /// <summary>
        /// Created together with the form, so a handler can add to it without first creating it.
        /// </summary>
        private List<string> listaErros = new List<string>();
        /// <summary>
        /// Swapped by every search for a new list holding the manifests with Situacao 0; the same
        /// list object becomes bindingSourceAbertos.DataSource, so the field and that binding
        /// source refer to one list until the next search. Before the first search it is an empty
        /// list bound to nothing.
        /// </summary>
        private List<RomaneioTransferencia> RomaneiosAbertos = new List<RomaneioTransferencia>();

        private IContainer components;
        private LayoutControl FormBaselayoutControl2ConvertedLayout;
        private XtraTabControl rr;
        private XtraTabPage xtraTabPagePendentes;
        private GridControl gridControl1;
        private GridView gridViewPendentes;
        private XtraTabPage xtraTabPageSeparacao;
        private XtraTabPage xtraTabPageConferencia;
        private GridControl gridControl3;
        private GridView gridViewConferencia;
        private XtraTabPage xtraTabPageConferidos;
        private GridControl gridControl4;
        private GridView gridViewConferidos;
        private XtraTabPage xtraTabPageEntregues;
        private GridControl gridControl5;
        private GridView gridViewEntregues;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// doPesquisar casts both date EditValues to DateTime, so it first refuses a search when
        /// either is null and when the start is after the end.
        /// </summary>
        private PelvaLioDateEdit dateEditFinal;
        private PelvaLioDateEdit dateEditInicial;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Its Click handler runs doPesquisar(true); each completed search also sets its Text back
        /// to "Pesquisar", whatever it showed before.
        /// </summary>
        private SimpleButton simpleButton7;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Like every binding source listed in doPesquisar, its DataSource is set to null and then
        /// to a freshly built list on each search, so no list survives from one search to the next.
        /// </summary>
        private BindingSource bindingSourcePendentes;
        private BindingSource bindingSourceSeparacao;
        private BindingSource bindingSourceConferidos;
        private BindingSource bindingSourceEmTransito;
        private BindingSource bindingSourceEntregues;
        private GridView gridViewDetalheConferencia;
        private GridView gridViewDetalheConferidos;
        private GridView gridViewDetalheEntregues;
        private GridControl gridControl2;
        private GridView gridViewEmSeparacao;
        private GridColumn colIdRomaneio;
        private GridColumn colIdEmpresaOrigem;
        private GridColumn colIdEmpresaDestino;
        private GridColumn colNomeEmpresaOrigem;
        private GridColumn colNomeEmpresaDestino;
        private GridColumn colDataEnvioSeparacao;
        private GridColumn colHoraEnvioSeparacao;
        private GridColumn colIdUsuarioEnvioSeparacao;
        private GridColumn colNomeUsuarioEnvioSeparacao;
        private GridColumn colObservacao1;
        private GridView gridViewDetalheSeparacao;
        private GridColumn colIdItem;
        private GridColumn colCodigoItem;
        private GridColumn colDenominacaoItem1;
        private GridColumn colIdEmpresaSolicitante;
        private GridColumn colCodigoEmpresaSolicitante;
        private GridColumn colNomeEmpresaSolicitante1;
        private GridColumn colQuantidadeSolicitada1;
        private GridColumn colIdUsuarioSolicitacao;
        private GridColumn colNomeUsuarioSolicitacao1;
        private GridColumn colDataSolicitacao1;
        private GridColumn colHoraSolicitacao1;
        private GridColumn colObservacao2;
        private GridColumn colIdRomaneio1;
        private GridColumn colAutomatico1;
        private GridColumn colIdUsuarioAprovacao;
        private GridColumn colNomeUsuarioAprovacao1;
        private GridColumn colDataAprovacao1;
        private GridColumn colCodigoEmpresaMatriz;
        private GridColumn colNomeEmpresaMatriz1;
        private GridColumn colIdEmpresaMatriz;
        private GridColumn colIdItem1;
        private GridColumn colCodigoItem1;
        private GridColumn colDenominacaoItem2;
        private GridColumn colIdEmpresaSolicitante1;
        private GridColumn colCodigoEmpresaSolicitante1;
        private GridColumn colNomeEmpresaSolicitante2;
        private GridColumn colQuantidadeSolicitada2;
        private GridColumn colQuantidadeAtendida2;
        private GridColumn colIdUsuarioSolicitacao1;
        private GridColumn colNomeUsuarioSolicitacao2;
        private GridColumn colDataSolicitacao2;
        private GridColumn colHoraSolicitacao2;
        private GridColumn colObservacao6;
        private GridColumn colIdRomaneio5;
        private GridColumn colAutomatico2;
        private GridColumn colIdUsuarioAprovacao1;
        private GridColumn colNomeUsuarioAprovacao2;
        private GridColumn colDataAprovacao2;
        private GridColumn colCodigoEmpresaMatriz1;
        private GridColumn colNomeEmpresaMatriz2;
        private GridColumn colIdEmpresaMatriz1;
        private GridColumn colIdItem2;
        private GridColumn colCodigoItem2;
        private GridColumn colDenominacaoItem3;
        private GridColumn colIdEmpresaSolicitante2;
        private GridColumn colCodigoEmpresaSolicitante2;
        private GridColumn colNomeEmpresaSolicitante3;
        private GridColumn colQuantidadeSolicitada3;
        private GridColumn colQuantidadeAtendida3;
        private GridColumn colIdUsuarioSolicitacao2;
        private GridColumn colNomeUsuarioSolicitacao3;
        private GridColumn colDataSolicitacao3;
        private GridColumn colHoraSolicitacao3;
        private GridColumn colObservacao7;
        private GridColumn colIdRomaneio6;
        private GridColumn colAutomatico3;
        private GridColumn colIdUsuarioAprovacao2;
        private GridColumn colNomeUsuarioAprovacao3;
        private GridColumn colDataAprovacao3;
        private GridColumn colCodigoEmpresaMatriz2;
        private GridColumn colNomeEmpresaMatriz3;
        private GridColumn colIdEmpresaMatriz2;
        private GridColumn colIdItem3;
        private GridColumn colCodigoItem3;
        private GridColumn colDenominacaoItem4;
        private GridColumn colIdEmpresaSolicitante3;
        private GridColumn colCodigoEmpresaSolicitante3;
        private GridColumn colNomeEmpresaSolicitante4;
        private GridColumn colQuantidadeSolicitada4;
        private GridColumn colQuantidadeAtendida4;
        private GridColumn colIdUsuarioSolicitacao3;
        private GridColumn colNomeUsuarioSolicitacao4;
        private GridColumn colDataSolicitacao4;
        private GridColumn colHoraSolicitacao4;
        private GridColumn colObservacao8;
        private GridColumn colIdRomaneio7;
        private GridColumn colAutomatico4;
        private GridColumn colIdUsuarioAprovacao3;
        private GridColumn colNomeUsuarioAprovacao4;
        private GridColumn colDataAprovacao4;
        private GridColumn colCodigoEmpresaMatriz3;
        private GridColumn colNomeEmpresaMatriz4;
        private GridColumn colIdEmpresaMatriz3;
        private GridColumn colQuantidadeConferencia;
        private GridColumn colQuantidadeConferencia2;
        private GridColumn colQuantidadeSeparada;
        private GridColumn colQuantidadeSeparada1;
        private GridColumn colNumeroRomaneio;
        /// <summary>
        /// Holds the manifests with Situacao 9, apart from bindingSourceSolicitacoesCanceladas,
        /// which holds cancelled requests grouped by number and companies.
        /// </summary>
        private BindingSource bindingSourceCancelados;
        private GridColumn colIdRomaneioTransferencia2;
        private GridColumn colIdEmpresaOrigem2;
        private GridColumn colNomeEmpresaOrigem2;
        private GridColumn colIdEmpresaDestino2;
        private GridColumn colNomeEmpresaDestino2;
        private GridColumn colNumeroRomaneio2;
        private GridColumn colIdUsuarioInclusao2;
        private GridColumn colNomeUsuarioInclusao2;
        private GridColumn colDataInclusao2;
        private GridColumn colIdUsuarioSeparacao1;
        private GridColumn colNomeUsuarioSeparacao1;
        private GridColumn colDataSeparacao1;
        private GridColumn colIdUsuarioAprovacao6;
        private GridColumn colNomeUsuarioAprovacao6;
        private GridColumn colDataAprovacao6;
        private GridColumn colIdUsuarioTransito1;
        private GridColumn colNomeUsuarioTransito1;
        private GridColumn colDataTransito1;
        private GridColumn colIdUsuarioEntrega1;
        private GridColumn colNomeUsuarioEntrega1;
        private GridColumn colDataEntrega1;
        private GridColumn colIdUsuarioCancelamento2;
        private GridColumn colNomeUsuarioCancelamento2;
        private GridColumn colDataCancelamento2;
        private GridColumn colIdNotaFiscalEntrada1;
        private GridColumn colIdNotaFiscalSaida1;
        private GridColumn colSituacao1;
        private GridColumn colIdRomaneioTransferencia3;
        private GridColumn colIdEmpresaOrigem3;
        private GridColumn colNomeEmpresaOrigem3;
        private GridColumn colIdEmpresaDestino3;
        private GridColumn colNomeEmpresaDestino3;
        private GridColumn colNumeroRomaneio3;
        private GridColumn colIdUsuarioInclusao3;
        private GridColumn colNomeUsuarioInclusao4;
        private GridColumn colDataInclusao4;
        private GridColumn colIdUsuarioSeparacao2;
        private GridColumn colNomeUsuarioSeparacao2;
        private GridColumn colDataSeparacao2;
        private GridColumn colIdUsuarioAprovacao7;
        private GridColumn colIdUsuarioTransito2;
        private GridColumn colNomeUsuarioTransito2;
        private GridColumn colDataTransito2;
        private GridColumn colIdUsuarioEntrega2;
        private GridColumn colNomeUsuarioEntrega2;
        private GridColumn colDataEntrega2;
        private GridColumn colIdUsuarioCancelamento3;
        private GridColumn colNomeUsuarioCancelamento3;
        private GridColumn colDataCancelamento3;
        private GridColumn colIdNotaFiscalEntrada2;
        private GridColumn colIdNotaFiscalSaida2;
        private GridColumn colSituacao2;
        private GridColumn colDataInclusao3;
        private GridColumn colNomeUsuarioInclusao3;
        private XtraTabPage xtraTabPageTransito;
        private GridControl gridControl7;
        private GridView gridViewTransito;
        private GridColumn colIdRomaneioTransferencia4;
        private GridColumn colIdEmpresaOrigem5;
        private GridColumn colNomeEmpresaOrigem5;
        private GridColumn colIdEmpresaDestino5;
        private GridColumn colNomeEmpresaDestino5;
        private GridColumn colNumeroRomaneio4;
        private GridColumn colIdUsuarioInclusao4;
        private GridColumn colNomeUsuarioInclusao5;
        private GridColumn colDataInclusao5;
        private GridColumn colIdUsuarioSeparacao3;
        private GridColumn colNomeUsuarioSeparacao3;
        private GridColumn colDataSeparacao3;
        private GridColumn colIdUsuarioAprovacao8;
        private GridColumn colNomeUsuarioAprovacao8;
        private GridColumn colDataAprovacao8;
        private GridColumn colIdUsuarioTransito3;
        private GridColumn colNomeUsuarioTransito3;
        private GridColumn colDataTransito3;
        private GridColumn colIdUsuarioEntrega3;
        private GridColumn colNomeUsuarioEntrega3;
        private GridColumn colDataEntrega3;
        private GridColumn colIdUsuarioCancelamento4;
        private GridColumn colNomeUsuarioCancelamento4;
        private GridColumn colDataCancelamento4;
        private GridColumn colIdNotaFiscalEntrada3;
        private GridColumn colIdNotaFiscalSaida3;
        private GridColumn colSituacao3;
        /// <summary>
        /// Receives the manifests with Situacao 2 on each search.
        /// </summary>
        private BindingSource bindingSourceConferencia;
        private GridColumn colIdRomaneioTransferencia5;
        private GridColumn colIdEmpresaOrigem6;
        private GridColumn colNomeEmpresaOrigem6;
        private GridColumn colIdEmpresaDestino6;
        private GridColumn colNomeEmpresaDestino6;
        private GridColumn colNumeroRomaneio5;
        private GridColumn colIdUsuarioInclusao5;
        private GridColumn colNomeUsuarioInclusao6;
        private GridColumn colDataInclusao6;
        private GridColumn colIdUsuarioSeparacao4;
        private GridColumn colNomeUsuarioSeparacao4;
        private GridColumn colDataSeparacao4;
        private GridColumn colIdUsuarioAprovacao9;
        private GridColumn colNomeUsuarioAprovacao9;
        private GridColumn colDataAprovacao9;
        private GridColumn colIdUsuarioTransito4;
        private GridColumn colNomeUsuarioTransito4;
        private GridColumn colDataTransito4;
        private GridColumn colIdUsuarioEntrega4;
        private GridColumn colNomeUsuarioEntrega4;
        private GridColumn colDataEntrega4;
        private GridColumn colIdUsuarioCancelamento5;
        private GridColumn colNomeUsuarioCancelamento5;
        private GridColumn colDataCancelamento5;
        private GridColumn colIdNotaFiscalEntrada4;
        private GridColumn colIdNotaFiscalSaida4;
        private GridColumn colSituacao4;
        private GridView gridViewDetalhesTransito;
        /// <summary>
        /// Both company filters are configured in the Load handler with the same value list; their
        /// EditValue goes through Convert.ToString and is sent as text to ObtemDadosRomaneio.
        /// </summary>
        private CheckedComboBoxEdit cCEEmpresaDestino;
        private CheckedComboBoxEdit cCEEmpresaOrigem;
        private GridColumn colIdPedidoTransferencia2;
        private GridColumn colIdEmpresaOrigem8;
        private GridColumn colNomeEmpresaOrigem8;
        private GridColumn colIdEmpresaDestino8;
        private GridColumn colNomeEmpresaDestino8;
        private GridColumn colIdItem6;
        private GridColumn colDenominacaoItem6;
        private GridColumn colQuantidadeSolicitada6;
        private GridColumn colQuantidadeSeparada4;
        private GridColumn colQuantidadeConferencia4;
        private GridColumn colQuantidadeConferencia23;
        private GridColumn colQuantidadeAtendida6;
        private GridColumn colObservacao12;
        private GridColumn colIdUsuarioInclusao7;
        private GridColumn colNomeUsuarioInclusao8;
        private GridColumn colDataInclusao8;
        private GridColumn colIdUsuarioAprovacao11;
        private GridColumn colNomeUsuarioAprovacao11;
        private GridColumn colDataAprovacao11;
        private GridColumn colIdUsuarioCancelamento7;
        private GridColumn colNomeUsuarioCancelamento7;
        private GridColumn colDataCancelamento7;
        private GridColumn colIdRomaneioTransferencia7;
        private GridColumn colMarcado1;
        /// <summary>
        /// Receives the groups of requests that have an approving user and no cancelling user.
        /// </summary>
        private BindingSource bindingSourceAprovados;
        private SimpleButton btnAprovarSolicitacao;
        private SimpleButton btnAlterarSituacaoRomaneio;
        private SimpleButton btnInformarAlterarDadosRomaneio;
        private LayoutControlItem lc_btn_informar_qtd_separada;
        private LayoutControlItem lc_enviar_para_transito;
        private LayoutControlItem lc_aprovar;
        private SimpleButton btnCancelar;
        private LayoutControlItem lc_btn_cancelar_romaneio;
        /// <summary>
        /// Receives the groups of requests that have a cancelling user, whether or not they were
        /// also approved.
        /// </summary>
        private BindingSource bindingSourceSolicitacoesCanceladas;
        private SimpleButton btnImprimirDemonstrativo;
        private LayoutControlItem lc_btn_imprimir_demonstrativo;
        private GridColumn colQuantidadeConferencia5;
        private GridColumn colQuantidadeConferencia24;
        private GridColumn colDataConferencia;
        private GridColumn colNomeUsuarioConferencia;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnNovoPedido;
        private LayoutControlItem lc_novo_pedido;
        private XtraTabPage xtraTabPageAprovados;
        private GridControl gridControlAprovados;
        private GridView gridViewAprovados;
        private GridView gridViewDetalhePendentes;
        private GridView gridViewDetalheAprovados;
        private GridColumn colMarcado2;
        private GridColumn colIdEmpresaOrigem9;
        private GridColumn colNomeEmpresaOrigem9;
        private GridColumn colIdEmpresaDestino9;
        private GridColumn colNomeEmpresaDestino9;
        private GridColumn colNumero1;
        private GridColumn colMarcado3;
        private GridColumn colIdEmpresaOrigem10;
        private GridColumn colNomeEmpresaOrigem10;
        private GridColumn colIdEmpresaDestino10;
        private GridColumn colNomeEmpresaDestino10;
        private GridColumn colNumero2;
        private GridColumn colIdPedidoTransferencia;
        private GridColumn colIdEmpresaOrigem11;
        private GridColumn colNomeEmpresaOrigem11;
        private GridColumn colIdEmpresaDestino11;
        private GridColumn colNomeEmpresaDestino11;
        private GridColumn colIdItem4;
        private GridColumn colNumero3;
        private GridColumn colDenominacaoItem;
        private GridColumn colCodigoItem4;
        private GridColumn colQuantidadeSolicitada;
        private GridColumn colQuantidadeAprovada;
        private GridColumn colQuantidadeSeparada2;
        private GridColumn colQuantidadeConferencia1;
        private GridColumn colQuantidadeConferencia21;
        private GridColumn colQuantidadeAtendida;
        private GridColumn colObservacao;
        private GridColumn colIdUsuarioInclusao;
        private GridColumn colNomeUsuarioInclusao;
        private GridColumn colDataInclusao;
        private GridColumn colIdUsuarioAprovacao4;
        private GridColumn colNomeUsuarioAprovacao;
        private GridColumn colDataAprovacao;
        private GridColumn colIdUsuarioCancelamento;
        private GridColumn colNomeUsuarioCancelamento;
        private GridColumn colDataCancelamento;
        private GridColumn colIdRomaneioTransferencia;
        private GridColumn colMarcado4;
        private GridColumn colCodigoBarraItem;
        private GridColumn colIdPedidoTransferencia3;
        private GridColumn colIdEmpresaOrigem12;
        private GridColumn colNomeEmpresaOrigem12;
        private GridColumn colIdEmpresaDestino12;
        private GridColumn colNomeEmpresaDestino12;
        private GridColumn colIdItem7;
        private GridColumn colNumero4;
        private GridColumn colDenominacaoItem7;
        private GridColumn colCodigoItem5;
        private GridColumn colQuantidadeSolicitada7;
        private GridColumn colQuantidadeAprovada1;
        private GridColumn colQuantidadeSeparada5;
        private GridColumn colQuantidadeConferencia6;
        private GridColumn colQuantidadeConferencia25;
        private GridColumn colQuantidadeAtendida1;
        private GridColumn colObservacao3;
        private GridColumn colIdUsuarioInclusao8;
        private GridColumn colNomeUsuarioInclusao9;
        private GridColumn colDataInclusao9;
        private GridColumn colIdUsuarioAprovacao12;
        private GridColumn colNomeUsuarioAprovacao7;
        private GridColumn colDataAprovacao7;
        private GridColumn colIdUsuarioCancelamento8;
        private GridColumn colNomeUsuarioCancelamento8;
        private GridColumn colDataCancelamento8;
        private GridColumn colIdRomaneioTransferencia8;
        private GridColumn colMarcado5;
        private GridColumn colCodigoBarraItem1;
        private GridColumn colDataConferencia1;
        private GridColumn colNomeUsuarioConferencia1;
        private GridColumn colNomeUsuarioSeparacao5;
        private GridColumn colDataSeparacao5;
        private XtraTabPage xtraTabAbertos;
        private GridControl gridControl8;
        private GridView gridViewDetalheAbertos;
        private GridView gridViewAbertos;
        /// <summary>
        /// Bound on each search to the same list object as RomaneiosAbertos.
        /// </summary>
        private BindingSource bindingSourceAbertos;
        private GridColumn colNomeEmpresaOrigem14;
        private GridColumn colNomeEmpresaDestino14;
        private GridColumn colNumeroRomaneio6;
        private GridColumn colNomeUsuarioInclusao11;
        private GridColumn colDataInclusao11;
        private GridColumn colDenominacaoItem9;
        private GridColumn colQuantidadeSolicitada9;
        private GridColumn colObservacao5;
        private GridColumn colNomeUsuarioInclusao12;
        private GridColumn colDataInclusao12;
        private GridColumn colNomeUsuarioAprovacao13;
        private GridColumn colDataAprovacao13;
        private GridControl gridControl10;
        private GridView gridViewDetalhes;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Emptied at the end of every search, after which bindingSourceDetalhes_CurrentChanged is
        /// invoked directly and gridViewDetalhes redraws.
        /// </summary>
        private BindingSource bindingSourceDetalhes;
        private GridColumn colNomeEmpresaOrigem15;
        private GridColumn colNomeEmpresaDestino15;
        private GridColumn colDenominacaoItem10;
        private GridColumn colQuantidadeSolicitada10;
        private GridColumn colQuantidadeAprovada3;
        private GridColumn colQuantidadeSeparada7;
        private GridColumn colQuantidadeConferencia8;
        private GridColumn colQuantidadeConferencia27;
        private GridColumn colQuantidadeAtendida8;
        private GridColumn colObservacao9;
        private GridColumn colNomeUsuarioInclusao13;
        private GridColumn colDataInclusao13;
        private GridColumn colNomeUsuarioAprovacao14;
        private GridColumn colDataAprovacao14;
        private GridColumn colNomeUsuarioCancelamento10;
        private GridColumn colDataCancelamento10;
        private GridColumn colSaldoQuantidadeOrigem;
        private GridColumn colSaldoQuantidadeDestino;
        private GridColumn colEstoqueMaximo;
        private GridColumn colPercentualReposicao;
        private GridColumn colPontoRessuprimento;
        private GridColumn colItemInconsistente;
        private SimpleButton simpleButton1;
        private PelvaLioTextEdit textEditNomeArquivo;
        private LayoutControlItem lc_nome_arquivo;
        private LayoutControlItem lc_btn_capturar_dados;
        private OpenFileDialog openFileDialog1;
        private PelvaLioButtonEdit buttonEdit1;
        private LayoutControlItem lc_usuario_contagem;
        private PelvaLioTextEdit textEdit1;
        private LayoutControlItem lc_nome_usuario;
        private SimpleButton btnGerarRomaneio;
        private LayoutControlItem lc_btn_gerar_romaneio;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem3;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem5;
        private LayoutControl layoutControl4;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControl layoutControl5;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControl layoutControl6;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem13;
        private LayoutControl layoutControl7;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem14;
        private LayoutControl layoutControl8;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem15;
        private CheckEdit checkEditFiltrarContagensDivergentes;
        private LayoutControlItem lc_filtrar_contagens_divergentes;
        /// <summary>
        /// Filled in the Load handler from ID_LISTA_VALOR_NUMERO_CONTAGEM.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlItem lc_numero_contagem;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleButton btnCancelarItem;
        private LayoutControlItem lc_cancelar_item;

        /// <summary>
        /// Only builds the controls; no data is read here, as FormSolicitacoesEntreEmpresas_Load
        /// configures the editors and runs the first search.
        /// </summary>
        public FormRomaneioTransferencia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the filters and dates are given values before doPesquisar, which
        /// reads their EditValue and returns early on a null date, and the permissions are read
        /// first so they are in place when the first results appear.
        /// </summary>
        private void FormSolicitacoesEntreEmpresas_Load(object sender, EventArgs e)
        {
            // Both filters get the text "Todas as Empresas" and the same flag; configuring them
            // before the search gives the service a defined EditValue on the first call.
            this.ConfiguraCheckedComboBoxEdit(this.cCEEmpresaOrigem, ID_LV_EMPRESA, true, "Todas as Empresas");
            this.ConfiguraCheckedComboBoxEdit(this.cCEEmpresaDestino, ID_LV_EMPRESA, true, "Todas as Empresas");
            this.ConfiguraLookupCombo(this.lookUpEdit1, ID_LISTA_VALOR_NUMERO_CONTAGEM);

            // AddMonths keeps the day of month and clamps it to the last day of a shorter month,
            // so the default period always ends today and starts one calendar month back, both at
            // midnight.
            this.dateEditInicial.EditValue = DateTime.Today.AddMonths(-1);
            this.dateEditFinal.EditValue = DateTime.Today;

            // Each flag holds the answer for this program and one feature code; the three calls
            // are independent, so one refusal does not affect the others.
            this.permissaoAprovarPedido = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_PERMITE_APROVAR);
            this.permissaoAlterarDadosRomaneio = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_ALTERAR_DADOS_ROMANEIO);
            this.permissaoConferenciaDivergente = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(Programa.IdPrograma, FE_PERMITE_CONFERENCIA_DIV);

            // false keeps the first automatic search quiet when the period holds nothing, so
            // opening the form shows no message.
            this.doPesquisar(false);
        }

        /// <summary>
        /// true makes a search that finds no requests and no manifests tell the user so.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            this.doPesquisar(true);
        }

        /// <summary>
        /// Reads the requests and manifests of the period and companies chosen: the requests in no manifest are grouped by
        /// number, origin and destination (pending until approved, then approved; cancelled ones apart), the manifests go
        /// to the tab of their stage. With avisaSemRegistros, a search that finds nothing says so.
        /// </summary>
        private void doPesquisar(bool avisaSemRegistros)
        {
            // Unboxing a null EditValue to DateTime would throw, so a missing date stops here with
            // a warning and no service call.
            if (this.dateEditInicial.EditValue == null || this.dateEditFinal.EditValue == null)
            {
                WarningMsg("Informe o período.");
                return;
            }

            // Compares full DateTime values; a start of today with an end of yesterday warns and
            // returns, while equal dates pass and search that single day.
            if ((DateTime)this.dateEditInicial.EditValue > (DateTime)this.dateEditFinal.EditValue)
            {
                WarningMsg("A data inicial não pode ser maior que a data final.");
                return;
            }

            // One call returns both result sets as serialised Binary out parameters, requests in
            // binPedidos and manifests in binRomaneios, for the chosen period and the two company
            // filters sent as text.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosRomaneio((DateTime)this.dateEditInicial.EditValue, (DateTime)this.dateEditFinal.EditValue,
                Convert.ToString(this.cCEEmpresaOrigem.EditValue), Convert.ToString(this.cCEEmpresaDestino.EditValue), out Binary binPedidos, out Binary binRomaneios);

            // A null result from DeserializaObjeto becomes an empty list, so the filters, the
            // grouping and the final Count check below run without a null check.
            List<PedidoTransferencia> pedidos = (List<PedidoTransferencia>)BinaryUtil.DeserializaObjeto(binPedidos) ?? new List<PedidoTransferencia>();
            List<RomaneioTransferencia> romaneios = (List<RomaneioTransferencia>)BinaryUtil.DeserializaObjeto(binRomaneios) ?? new List<RomaneioTransferencia>();

            // Groups by the anonymous key of number, origin and destination, which compares all
            // three values. Four requests with number 7, three from A to B and one from A to C,
            // give two groups holding three and one requests. The company names come from each
            // group's first request, and GroupBy keeps groups in the order their first request
            // appears.
            List<AgrupamentoPedidosPendente> Agrupa(IEnumerable<PedidoTransferencia> lista) => lista
                .GroupBy(p => new { p.Numero, p.IdEmpresaOrigem, p.IdEmpresaDestino })
                .Select(g => new AgrupamentoPedidosPendente
                {
                    Numero = g.Key.Numero, IdEmpresaOrigem = g.Key.IdEmpresaOrigem, NomeEmpresaOrigem = g.First().NomeEmpresaOrigem,
                    IdEmpresaDestino = g.Key.IdEmpresaDestino, NomeEmpresaDestino = g.First().NomeEmpresaDestino, Pedidos = g.ToList()
                }).ToList();

            // The lists are emptied first: a grid's focused row may lie past the end of its new list.
            foreach (BindingSource lista in new[] { bindingSourcePendentes, bindingSourceAprovados, bindingSourceSolicitacoesCanceladas, bindingSourceAbertos, bindingSourceSeparacao,
                bindingSourceConferencia, bindingSourceConferidos, bindingSourceEmTransito, bindingSourceEntregues, bindingSourceCancelados })
                lista.DataSource = null;

            // Pending means neither cancelled nor approved; together with the two lines below,
            // every request lands in exactly one of the three lists.
            this.bindingSourcePendentes.DataSource = Agrupa(pedidos.Where(p => !p.IdUsuarioCancelamento.HasValue && !p.IdUsuarioAprovacao.HasValue));
            // Approved and not cancelled; a request carrying both an approving and a cancelling
            // user is left out here and shown as cancelled.
            this.bindingSourceAprovados.DataSource = Agrupa(pedidos.Where(p => !p.IdUsuarioCancelamento.HasValue && p.IdUsuarioAprovacao.HasValue));
            // Cancellation alone decides this list, so approved requests that were later cancelled
            // are grouped here too.
            this.bindingSourceSolicitacoesCanceladas.DataSource = Agrupa(pedidos.Where(p => p.IdUsuarioCancelamento.HasValue));

            // FindAll builds a new list each time, so the field never shares a list with a
            // previous search.
            this.RomaneiosAbertos = romaneios.FindAll(r => r.Situacao == 0);
            this.bindingSourceAbertos.DataSource = this.RomaneiosAbertos;
            // Each stage receives the manifests with one exact Situacao value; a manifest with any
            // value other than 0 to 5 or 9 appears in no tab but still counts toward the
            // empty-result check below.
            this.bindingSourceSeparacao.DataSource = romaneios.FindAll(r => r.Situacao == 1);
            this.bindingSourceConferencia.DataSource = romaneios.FindAll(r => r.Situacao == 2);
            this.bindingSourceConferidos.DataSource = romaneios.FindAll(r => r.Situacao == 3);
            this.bindingSourceEmTransito.DataSource = romaneios.FindAll(r => r.Situacao == 4);
            this.bindingSourceEntregues.DataSource = romaneios.FindAll(r => r.Situacao == 5);
            this.bindingSourceCancelados.DataSource = romaneios.FindAll(r => r.Situacao == 9);

            // The handler is invoked directly, with the form as sender, so it runs for the cleared
            // source whether or not clearing the source raised CurrentChanged; RefreshData then
            // redraws the detail grid.
            this.bindingSourceDetalhes.DataSource = null;
            this.bindingSourceDetalhes_CurrentChanged(this, EventArgs.Empty);
            this.gridViewDetalhes.RefreshData();

            // Restores the button caption after every completed search; early returns on a bad
            // period leave it as it was.
            this.simpleButton7.Text = "Pesquisar";

            // The message needs both raw lists empty: a period with no requests but one manifest
            // of any Situacao shows nothing and warns nothing.
            if (avisaSemRegistros && pedidos.Count == 0 && romaneios.Count == 0)
                InfoMsg("Nenhum registro encontrado.");
        }

        /// <summary>
        /// Sets the same caption, "Itens", for every detail relation of any master row this handler
        /// is attached to, whatever the relation's own name.
        /// </summary>
        private void gridView_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Itens";
        }
    }
}
