/*
 * Shows transfer romaneios (RomaneioTransferencia) in a tabbed DevExpress form: one tab per
 * situation, plus a list of open romaneios and a search over all situations. Each tab's
 * GridControl is rebound back and forth between a header list and the item details of the focused
 * romaneio. On load the form sizes the name columns from lengths read from the database and reads
 * eight permission flags; these flags later decide which buttons appear and whether divergent
 * conference counts are accepted. Every activation reloads each shown tab for the range in the two
 * date editors, and every tab change clears all grid sources, sets that tab's action items, then
 * loads its header and its details. Cell handlers cap separated and counted quantities, counts can
 * also come from a collector file through ComandaColetor, and the change-situation button moves a
 * romaneio one step through a six-value cycle and runs stock movements for two of the resulting
 * situations.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Objetos;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using System.ComponentModel;
using RemObjects.DataAbstract;
using EvnoLia.PelvaLio.Componentes;
using System;
using System.Data;
using EvnoLia.AdaptiveERP.Util.Geral;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormRomaneioTransferencia : FormBase
    {
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_EMPRESA_SEM_FILTRO = "633E13FD136C4F958930206F8A40C999";

        /// <summary>
        /// Permission flags, filled once by DefinirComportamento from the logged user's rights on
        /// the company of the selected base record. They start as false, so if DefinirComportamento
        /// returns early because no record is selected, every check that reads them treats the
        /// action as not allowed. permissaoConferenciaDivergente also changes how the conference
        /// count handlers react to a count that differs from the separated quantity.
        /// </summary>
        private bool permissaoNovoPedido;
        private bool permissaoCancelarPedido;
        private bool permissaoAprovarPedido;
        private bool permissaoImprimirRomaneio;
        private bool permissaoAlterarDadosRomaneio;
        private bool permissaoAlterarSituacaoRomaneio;
        private bool permissaoConferenciaDivergente;
        private bool permissaoGerarRomaneio;

        /// <summary>
        /// Ids of the structure items whose permissions are queried. Each one is turned into its
        /// decimal string, and that same string is the key used to read the answer back from the
        /// dictionary that HaPermissaoItensEstrutura returns, so the array and the lookups must use
        /// identical conversions.
        /// </summary>
        private const long FE_NOVO_PEDIDO = 101000;
        private const long FE_CANCELAR_PEDIDO = 101001;
        private const long FE_PERMITE_APROVAR = 101002;
        private const long FE_IMPRIMIR_ROMANEIO = 101003;
        private const long FE_ALTERAR_DADOS_ROMANEIO = 101004;
        private const long FE_ALTERAR_SITUACAO_ROMANEIO = 101005;
        private const long FE_PERMITE_CONFERENCIA_DIV = 101006;
        private const long FE_PERMITE_GERAR_ROMANEIO = 101007;

        /// <summary>
        /// Cache of the open romaneios from the last run of CarregarGridViewAbertos.
        /// CarregarGridViewDetalhesAbertos finds the focused romaneio in this list instead of
        /// querying again, so the open-romaneio details reflect the data as it was at that last
        /// load. It is written only under locker, and a failed load replaces it with an empty list.
        /// </summary>
        List<RomaneioTransferencia> RomaneiosAbertos;

        private const string ID_LISTA_VALOR_NUMERO_CONTAGEM = "541C1804E2BC4DEF86440D6423841724";
        /// <summary>
        /// SQL fragment that selects active users whose company link is valid at the current
        /// timestamp. The text stops right after the company comparison with two parentheses still
        /// open, so whatever builds a query from it has to append the company id and both closing
        /// parentheses.
        /// </summary>
        private const string condicaoAdicionalUsuarioContagem = "SELECT u.id_usuario FROM sis_usuario AS u LEFT OUTER JOIN sis_empresa_usuario AS eu ON(eu.id_usuario = u.id_usuario) WHERE(u.situacao = 1 AND (eu.inicio_validade <= CURRENT_TIMESTAMP AND eu.fim_validade >= CURRENT_TIMESTAMP AND eu.id_empresa = ";

        /// <summary>
        /// Designer-created controls. Several tab pages own one GridControl whose master view lists
        /// romaneios and whose detail view lists their items, and the loaders below swap that
        /// control's DataSource between a header binding source and a detail binding source.
        /// </summary>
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
        private PelvaLioDateEdit dateEditFinal;
        private PelvaLioDateEdit dateEditInicial;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private SimpleButton simpleButton7;
        private LayoutControlItem layoutControlItem12;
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
        /// <summary>
        /// Columns with the same base name exist once per view, and the numeric suffix tells them
        /// apart. The handlers read ids through specific ones, for example
        /// colIdRomaneioTransferencia2 for the separation list, 3 for the pending list and 4 for
        /// the transit list, so a new read must use a column that belongs to the view being
        /// queried.
        /// </summary>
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
        /// Checked combo editors for the origin and destination companies. Their QueryPopUp
        /// handlers at the end of the class validate the user against the company already chosen
        /// before they rebuild the lookup filter of the opposite editor.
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
        private BindingSource bindingSourceAprovados;
        private SimpleButton btnAprovarSolicitacao;
        private SimpleButton btnAlterarSituacaoRomaneio;
        private SimpleButton btnInformarAlterarDadosRomaneio;
        private LayoutControlItem lc_btn_informar_qtd_separada;
        private LayoutControlItem lc_enviar_para_transito;
        private LayoutControlItem lc_aprovar;
        private SimpleButton btnCancelar;
        private LayoutControlItem lc_btn_cancelar_romaneio;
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
        /// <summary>
        /// The dialog keeps FileName after it closes, and the collector-reading button reads
        /// openFileDialog1.FileName again at click time, so the path processed is the last one
        /// confirmed in this dialog.
        /// </summary>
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
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlItem lc_numero_contagem;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleButton btnCancelarItem;
        private LayoutControlItem lc_cancelar_item;

        /// <summary>
        /// InitializeComponent has to run first because every registration below refers to layout
        /// items and grid views that it creates. Assigning FormBaseLayoutControl1 hands the base
        /// form this form's own layout control.
        /// </summary>
        public FormRomaneioTransferencia()
        {
            InitializeComponent();

            FormBaseLayoutControl1 = FormBaselayoutControl2ConvertedLayout;
            #region Controles automáticos
            // Registers layout items with the base form's control registry under the class name
            // RomaneioTransferencia, each with a key and a caption. The counting-user item is the
            // only one registered with the extra boolean arguments.
            controls.className = "RomaneioTransferencia";
            controls.Add(lc_btn_informar_qtd_separada, "informarQuatidadeSeparadaButton", "Informar quantidade separada");
            controls.Add(lc_btn_cancelar_romaneio, "cancelarRomaneioButton", "Cancelar romaneio");
            controls.Add(lc_btn_imprimir_demonstrativo, "imprimirDemonstrativoButton", "Imprimir demonstrativo");
            controls.Add(lc_usuario_contagem, "textEditUsuario", "Usuário de contagem", false, false, true, true);
            controls.Add(lc_cancelar_item, "cancelarItemButton", "Cancelar item");
            controls.Add(lc_btn_gerar_romaneio, "btnGerarRomaneio", "Gerar romaneio");

            // Every master and detail grid view is registered with the same registry; a view added
            // to the form later is left out of it unless it gets its own AddGridView call here.
            controls.AddGridView(gridViewPendentes);
            controls.AddGridView(gridViewAprovados);
            controls.AddGridView(gridViewEmSeparacao);
            controls.AddGridView(gridViewConferencia);
            controls.AddGridView(gridViewConferidos);
            controls.AddGridView(gridViewEntregues);
            controls.AddGridView(gridViewCancelados);
            controls.AddGridView(gridViewTransito);
            controls.AddGridView(gridViewDetalheAprovados);
            controls.AddGridView(gridViewDetalheConferencia);
            controls.AddGridView(gridViewDetalheConferidos);
            controls.AddGridView(gridViewDetalhePendentes);
            controls.AddGridView(gridViewDetalheSeparacao);
            controls.AddGridView(gridViewDetalheEntregues);
            controls.AddGridView(gridViewAbertos);
            controls.AddGridView(gridViewDetalheAbertos);
            controls.AddGridView(gridViewDetalhesTransito);
            controls.AddGridView(gridViewDetalhes);

            #endregion
        }

        /// <summary>
        /// Runs once when the form loads. Column formatting queries the database for the longest
        /// names before permissions are read, and DefinirComportamento has to finish before any tab
        /// handler relies on the permission flags it fills.
        /// </summary>
        private void AdaptiveForm_Erp_Load(object sender, System.EventArgs e)
        {
            FormatarGridViewCidadeOrigem();
            FormatarGridViewUsuarioInclusao();
            DefinirCampos();
            DefinirComportamento();
        }
        /// <summary>
        /// Gives the quantity columns of several views the shared four-decimal text editor, then
        /// sets every company-name column to one width taken from the longest company-plus-city
        /// text, so origin and destination names line up across tabs. The width is computed once at
        /// load, so names added later do not change it.
        /// </summary>
        private void FormatarGridViewCidadeOrigem()
        {
            // One database query serves all the columns below; if that query fails, the returned
            // default of 150 is used for all of them.
            int tam = DevolverMaiorDenominacaoCidade(); 
            colQuantidadeConferencia23.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia24.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia6.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia25.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia4.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia8.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia21.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeConferencia3.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSeparada.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSeparada2.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSolicitada.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSolicitada2.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSolicitada4.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSolicitada6.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;
            colQuantidadeSolicitada10.ColumnEdit = AdaptiveRepositoryItems.TextEditDecimal4;

            colNomeEmpresaOrigem.Width = tam;
            colNomeEmpresaOrigem2.Width = tam;
            colNomeEmpresaOrigem3.Width = tam;
            colNomeEmpresaOrigem4.Width = tam;
            colNomeEmpresaOrigem5.Width = tam;
            colNomeEmpresaOrigem6.Width = tam;
            colNomeEmpresaOrigem8.Width = tam;
            colNomeEmpresaOrigem9.Width = tam;
            colNomeEmpresaOrigem10.Width = tam;
            colNomeEmpresaOrigem11.Width = tam;
            colNomeEmpresaOrigem12.Width = tam;

            colNomeEmpresaDestino.Width = tam;
            colNomeEmpresaDestino2.Width = tam;
            colNomeEmpresaDestino3.Width = tam;
            colNomeEmpresaDestino4.Width = tam;
            colNomeEmpresaDestino5.Width = tam;
            colNomeEmpresaDestino6.Width = tam;
            colNomeEmpresaDestino8.Width = tam;
            colNomeEmpresaDestino9.Width = tam;
            colNomeEmpresaDestino10.Width = tam;
            colNomeEmpresaDestino11.Width = tam;
            colNomeEmpresaDestino12.Width = tam;

            colNomeEmpresaDestino14.Width = tam;
            colNomeEmpresaDestino15.Width = tam;
            colNomeEmpresaOrigem14.Width = tam;
            colNomeEmpresaOrigem15.Width = tam;
        }
        /// <summary>
        /// Width rule: three times the length of the longest "company - city" string built by
        /// joining companies to their cities. Example: if the longest text is "Loja Centro -
        /// Campinas", that is 22 characters, giving a width of 66. The query runs under locker, and
        /// on any exception the error goes to ProcessarException and the default 150 is returned.
        /// </summary>
        private int DevolverMaiorDenominacaoCidade()
        {
            int tamEmpresa = 150;
            lock (locker)
            {
                try
                {
                    object ret = qEmpresa.ExecuteScalar("SELECT MAX(LEN(e.nome_empresa + ' - ' + c.localidade)) FROM sis_empresa AS e INNER JOIN adm_cidade AS c ON(c.id_cidade = e.id_cidade)");
                    // The unboxing cast needs the scalar to be a boxed int; a value of any other
                    // type throws here, the catch reports it, and tamEmpresa stays at 150.
                    if (ret != null)
                        tamEmpresa = (int)ret * 3;

                }
                catch (Exception err)
                {
                    AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
                }
            }
            return tamEmpresa;
        }
        /// <summary>
        /// Applies the same sizing to the user-name columns for delivery, inclusion, separation and
        /// transit across the views, using three times the length of the longest user name.
        /// </summary>
        private void FormatarGridViewUsuarioInclusao()
        {
            int tam = DevolverMaiorDenominacaoUsuarios();

            colNomeUsuarioEntrega1.Width = tam;
            colNomeUsuarioEntrega2.Width = tam;
            colNomeUsuarioEntrega3.Width = tam;
            colNomeUsuarioEntrega4.Width = tam;

            colNomeUsuarioInclusao.Width = tam;
            colNomeUsuarioInclusao2.Width = tam;
            colNomeUsuarioInclusao3.Width = tam;
            colNomeUsuarioInclusao4.Width = tam;
            colNomeUsuarioInclusao5.Width = tam;
            colNomeUsuarioInclusao6.Width = tam;
            colNomeUsuarioInclusao7.Width = tam;
            colNomeUsuarioInclusao8.Width = tam;
            colNomeUsuarioInclusao9.Width = tam;
            colNomeUsuarioInclusao11.Width = tam;
            colNomeUsuarioInclusao12.Width = tam;
            colNomeUsuarioInclusao13.Width = tam;

            colNomeUsuarioSeparacao1.Width = tam;
            colNomeUsuarioSeparacao2.Width = tam;
            colNomeUsuarioSeparacao3.Width = tam;
            colNomeUsuarioSeparacao4.Width = tam;
            colNomeUsuarioSeparacao5.Width = tam;

            colNomeUsuarioTransito1.Width = tam;
            colNomeUsuarioTransito2.Width = tam;
            colNomeUsuarioTransito3.Width = tam;
            colNomeUsuarioTransito4.Width = tam;
        }
        /// <summary>
        /// Same scheme as the company version, but Convert.ToInt32 accepts any numeric scalar type.
        /// Example: a longest user name of 40 characters gives a width of 120. A null result or an
        /// exception keeps the default 150.
        /// </summary>
        private int DevolverMaiorDenominacaoUsuarios()
        {
            int tamUsuario = 150;
            lock (locker)
            {
                try
                {
                    object ret = qUsuario.ExecuteScalar("SELECT MAX(LEN(nome_usuario)) FROM sis_usuario");
                    if (ret != null)
                        tamUsuario = Convert.ToInt32(ret) * 3;
                }
                catch (Exception err)
                {
                    AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
                }
            }

            return tamUsuario;
        }
        /// <summary>
        /// Sets the default date filter from AdaptiveGlobal.DevolverData(-1) to DevolverData().
        /// Every BuscarPorSituacao and BuscarTodos call reads these two editors, so this range
        /// drives the first loads.
        /// </summary>
        private void DefinirCampos()
        {
            dateEditInicial.EditValue = AdaptiveGlobal.DevolverData(-1);
            dateEditFinal.EditValue = AdaptiveGlobal.DevolverData();

            // The file path and the counting-user text are display-only; CarregarValoresArquivo
            // and the new-count handler fill or clear them from code.
            textEditNomeArquivo.ReadOnly = true;
            textEdit1.ReadOnly = true;
            textEditNomeArquivo.ButtonEnabled = true;
            buttonEdit1.Focus();
        }
        /// <summary>
        /// Reads all eight permissions in one call for the logged user on the company of the
        /// selected base record, stores them in the flags, and shows or hides the matching buttons.
        /// When no record is selected it returns before querying, which leaves every flag false and
        /// the buttons as the designer set them.
        /// </summary>
        private void DefinirComportamento()
        {
            #region | Permissões |
            if (FormBaseTable.NaoSelecionado())
                return;

            string[] idsItens = new string[]  {
                FE_NOVO_PEDIDO.ToString(),
                FE_CANCELAR_PEDIDO.ToString(),
                FE_PERMITE_APROVAR.ToString(),
                FE_ALTERAR_DADOS_ROMANEIO.ToString(),
                FE_ALTERAR_SITUACAO_ROMANEIO.ToString(),
                FE_PERMITE_CONFERENCIA_DIV.ToString(),
                FE_IMPRIMIR_ROMANEIO.ToString(),
                FE_PERMITE_GERAR_ROMANEIO.ToString()
                };

            // The dictionary is indexed directly, so HaPermissaoItensEstrutura must return an
            // entry for every id in idsItens; a missing key throws KeyNotFoundException here.
            Dictionary<string, bool> resp = FormBasePermissaoEstrutura.HaPermissaoItensEstrutura(UsuarioLogado.IdUsuario, FormBaseTable.Registro["id_empresa"].ToString(), idsItens);
            permissaoNovoPedido = resp[FE_NOVO_PEDIDO.ToString()];
            permissaoCancelarPedido = resp[FE_CANCELAR_PEDIDO.ToString()];
            permissaoAprovarPedido = resp[FE_PERMITE_APROVAR.ToString()];
            permissaoAlterarDadosRomaneio = resp[FE_ALTERAR_DADOS_ROMANEIO.ToString()];
            permissaoAlterarSituacaoRomaneio = resp[FE_ALTERAR_SITUACAO_ROMANEIO.ToString()];
            permissaoConferenciaDivergente = resp[FE_PERMITE_CONFERENCIA_DIV.ToString()];
            permissaoImprimirRomaneio = resp[FE_IMPRIMIR_ROMANEIO.ToString()];
            permissaoGerarRomaneio = resp[FE_PERMITE_GERAR_ROMANEIO.ToString()];

            btnNovoPedido.Visible = permissaoNovoPedido;
            btnInformarAlterarDadosRomaneio.Visible = permissaoAlterarDadosRomaneio;
            btnAlterarSituacaoRomaneio.Visible = permissaoAlterarSituacaoRomaneio;
            // The approval button starts hidden no matter what the permission says.
            // tabs_SelectedPageChanged shows it only on the approved page, and only when
            // permissaoAprovarPedido is true.
            btnAprovarSolicitacao.Visible = false;//somente ap pós selecionar pedido als pendentes.
            btnImprimirDemonstrativo.Visible = permissaoImprimirRomaneio;
            btnGerarRomaneio.Visible = permissaoGerarRomaneio;
            #endregion
        }
        /// <summary>
        /// Can only turn items on: when the pending view or the approved view has a data row
        /// focused, the related layout item is shown. Hiding is left to
        /// gridViewPendentes_FocusedRowChanged and the visibility helpers called on tab change.
        /// </summary>
        private void FormatarCampos() 
        {
            if (gridViewPendentes.IsDataRow(gridViewPendentes.FocusedRowHandle))
                layoutControlItem6.Visibility = LayoutVisibility.Always;
           
            if (gridViewAprovados.IsDataRow(gridViewAprovados.FocusedRowHandle))
                lc_aprovar.Visibility = LayoutVisibility.Always;
        }
        /// <summary>
        /// Runs on every activation, so coming back to the form reloads data. PageVisible tells
        /// whether a tab is shown in the header, not whether it is selected, so every shown page
        /// loads its header list here. The separation and conference loaders also load when
        /// VerificaTabPage reports their page.
        /// </summary>
        private void FormRomaneioTransferencia_Activated(object sender, EventArgs e)
        {
            FormatarCampos();
            var idEmpresa = FormBaseTable.Registro["id_empresa"].ToString();

            // Only the header lists are loaded here; detail views are filled when a tab is
            // selected. CarregarGridViewPorTodos also hides several action items whenever the
            // search page is shown.
            CarregarGridViewPendentes(xtraTabPagePendentes.PageVisible);
            CarregarGridViewAprovados(xtraTabPageAprovados.PageVisible);
            CarregarGridViewEmSeparacao(xtraTabPageSeparacao.PageVisible);
            CarregarGridViewConferencia(xtraTabPageConferencia.PageVisible);
            CarregarGridViewConferidos(xtraTabPageConferidos.PageVisible);
            CarregarGridViewTransito(xtraTabPageTransito.PageVisible);
            CarregarGridViewEntregue(xtraTabPageEntregues.PageVisible);
            CarregarGridViewCancelados(xtraTabAbertos.PageVisible);
            CarregarGridViewAbertos(xtraTabAbertos.PageVisible);
            CarregarGridViewPorTodos(xtraTabTodosRomaneios.PageVisible);
        }
        /// <summary>
        /// Shows layoutControlItem6 only while a real data row is focused. Group rows and other
        /// non-data handles make IsDataRow false and hide it.
        /// </summary>
        private void gridViewPendentes_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridViewPendentes.IsDataRow(e.FocusedRowHandle))
                layoutControlItem6.Visibility = LayoutVisibility.Always;
            else
                layoutControlItem6.Visibility = LayoutVisibility.Never;
            
        }
        private void FormRomaneioTransferencia_FormClosed(object sender, FormClosedEventArgs e)
        {
            TabelaParaTela();
        }

        /// <summary>
        /// These handlers do nothing when a cell changes. In this group only the open-romaneio
        /// detail view reacts, by recalculating its product totals.
        /// </summary>
        private void gridViewPendentes_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewAprovados_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewEmSeparacao_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewConferencia_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewConferidos_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewEntregues_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewCancelados_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewTransito_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewDetalheAprovados_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewDetalheConferidos_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewDetalheSeparacao_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewDetalheEntregues_CellValueChanged(object sender, CellValueChangedEventArgs e) { }
        private void gridViewDetalheAbertos_CellValueChanged(object sender, CellValueChangedEventArgs e) => CalcularTotalPordutosByGridView(gridViewDetalheAbertos);
        /// <summary>
        /// Loads the romaneios in the Aprovado situation for the chosen date range into the
        /// approved grid. The method returns at once when isGridActive is false. A null result
        /// becomes an empty list, so the grid clears instead of keeping old rows. BeginUpdate,
        /// RefreshDataSource and EndUpdate redraw the grid even when the binding source object is
        /// unchanged. Exceptions are reported through ProcessarException, and the grid keeps what
        /// it showed before.
        /// </summary>
        private void CarregarGridViewAprovados(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                // The date editors pass their EditValue as object, so a cleared editor sends null
                // into the query as that end of the range.
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.Aprovado, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceAprovados.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControlAprovados.DataSource = bindingSourceAprovados;
                gridControlAprovados.BeginUpdate();
                gridControlAprovados.RefreshDataSource();
                gridControlAprovados.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Checks a typed separated quantity against the requested quantity on the same row. Typing
        /// 12 against 10 requested warns and writes 10 back. Typing exactly 10 writes 10 back, and
        /// a lower value such as 7 is kept. Convert.ToDecimal turns a null cell into 0, and the
        /// column stays editable and focusable in every branch.
        /// </summary>
        private void gridViewDetalheSeparacao_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colQuantidadeSeparada2)
            {
                //#regraSeparar
                decimal qtd = Convert.ToDecimal(e.Value);
                decimal qtdSolicitada = Convert.ToDecimal(gridViewDetalheSeparacao.GetRowCellValue(e.RowHandle, colQuantidadeSolicitada2));
                if (qtd > qtdSolicitada)
                {
                    AdaptiveMessageBox.Show(this, "Quantidade digitada não pode ser maior que a quantidade solicitada. Favor corrigir.");
                    gridViewDetalheSeparacao.SetRowCellValue(e.RowHandle, colQuantidadeSeparada2, qtdSolicitada);
                    colQuantidadeSeparada2.OptionsColumn.AllowEdit = true;
                    colQuantidadeSeparada2.OptionsColumn.AllowFocus = true;
                }
                if (qtd == qtdSolicitada)
                {
                    gridViewDetalheSeparacao.SetRowCellValue(e.RowHandle, colQuantidadeSeparada2, qtdSolicitada);
                    colQuantidadeSeparada2.OptionsColumn.AllowEdit = true;
                    colQuantidadeSeparada2.OptionsColumn.AllowFocus = true;
                }
            }
        }
        /// <summary>
        /// First-count column: the count may not exceed the separated quantity, so 12 against 10
        /// warns and resets the cell to 10. Without the divergence permission, any positive count
        /// different from the separated quantity also warns, focuses the row, runs the new-count
        /// handler and then writes 0. Because qtd still holds the typed value, a user without the
        /// permission who types 12 hits both branches and ends at 0. A count of 0 passes silently.
        /// </summary>
        private void gridViewDetalheConferencia_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colQuantidadeConferencia23)
            {
                decimal qtd = Convert.ToDecimal(e.Value);
                decimal qtdSeparada = Convert.ToDecimal(gridViewDetalheConferencia.GetRowCellValue(e.RowHandle, colQuantidadeSeparada));
                if (qtd > qtdSeparada)
                {
                    AdaptiveMessageBox.Show(this, "Quantidade digitada não pode ser maior que a quantidade separada. Favor corrigir.");
                    gridViewDetalheConferencia.SetRowCellValue(e.RowHandle, colQuantidadeConferencia23, qtdSeparada);
                    colQuantidadeConferencia23.OptionsColumn.AllowEdit = true;
                    colQuantidadeConferencia23.OptionsColumn.AllowFocus = true;
                }
                if (qtd == qtdSeparada)
                {
                    gridViewDetalheConferencia.SetRowCellValue(e.RowHandle, colQuantidadeConferencia23, qtdSeparada);
                }


                if (!permissaoConferenciaDivergente && qtd > 0 && qtdSeparada != qtd)
                {
                    AdaptiveMessageBox.Show(this, "Quantidade de conferência divergente da separação. Se houver necessidade, solicitar a divergência da conferência.");
                    gridViewDetalheConferencia.FocusedRowHandle = e.RowHandle;
                    // The row is focused first because the new-count handler reads and writes only
                    // the focused row of the conference detail.
                    simpleButtonSolicitarNovaContagem_Click(sender, e);

                    gridViewDetalheConferencia.SetRowCellValue(e.RowHandle, colQuantidadeConferencia23, 0);
                }
            }
            // The second-count column is checked against colQuantidadeSeparada1 and only gets the
            // upper limit; no divergence rule applies to it here.
            if (e.Column == colQuantidadeConferencia24)
            {
                decimal qtd = Convert.ToDecimal(e.Value);
                decimal qtdSeparada = Convert.ToDecimal(gridViewDetalheConferencia.GetRowCellValue(e.RowHandle, colQuantidadeSeparada1));
                if (qtd > qtdSeparada)
                {
                    AdaptiveMessageBox.Show(this, "Quantidade digitada não pode ser maior que a quantidade separada. Favor corrigir.");
                    gridViewDetalheConferencia.SetRowCellValue(e.RowHandle, colQuantidadeConferencia24, qtdSeparada);
                    colQuantidadeConferencia24.OptionsColumn.AllowEdit = true;
                    colQuantidadeConferencia24.OptionsColumn.AllowFocus = true;
                }
                if (qtd == qtdSeparada)
                {
                    gridViewDetalheConferencia.SetRowCellValue(e.RowHandle, colQuantidadeConferencia24, qtdSeparada);
                }
            }
        }
        /// <summary>
        /// Loads the items of the romaneio focused in the approved list and binds them to the same
        /// gridControlAprovados, replacing the header list. When the approved view has no rows, an
        /// empty list is bound and the method returns. This loader passes the base record's company
        /// and true to BuscarDetalhes, and sorts the result by "numero".
        /// </summary>
        private void CarregarGridViewDetalheAprovados(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewAprovados.RowCount == 0)
                {
                    bindingSourceDetalhesAprovados.DataSource = new List<RomaneioTransferencia>();
                    gridControlAprovados.DataSource = bindingSourceDetalhesAprovados;
                    gridControlAprovados.BeginUpdate();
                    gridControlAprovados.RefreshDataSource();
                    gridControlAprovados.EndUpdate();
                    return;
                }

                // The unboxing cast requires the id column to hold an int; any other value throws
                // and ends in the catch.
                int id = (int)gridViewAprovados.GetRowCellValue(gridViewAprovados.FocusedRowHandle, colIdRomaneioTransferencia);
                int idEmpresa = int.Parse(FormBaseTable.Registro["id_empresa"].ToString());
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id, idEmpresa,true);
                
                bindingSourceDetalhesAprovados.DataSource = detalhes;
                bindingSourceDetalhesAprovados.Sort = "numero";
               
                gridControlAprovados.DataSource = bindingSourceDetalhesAprovados;
                gridControlAprovados.BeginUpdate();
                gridControlAprovados.RefreshDataSource();
                gridControlAprovados.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Saves one changed quantity: the romaneio id and item number identify the line, the old
        /// quantity goes in as quantidadeSolicitadaWhere and the new one as quantidadeAprovadaSet.
        /// On failure only the returned message is shown, and the grid keeps the typed value.
        /// </summary>
        private void SalvarAlteracao(int idRomaneio,int numero, decimal quantidadeSolicitadaWhere, decimal quantidadeAprovadaSet)
        { 
            var resultado = RomaneioTransferencia.SalvarGridView(idRomaneio, numero, quantidadeSolicitadaWhere, quantidadeAprovadaSet);
            if (!resultado.Sucesso)
                AdaptiveMessageBox.Show(resultado.Mensagem);
        }
        /// <summary>
        /// Saves on every change in the approved view, whatever column changed, converting the old
        /// and new cell values to decimals. Example: editing 10 to 8 on romaneio 55, item 3, calls
        /// SalvarAlteracao(55, 3, 10, 8).
        /// </summary>
        private void gridViewAprovados_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            var index = e.RowHandle;
            var valorOriginal = Convert.ToDecimal(e.OldValue);
            var valorCorrigidoUsuario = Convert.ToDecimal(e.Value);
            var idRomaneio = Convert.ToInt32(gridViewAprovados.GetRowCellValue(index, colIdRomaneioTransferencia8));
            var numero = Convert.ToInt32(gridViewAprovados.GetRowCellValue(index, colNumero2));
           
            SalvarAlteracao(idRomaneio, numero, valorOriginal, valorCorrigidoUsuario);
        }
        /// <summary>
        /// Unlike most loaders, this one also runs when FormBaseTable.VerificaTabPage reports the
        /// separation page, even if isGridActive is false. The result is bound to gridControl2.
        /// </summary>
        private void CarregarGridViewEmSeparacao(bool isGridActive)
        {
            var tabIsActive = FormBaseTable.VerificaTabPage(xtraTabPageSeparacao);

            if (!isGridActive && !tabIsActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.EmSeparacao, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceSeparacao.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl2.DataSource = bindingSourceSeparacao;
                gridControl2.BeginUpdate();
                gridControl2.RefreshDataSource();
                gridControl2.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }       
        /// <summary>
        /// Item details of the romaneio focused in the separation list, looked up by id alone
        /// without a company and sorted by "numero2". The shared gridControl2 switches to this
        /// detail binding, also when an empty list is bound because the list has no rows.
        /// </summary>
        private void CarregarGridViewDetalheSeparacao(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewEmSeparacao.RowCount == 0)
                {
                    bindingSourceDetalhesSeparacao.DataSource = new List<RomaneioTransferencia>();
                    gridControl2.DataSource = bindingSourceDetalhesSeparacao;
                    gridControl2.BeginUpdate();
                    gridControl2.RefreshDataSource();
                    gridControl2.EndUpdate();
                    return;
                }

                int id = (int)gridViewEmSeparacao.GetRowCellValue(gridViewEmSeparacao.FocusedRowHandle, colIdRomaneioTransferencia2);
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id);
                
                bindingSourceDetalhesSeparacao.DataSource = detalhes;
                bindingSourceDetalhesSeparacao.Sort = "numero2";
                
                gridControl2.DataSource = bindingSourceDetalhesSeparacao;

                gridControl2.BeginUpdate();
                gridControl2.RefreshDataSource();
                gridControl2.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Loads the romaneios in the Conferido situation into gridControl4, with the same
        /// null-to-empty and refresh handling as the other situation loaders.
        /// </summary>
        private void CarregarGridViewConferidos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.Conferido, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceConferidos.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl4.DataSource = bindingSourceConferidos;
                gridControl4.BeginUpdate();
                gridControl4.RefreshDataSource();
                gridControl4.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Details of the romaneio focused in the checked list, read through
        /// colIdRomaneioTransferencia5 and sorted by "codigoItem". Like the other detail loaders,
        /// it rebinds gridControl4 to the detail source.
        /// </summary>
        private void CarregarGridViewDetalheConferidos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewConferidos.RowCount == 0)
                {
                    bindingSourceDetalhesConferidos.DataSource = new List<RomaneioTransferencia>();
                    gridControl4.DataSource = bindingSourceDetalhesConferidos;
                    gridControl4.BeginUpdate();
                    gridControl4.RefreshDataSource();
                    gridControl4.EndUpdate();
                    return;
                }

                int id = (int)gridViewConferidos.GetRowCellValue(gridViewConferidos.FocusedRowHandle, colIdRomaneioTransferencia5);
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id);
                bindingSourceDetalhesConferidos.DataSource = detalhes;
                bindingSourceDetalhesConferidos.Sort = "codigoItem";

                gridControl4.DataSource = bindingSourceDetalhesConferidos;
                gridControl4.BeginUpdate();
                gridControl4.RefreshDataSource();
                gridControl4.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Loads the romaneios in the Entregue situation into gridControl5 for the chosen date
        /// range.
        /// </summary>
        private void CarregarGridViewEntregue(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.Entregue, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceEntregues.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl5.DataSource = bindingSourceEntregues;
                gridControl5.BeginUpdate();
                gridControl5.RefreshDataSource();
                gridControl5.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Details of the focused delivered romaneio, looked up by id alone and sorted by
        /// "codigoItem". An empty delivered list binds an empty detail list.
        /// </summary>
        private void CarregarGridViewDetalheEntregues(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewEntregues.RowCount == 0)
                {
                    bindingSourceDetalhesEntregues.DataSource = new List<RomaneioTransferencia>();
                    gridControl5.DataSource = bindingSourceDetalhesEntregues;
                    gridControl5.BeginUpdate();
                    gridControl5.RefreshDataSource();
                    gridControl5.EndUpdate();
                    return;
                }

                int id = (int)gridViewEntregues.GetRowCellValue(gridViewEntregues.FocusedRowHandle, colIdRomaneioTransferencia7);
                int idEmpresa = int.Parse(FormBaseTable.Registro["id_empresa"].ToString());
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id);
                
                bindingSourceDetalhesEntregues.DataSource = detalhes;
                bindingSourceDetalhesEntregues.Sort = "codigoItem";
                
                gridControl5.DataSource = bindingSourceDetalhesEntregues;
                gridControl5.BeginUpdate();
                gridControl5.RefreshDataSource();
                gridControl5.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }



        /// <summary>
        /// Loads the romaneios in the Pendente situation into gridControl1. Both the pending tab
        /// branch and the new-request button call it to refresh the list.
        /// </summary>
        private void CarregarGridViewPendentes(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.Pendente, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourcePendentes.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl1.DataSource = bindingSourcePendentes;
                gridControl1.BeginUpdate();
                gridControl1.RefreshDataSource();
                gridControl1.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Details of the focused pending romaneio, fetched with the base record's company and
        /// sorted by "numero". The id comes from colIdRomaneioTransferencia3.
        /// </summary>
        private void CarregarGridViewDetalhePendentes(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewPendentes.RowCount == 0)
                {
                    bindingSourceDetalhesPendentes.DataSource = new List<RomaneioTransferencia>();
                    gridControl1.DataSource = bindingSourceDetalhesPendentes;
                    gridControl1.BeginUpdate();
                    gridControl1.RefreshDataSource();
                    gridControl1.EndUpdate();
                    return;
                }

                int id = (int)gridViewPendentes.GetRowCellValue(gridViewPendentes.FocusedRowHandle, colIdRomaneioTransferencia3);
                int idEmpresa = int.Parse(FormBaseTable.Registro["id_empresa"].ToString());
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id,idEmpresa);

                bindingSourceDetalhesPendentes.DataSource = detalhes;
                bindingSourceDetalhesPendentes.Sort = "numero";

                gridControl1.DataSource = bindingSourceDetalhesPendentes;
                gridControl1.BeginUpdate();
                gridControl1.RefreshDataSource();
                gridControl1.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Loads the romaneios in the Cancelado situation into gridControl8. That control is shared
        /// with the open-romaneio list, so whichever of the two loaders runs last decides what it
        /// shows; in the activation handler the open loader runs right after this one.
        /// </summary>
        private void CarregarGridViewCancelados(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            { 
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.Cancelado, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceCancelados.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl8.DataSource = bindingSourceCancelados; 
                gridControl8.BeginUpdate();
                gridControl8.RefreshDataSource();
                gridControl8.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        } 
        /// <summary>
        /// Loads the romaneios in the EmTransito situation into gridControl7 for the date range.
        /// </summary>
        private void CarregarGridViewTransito(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.EmTransito, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceEmTransito.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl7.DataSource = bindingSourceEmTransito;
                gridControl7.BeginUpdate();
                gridControl7.RefreshDataSource();
                gridControl7.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Like the separation loader, this also runs when VerificaTabPage reports the conference
        /// page; it loads the EmConferencia situation into gridControl3.
        /// </summary>
        private void CarregarGridViewConferencia(bool isGridActive)
        {
            var tabIsActive = FormBaseTable.VerificaTabPage(xtraTabPageConferencia);

            if (!isGridActive && !tabIsActive)
                return;

            try
            {
                List<RomaneioTransferencia> romaneios = RomaneioTransferencia.BuscarPorSituacao(Contantes.RomaneioStatus.EmConferencia, dateEditInicial.EditValue, dateEditFinal.EditValue);
                bindingSourceConferencia.DataSource = romaneios ?? new List<RomaneioTransferencia>();
                gridControl3.DataSource = bindingSourceConferencia;
                gridControl3.BeginUpdate();
                gridControl3.RefreshDataSource();
                gridControl3.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }
        }
        /// <summary>
        /// Loads the open romaneios without a date filter. The load runs under locker so that
        /// RomaneiosAbertos and the binding change together, and the return inside the lock leaves
        /// it normally. If the query or the binding throws, the error is reported and the cache is
        /// reset to an empty list under the same lock, so the open-detail loader searches an empty
        /// list rather than an old one.
        /// </summary>
        private void CarregarGridViewAbertos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                lock (locker)
                {
                    RomaneiosAbertos = RomaneioTransferencia.BuscarAbertos();
                    bindingSourceAbertos.DataSource = RomaneiosAbertos;
                    gridControl8.DataSource = bindingSourceAbertos;
                    gridControl8.BeginUpdate();
                    gridControl8.RefreshDataSource();
                    gridControl8.EndUpdate();
                    return;
                }
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
                lock (locker)
                {
                    RomaneiosAbertos = new List<RomaneioTransferencia>();
                    bindingSourceAbertos.DataSource = RomaneiosAbertos;
                    gridControl8.DataSource = bindingSourceAbertos;
                }
            }
        }
        /// <summary>
        /// Details of the focused transit romaneio, sorted by "codigoItem" and bound onto
        /// gridControl7.
        /// </summary>
        private void CarregarGridViewDetalhesTransitos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewTransito.RowCount == 0)
                {
                    bindingSourceTransitoDetalhes.DataSource = new List<RomaneioTransferencia>();
                    gridControl7.DataSource = bindingSourceTransitoDetalhes;
                    gridControl7.BeginUpdate();
                    gridControl7.RefreshDataSource();
                    gridControl7.EndUpdate();
                    return;
                }

                int id = (int)gridViewTransito.GetRowCellValue(gridViewTransito.FocusedRowHandle, colIdRomaneioTransferencia4);
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id);

                bindingSourceTransitoDetalhes.DataSource = detalhes;
                bindingSourceTransitoDetalhes.Sort = "codigoItem";
                
                gridControl7.DataSource = bindingSourceTransitoDetalhes;
                gridControl7.BeginUpdate();
                gridControl7.RefreshDataSource();
                gridControl7.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Loads romaneios of every situation in the date range into the search grid. The five
        /// visibility calls come after the try/catch, so the approve, cancel, change-situation,
        /// separated-quantity and cancel-romaneio items are hidden even when the load fails.
        /// Because activation calls this whenever the search page is shown, activation can hide
        /// these items while another tab is selected.
        /// </summary>
        private void CarregarGridViewPorTodos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                bindingSourcePesquisa.DataSource = RomaneioTransferencia.BuscarTodos(dateEditInicial.EditValue, dateEditFinal.EditValue);
                gridControl10.DataSource = bindingSourcePesquisa;
                gridControl10.BeginUpdate();
                gridControl10.RefreshDataSource();
                gridControl10.EndUpdate();
            }
            catch (Exception erro)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(erro);
            }

            simpleButtonAprovarVisivel(false);
            simpleButtonCancelarVisivel(false);
            simpleButtonAlterarSituacaoVisivel(false);
            simpleButtonInformarQuantidadeSeparadaVisivel(false);
            simpleButtonCancelarRomaneioVisivel(false);
        }
        /// <summary>
        /// Details for the search page. Both the empty check and the focused id use
        /// gridViewDetalhes itself, and the id is read through colIdRomaneioTransferencia8.
        /// </summary>
        private void CarregarGridViewDetalhesPesquisa(bool isGridActive)
        {
            if (!isGridActive)
                return;

            try
            {
                if (gridViewDetalhes.RowCount == 0)
                {
                    bindingSourceDetalhes.DataSource = new List<RomaneioTransferencia>();
                    gridControl10.DataSource = bindingSourceDetalhes;
                    gridControl10.BeginUpdate();
                    gridControl10.RefreshDataSource();
                    gridControl10.EndUpdate();
                    return;
                }

                int id = (int)gridViewDetalhes.GetRowCellValue(gridViewDetalhes.FocusedRowHandle, colIdRomaneioTransferencia8);
                var detalhes = RomaneioTransferencia.BuscarDetalhes(id);

                bindingSourceDetalhes.DataSource = detalhes;
                bindingSourceDetalhes.Sort = "codigoItem";
                
                gridControl10.DataSource = bindingSourceDetalhes;
                gridControl10.BeginUpdate();
                gridControl10.RefreshDataSource();
                gridControl10.EndUpdate();
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
            }
        }
        /// <summary>
        /// Takes the focused open romaneio's details from the RomaneiosAbertos cache rather than
        /// the database. There is no try/catch here: if the focused id is not in the cache, Find
        /// returns null and reading PedidosDetalhes throws to the caller.
        /// </summary>
        private void CarregarGridViewDetalhesAbertos(bool isGridActive)
        {
            if (!isGridActive)
                return;

            if (gridViewAbertos.RowCount == 0)
            {
                bindingSourceAbertosDetalhes.DataSource = new List<RomaneioTransferencia>();
                gridControl8.DataSource = bindingSourceAbertosDetalhes;
                gridControl8.BeginUpdate();
                gridControl8.RefreshDataSource();
                gridControl8.EndUpdate();
                return;
            }

            int id = (int)gridViewAbertos.GetRowCellValue(gridViewAbertos.FocusedRowHandle, colIdRomaneioTransferencia6);
            bindingSourceAbertosDetalhes.DataSource = RomaneiosAbertos.Find(i => i.IdRomaneioTransferencia == id).PedidosDetalhes;
            gridControl8.DataSource = bindingSourceAbertosDetalhes;
            gridControl8.BeginUpdate();
            gridControl8.RefreshDataSource();
            gridControl8.EndUpdate();
        }

        /// <summary>
        /// Creates a paired origin and destination request through CriarPedidoTransferencia, which
        /// fills both by ref. The destination's item list is then replaced with one blank line
        /// numbered 1 for request 1. The requesting company is set to the base record's company.
        /// </summary>
        private void btnNovoPedido_Click(object sender, EventArgs e)
        {
            RomaneioTransferencia pedidoOrigem = null;
            RomaneioTransferencia pedidoDestino = null;
            Contantes.RomaneioHelper.CriarPedidoTransferencia(FormBaseTable, ref pedidoOrigem, ref pedidoDestino);
            // Index 0 is read before the list is cleared, so CriarPedidoTransferencia must return
            // at least one detail line on the destination, or this throws.
            var detalheAntigo = pedidoDestino.PedidosDetalhes[0];
            detalheAntigo.QuantidadeSolicitada = 0;
            detalheAntigo.NumeroPedido = 1;
            var primeiroItem = new RomaneioTransferenciaDetalhe();
            primeiroItem.NumeroPedido =  1;
            primeiroItem.Numero = 1;
            pedidoDestino.PedidosDetalhes.Clear();
            pedidoDestino.PedidosDetalhes.Add(primeiroItem);
            
            pedidoDestino.IdEmpresaSolicitante = Conversor.ParaInt(FormBaseTable.Registro["id_empresa"]);

            FormSeguranca f = new FormSeguranca();
            // Prefills the security dialog with two lines in a semicolon layout, a field header
            // followed by a sample line. Nothing is saved unless the dialog returns OK.
            f.txtDados.Lines = new string[] { "matrículaUsuário;senha", "1;<senha>" };
            if (f.ShowDialog(this) != DialogResult.OK)
                return;

            // Validates and inserts both requests together. If either reports failure, the pending
            // grid's navigator cancels its pending edit; otherwise the origin's message is shown
            // and the new request is loaded into a romaneio.
            BasePedidoTransferencia.ValidarEInserirTransacao(pedidoOrigem, pedidoDestino);

            if (!pedidoOrigem.Sucesso || !pedidoDestino.Sucesso)
            {
                gridControl1.EmbeddedNavigator.Buttons.DoClick(gridControl1.EmbeddedNavigator.Buttons.CancelEdit);
            }
            else
            {
                AdaptiveMessageBox.Show(pedidoOrigem.Mensagem);
                CarregarPedidoParaRomaneio(pedidoOrigem.IdPedidoTransferencia);
            }
            // Both lists reload after the attempt whether it succeeded or failed; cancelling the
            // security dialog returns earlier and skips these reloads.
            CarregarGridViewCancelados(xtraTabAbertos.PageVisible);
            CarregarGridViewPendentes(xtraTabPagePendentes.PageVisible);
        }
        /// <summary>
        /// Without the change-data permission, the security dialog must return OK and the logged
        /// user must then be the id from FabricarIdUsuarioSupervisor; otherwise an error shows and
        /// nothing opens. A user with the permission goes straight to the change form.
        /// </summary>
        private void btnInformarAlterarDadosRomaneio_Click(object sender, EventArgs e)
        {
            if (!permissaoAlterarDadosRomaneio)
            {
                FormSeguranca formSeguranca = new FormSeguranca();
                formSeguranca.txtDados.Lines = new string[] { "matrículaUsuário;senha", "1;<senha>" };
                if (formSeguranca.ShowDialog(this) != DialogResult.OK)
                    return;

                if (UsuarioLogado.IdUsuario != FormBaseSuprimentosUtil.FabricarIdUsuarioSupervisor())
                {
                    AdaptiveMessageBox.Show(this, Contantes.uiMessages.usuarioSemPermissao);
                    return;
                }
            }

            // Under locker, reads the focused romaneio id from gridView, opens the change form
            // modally for it, and reloads a list only when that form returns OK.
            lock (locker)
            {
                var idRomaneio = gridView.GetRowCellValue(gridView.FocusedRowHandle, colIdRomaneioTransferencia);
                FormAlterarDadosRomaneioTransferencia formAlterarDadosRomaneioTransferencia = (FormAlterarDadosRomaneioTransferencia)CadastroBase.Utils.Utilidades.AbrirForm(typeof(FormAlterarDadosRomaneioTransferencia), "", "", false, null, false);
                formAlterarDadosRomaneioTransferencia.IdRomaneioTransferencia = Conversor.ParaInt(idRomaneio);
                if (formAlterarDadosRomaneioTransferencia.ShowDialog(this) == DialogResult.OK)
                {
                    // The reload is chosen by tab position: 0 pending, 1 separation, 2 conference,
                    // 3 checked, 4 transit, 5 delivered, 6 cancelled. Reordering the tabs in the
                    // designer changes which list gets reloaded, and any other index reloads
                    // nothing.
                    switch (tabs.SelectedTabPageIndex)
                    {
                        case 0:
                            CarregarGridViewPendentes(true);
                            break;
                        case 1:
                            CarregarGridViewEmSeparacao(true);
                            break;
                        case 2:
                            CarregarGridViewConferencia(true);
                            break;
                        case 3:
                            CarregarGridViewConferidos(true);
                            break;
                        case 4:
                            CarregarGridViewTransito(true);
                            break;
                        case 5:
                            CarregarGridViewEntregue(true);
                            break;
                        case 6:
                            CarregarGridViewCancelados(true);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// After a yes/no confirmation, reads the focused romaneio id from the view that matches
        /// the selected tab index, loads that romaneio again, moves its situation forward one step
        /// and saves it. Then it may generate stock movements and reloads the list for the same
        /// tab, all under locker.
        /// </summary>
        private void btnAlterarSituacaoRomaneio_Click(object sender, EventArgs e)
        {
            DialogResult resultado = AdaptiveMessageBox.Show(this, Contantes.uiMessages.alterarSituacaoRomaneio, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (resultado == DialogResult.Yes)
            {
                lock (locker)
                {
                    object ret = null;
                    // Same position-to-view mapping as the reload switch below; for an index above
                    // 6, ret stays null.
                    switch (tabs.SelectedTabPageIndex)
                    {
                        case 0:
                            ret = gridViewPendentes.GetRowCellValue(gridViewPendentes.FocusedRowHandle, colIdRomaneioTransferencia3);
                            break;
                        case 1:
                            ret = gridViewEmSeparacao.GetRowCellValue(gridViewEmSeparacao.FocusedRowHandle, colIdRomaneioTransferencia2);
                            break;
                        case 2:
                            ret = gridViewConferencia.GetRowCellValue(gridViewConferencia.FocusedRowHandle, colIdRomaneioTransferencia5);
                            break;
                        case 3:
                            ret = gridViewConferidos.GetRowCellValue(gridViewConferidos.FocusedRowHandle, colIdRomaneioTransferencia5);
                            break;
                        case 4:
                            ret = gridViewTransito.GetRowCellValue(gridViewTransito.FocusedRowHandle, colIdRomaneioTransferencia4);
                            break;
                        case 5:
                            ret = gridViewEntregues.GetRowCellValue(gridViewEntregues.FocusedRowHandle, colIdRomaneioTransferencia7);
                            break;
                        case 6:
                            ret = gridViewCancelados.GetRowCellValue(gridViewCancelados.FocusedRowHandle, colIdRomaneioTransferencia3);
                            break;
                    }

                    var idRomaneio = Conversor.ParaInt(ret);

                    RomaneioTransferencia romaneio = RomaneioTransferencia.BuscarPorRomaneio(idRomaneio);

                    int situacaoRomaneio;
                    // Cycle: 1 to 2, 2 to 3, 3 to 4, 4 to 5, 5 to 6, and 6 back to 1. For example,
                    // a romaneio at 3 becomes 4. Any other stored value leaves the method without
                    // saving or moving stock.
                    switch (romaneio.Situacao)
                    {
                        case 1:
                            situacaoRomaneio = 2;
                            break;
                        case 2:
                            situacaoRomaneio = 3;
                            break;
                        case 3:
                            situacaoRomaneio = 4;
                            break;
                        case 4:
                            situacaoRomaneio = 5;
                            break;
                        case 5:
                            situacaoRomaneio = 6;
                            break;
                        case 6:
                            situacaoRomaneio = 1;
                            break;
                        default:
                            return;
                    }

                    romaneio.Situacao = situacaoRomaneio;

                    // The situation is saved before the stock step runs. Only a new situation
                    // equal to Pendente or to Entregue triggers one of the two movement calls.
                    RomaneioTransferencia.EditarRomaneio(romaneio);

                    //#regra: Transferencia = SaldoOrigem = SaldoDestino em caso de situação pendente
                    if (romaneio.Situacao == Contantes.RomaneioStatus.Pendente)
                    {
                        RomaneioTransferencia.GerarMovimentosTransferencia(romaneio, idRomaneio);
                    }
                    //#regra: Entrega = SaldoOrigem(-), SaldoDestino(+) em caso de situação entregue
                    else if (romaneio.Situacao == Contantes.RomaneioStatus.Entregue)
                    {
                        RomaneioTransferencia.MovimentarEntregas(romaneio, idRomaneio);
                    }

                    switch (tabs.SelectedTabPageIndex)
                    {
                        case 0:
                            CarregarGridViewPendentes(true);
                            break;
                        case 1:
                            CarregarGridViewEmSeparacao(true);
                            break;
                        case 2:
                            CarregarGridViewConferencia(true);
                            break;
                        case 3:
                            CarregarGridViewConferidos(true);
                            break;
                        case 4:
                            CarregarGridViewTransito(true);
                            break;
                        case 5:
                            CarregarGridViewEntregue(true);
                            break;
                        case 6:
                            CarregarGridViewCancelados(true);
                            break;
                    } 
                }
            }
        }
        /// <summary>
        /// Builds the print data from the romaneio's DataSet plus the first table of a
        /// sis_parametro query, then composes and shows the report without blocking. The focused id
        /// is unboxed as int from gridView's id column.
        /// </summary>
        private void btnImprimirDemonstrativo_Click(object sender, EventArgs e)
        {
            var idRomaneio = gridView.GetRowCellValue(gridView.FocusedRowHandle, colIdRomaneioTransferencia);
            DataSet ds = RomaneioTransferencia.ObterDataSetRomaneioTransferencia((int)idRomaneio);
            DataSet dsCodigoBarra = new DataSet();
            IqlQuery qPar = new IqlQuery("sis_parametro", "apenasColetadoresAtivos, maxColetadores, sleepColetadores");
            dsCodigoBarra = qPar.Execute();    
                    // Copy is needed because a DataTable can belong to only one DataSet; adding
                    // the query's own table would throw.
                    ds.Tables.Add(dsCodigoBarra.Tables[0].Copy());
           
            FormPreviewTratado preview = (FormPreviewTratado)CadastroBase.Utils.Utilidades.AbrirForm("EvnoLia.AdaptiveERP.Cadastros.FormPreviewTratado");
            // The size of 11 is overwritten a few lines later by the configured preview font size,
            // and the stored preview style is applied only when one is configured.
            preview.FonteTamanho = 11;

            string idParametro = DevolverIdParametro(Sistema.Moeda.MoedaCorrente);

            preview.FonteTamanho = CadastroBase.Geral.FormPreviewFonteTamanho.DevolverTamanhoFonte();
            if (AdaptiveGlobal.Configuracao.DevolverIdEstilo(PelvaLio.Estilo.FormPreview) != null)
                preview.IdEstiloLayout = AdaptiveGlobal.Configuracao.DevolverIdEstilo(PelvaLio.Estilo.FormPreview);

            // The report path is built from Application.StartupPath, so the .repx file has to be
            // deployed under Report/suprimentos next to the executable.
            string url = Application.StartupPath + @"/Report/suprimentos/romaneio_transferencia_um.repx";
            preview.Compor(url, ds);

            preview.Show(this);
        }
        /// <summary>
        /// Builds an IqlQuery on the romaneio entity with its columns aliased to property-style
        /// names and empty filter and order arguments. It then asks
        /// BaseRomaneioTransferencia.BuscarPorChave for a romaneio from that query, passing false
        /// as the second argument.
        /// </summary>
        private void btnGerarRomaneio_Click(object sender, EventArgs e)
        {
            IqlQuery q = new IqlQuery(
                 "RomaneioTransferencia:suprimentos",
                "id_empresa_origem AS idEmpresaOrigem,nome_empresa_origem AS nomeEmpresaOrigem," +
                "id_empresa_destino AS idEmpresaDestino,nome_empresa_destino AS nomeEmpresaDestino," +
                "nome_usuario_inclusao AS nomeUsuario,observacao," +
                "id_romaneio_transferencia AS idRomaneioTransferencia,data_inclusao AS dataInclusao," +
                "situacao,numero_romaneio AS numeroRomaneio," +
                "id_nota_fiscal_entrada AS idNotaFiscalEntrada,id_nota_fiscal_saida AS idNotaFiscalSaida ",
                "", "");

            BaseRomaneioTransferencia rTransf = BaseRomaneioTransferencia.BuscarPorChave(q, false);
           
        }
        /// <summary>
        /// Picks a stock-quantity row with a nonzero balance for the item and company, preferring
        /// the row most recently referenced by a movement whose document origin is Romanei. With no
        /// row at all, the value comes from DevolverIncrementoLote instead of a row id. If the
        /// first row already has an exclusivo value, its id is returned unchanged; otherwise
        /// exclusivo is set to the romaneio number and the same row id is returned.
        /// </summary>
        public long ObterLoteLivre(int idItem, int idEmpresa, int NumeroRomaneio, DateTime dataRomaneio)
        {
            string sqlComplemento = "WHERE ieq.id_item = @IdItem AND ieq.saldo_estoque <> 0 AND ieq.id_empresa = @IdEmpresa";

            IqlQuery q = new IqlQuery("item_estoque_quantidade:estoque");
            q.Columns.Add("ieq.exclusivo AS idExclusivo");
            q.SqlCommand.Append(" LEFT OUTER JOIN ");
            // Only the highest row id among the matching movements is joined, so at most one row
            // gets a non-null idMovime. Example: movements pointing to rows 40 and 57 mark only
            // row 57.
            q.SqlCommand.Append("(SELECT  MAX(id_item_estoque_quantidade) AS idMovime FROM movimento_estoque WHERE id_item = @IdItem");
            
            q.SqlCommand.Append(" AND id_empresa = @IdEmpresa");
            // The origin enum is cast to int and written into the SQL text, while item and company
            // are passed as parameters.
            q.SqlCommand.Append(" AND origem_documento = " + (int)Contantes.OrigemDocumentos.Romanei);
            q.SqlCommand.Append(") a ON([ieq].[id_item_estoque_quantidade] = [a].[idMovime]) ");
            q.SqlCommand.Append(sqlComplemento);
            // A matched row scores 1 and the others score 0, so DESC puts the match first; the
            // unmatched rows have no defined order among themselves.
            q.SqlCommand.Append(" ORDER BY CASE WHEN a.idMovime IS NULL THEN 0 ELSE 1 END DESC");
            q.AddParameter("@IdItem", idItem);
            q.AddParameter("@IdEmpresa", idEmpresa);

            var resultado = q.Execute();
            // A null result, a missing table and zero rows all take the lot-increment path.
            if (resultado == null || resultado.Tables.Count == 0 || resultado.Tables[0].Rows.Count == 0)
                return DevolverIncrementoLote(idEmpresa, idItem);
            // A lot already reserved through its exclusivo value returns its row id and is not
            // updated again.
            if (resultado.Tables[0].Rows[0]["idExclusivo"] != DBNull.Value)
                return Convert.ToInt64(resultado.Tables[0].Rows[0]["idItemEstoqueQuantidade"]);

            // The UPDATE selects rows by company, item and the romaneio date, not by the id being
            // returned, so every row matching those three gets the romaneio number in exclusivo.
            string sqlComando = "UPDATE estq_item_estoque_quantidade SET exclusivo = @NumeroRomaneio WHERE IdEmpresa = @IdEmpresa AND IdItem = @IdItem AND data = @DataRomaneio";
            q = new IqlQuery(sqlComando);
            q.AddParameter("@NumeroRomaneio", NumeroRomaneio);
            q.AddParameter("@IdEmpresa", idEmpresa);
            q.AddParameter("@IdItem", idItem);
            q.AddParameter("@DataRomaneio", dataRomaneio);
            q.ExecuteNonQuery();

            return Convert.ToInt64(resultado.Tables[0].Rows[0]["idItemEstoqueQuantidade"]);
        }
        /// <summary>
        /// Button 0 tagged "abrir" opens a picker limited to .txt files and loads the chosen file
        /// on OK. Button 1 tagged "remover" clears the short name and the path text. The (string)
        /// cast of a null Tag yields null, which simply fails the comparison.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0 && (string)e.Button.Tag == "abrir")
            {
                openFileDialog1.Filter = "Dados (*.txt)|*.txt";
                openFileDialog1.FileName = "";
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    CarregarValoresArquivo();
                }
            }
            if (e.Button.Index == 1 && (string)e.Button.Tag == "remover")
            {
                buttonEdit1.Text = "";
                textEditNomeArquivo.Text = "";
            }
        }
        /// <summary>
        /// Shows the full path in textEditNomeArquivo and only the file name (SafeFileName) in
        /// buttonEdit1. It then reveals the capture button, path and counting-user items;
        /// simpleButton7_Click ignores its arguments, so calling it with nulls is enough.
        /// </summary>
        private void CarregarValoresArquivo()
        {
            textEditNomeArquivo.EditValue = openFileDialog1.FileName;
            buttonEdit1.EditValue = openFileDialog1.SafeFileName;
            simpleButton7_Click(null, null);
            lc_btn_capturar_dados.Visibility = LayoutVisibility.Always;
            lc_nome_arquivo.Visibility = LayoutVisibility.Always;
            lc_usuario_contagem.Visibility = LayoutVisibility.Always;
        }
        /// <summary>
        /// Only makes the counting-user layout item visible.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            lc_usuario_contagem.Visibility = LayoutVisibility.Always;
        }
        /// <summary>
        /// Returns when gridViewPorId is null. Otherwise it queries the validation for the focused
        /// conference detail row handle, saves it when a result comes back, runs the third-count
        /// check, recalculates totals, updates the item layout and shows the separated-quantity
        /// button.
        /// </summary>
        private void simpleButtonContagem_Click(object sender, EventArgs e)
        {
            if (gridViewPorId == null)
                return;

            var resultado = RomaneioTransferencia.ConsultarValidacao(gridViewDetalheConferencia.FocusedRowHandle);
            if (resultado != null)
                RomaneioTransferencia.AtualizarValidacaoCod(resultado.Registro);

            ConsultarDataContagem();
            MostrarDataContagem(false);
            CalcularTotalPordutosByGridView(gridViewDetalheConferencia);
            CarregarItemGridview();

            lc_btn_informar_qtd_separada.Visibility = LayoutVisibility.Always;
        }
        /// <summary>
        /// Shows layoutControlItem11 only while a data row is focused in the conference detail.
        /// </summary>
        private void CarregarItemGridview()
        {
            if (gridViewDetalheConferencia.IsDataRow(gridViewDetalheConferencia.FocusedRowHandle))
                layoutControlItem11.Visibility = LayoutVisibility.Always;
            else
                layoutControlItem11.Visibility = LayoutVisibility.Never;
        }
        /// <summary>
        /// Acts only with a data row focused: it recalculates the romaneio's divergent values for
        /// that handle. On success it refreshes totals and layout; on failure it shows the returned
        /// message. Exceptions are shown as plain messages and are not passed to
        /// ProcessarException.
        /// </summary>
        private void btnCancelarItem_Click(object sender, EventArgs e)
        {
            if (gridViewDetalheConferencia.IsDataRow(gridViewDetalheConferencia.FocusedRowHandle))
            {
                try
                {
                    var result = RomaneioTransferencia.AtualizarValoresDivergentesDoRomaneio(gridViewDetalheConferencia.FocusedRowHandle);

                    if (result.Sucesso)
                    {
                        MostrarDataContagem(false);
                        CalcularTotalPordutosByGridView(gridViewDetalheConferencia);
                        CarregarItemGridview();
                    }
                    else
                    {
                        AdaptiveMessageBox.Show(this, result.Mensagem);
                        return;
                    }
                }
                catch (Exception err)
                {
                    AdaptiveMessageBox.Show(this, err.Message);
                }
            }
        }
        /// <summary>
        /// Prepares a new count on the focused conference line. Without the divergence permission,
        /// and when the first count differs from colQuantidadeSolicitada2, it warns and shows the
        /// count-number and user fields; otherwise it hides them. BeginUpdate and EndUpdate group
        /// the cell writes into one redraw.
        /// </summary>
        private void simpleButtonSolicitarNovaContagem_Click(object sender, EventArgs e)
        {
            gridViewDetalheConferencia.BeginUpdate();
            if (!permissaoConferenciaDivergente && Convert.ToDecimal(gridViewDetalheConferencia.GetFocusedRowCellValue(colQuantidadeConferencia23)) !=
                                                Convert.ToDecimal(gridViewDetalheConferencia.GetFocusedRowCellValue(colQuantidadeSolicitada2)))
            {
                AdaptiveMessageBox.Show(this, "Quantidade de conferência divergente da sepração. se houver necessidade, será possível solicitar nova ontagem a baixo.");

                lc_numero_contagem.Visibility = LayoutVisibility.Always;
                lc_usuario_contagem.Visibility = LayoutVisibility.Always;
            }
            else
            {
                lc_numero_contagem.Visibility = LayoutVisibility.Never;
                lc_usuario_contagem.Visibility = LayoutVisibility.Never;
            }

            // Count number 2 is preselected, one of the three values LerComandaColetor accepts.
            // The counting user, registration and barcode cells of the focused row are cleared in
            // every case, and both cancel items are hidden.
            lookUpEdit1.EditValue = 2;
            textEdit1.EditValue = null;
            gridViewDetalheConferencia.SetFocusedRowCellValue(colIdUsuario, null);
            gridViewDetalheConferencia.SetFocusedRowCellValue(colMatricula, null);
            gridViewDetalheConferencia.SetFocusedRowCellValue(colCodigoBarraItem, null);
            
            lc_btn_cancelar_romaneio.Visibility = LayoutVisibility.Never;
            lc_cancelar_item.Visibility = LayoutVisibility.Never;

            gridViewDetalheConferencia.EndUpdate();
        }
        
        

        /// <summary>
        /// Clears all eight grid data sources first so no tab briefly shows another tab's data. It
        /// then sets the action items for the new page and loads its header list before its
        /// details; that order matters because each detail loader reads the header view's row count
        /// and focused id.
        /// </summary>
        private void tabs_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            gridControl10.DataSource = null;
            gridControl2.DataSource = null;
            gridControl1.DataSource = null;
            gridControl3.DataSource = null;
            gridControl4.DataSource = null;
            gridControl7.DataSource = null;
            gridControl5.DataSource = null;
            gridControl8.DataSource = null;

            var grid = gridView.GetType();
            var rows = gridView.RowCount;

            // simpleButton7 and btnGerarRomaneio first copy the state the generate item had before
            // this switch. The branches may change that state, and the last statement of the
            // method sets simpleButton7 again from the path item.
            simpleButton7.Visible = lc_btn_gerar_romaneio.Visibility is LayoutVisibility.Always;
            btnGerarRomaneio.Visible = lc_btn_gerar_romaneio.Visibility is LayoutVisibility.Always;
            // The path item shows only when a file path has been filled in.
            lc_nome_arquivo.Visibility = textEditNomeArquivo.Text.Length > 0 ? LayoutVisibility.Always : LayoutVisibility.Never;

            lc_cancelar_item.Visibility = LayoutVisibility.Never;

            // Pending page: cancel item and cancel romaneio are available, while approve, change
            // situation, separated quantity and generate are hidden.
            if (tabs.SelectedTabPage == xtraTabPagePendentes)
            {
                btnGerarRomaneio.Visible = false;
                simpleButtonAprovarVisivel(false);
                btnAprovarSolicitacao.Visible = false;
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(false);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewPendentes(true);
                CarregarGridViewDetalhePendentes(true);
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabPageAprovados)
            {
                btnAprovarSolicitacao.Visible = permissaoAprovarPedido;
                simpleButtonAprovarVisivel(true);

                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Always;

                simpleButtonCancelarVisivel(false);
                simpleButtonAlterarSituacaoVisivel(false);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(false);
                CarregarGridViewAprovados(true);
                CarregarGridViewDetalheAprovados(true);

            }
            else if (tabs.SelectedTabPage == xtraTabPageSeparacao)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(true);
                simpleButtonInformarQuantidadeSeparadaVisivel(true);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewEmSeparacao(true);
                CarregarGridViewDetalheSeparacao(true);
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabPageConferencia)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(true);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewConferencia(true);
                CarregarGridViewDetalheConferencia(true);
                
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabPageConferidos)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(true);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewConferidos(true);
                CarregarGridViewDetalheConferidos(true);
                
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabPageTransito)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(true);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewTransito(true);
                CarregarGridViewDetalhesTransitos(true);
                
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabPageEntregues)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(true);
                simpleButtonAlterarSituacaoVisivel(true);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(true);
                CarregarGridViewEntregue(true);
                CarregarGridViewDetalheEntregues(true);
                
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabAbertos)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                btnAprovarSolicitacao.Visible = false;
                simpleButtonAprovarVisivel(false);
                simpleButtonCancelarVisivel(false);
                simpleButtonAlterarSituacaoVisivel(false);
                simpleButtonInformarQuantidadeSeparadaVisivel(false);
                simpleButtonCancelarRomaneioVisivel(false);
                CarregarGridViewAbertos(true);
                CarregarGridViewDetalhesAbertos(true);
                
                simpleButton7.Visible = false;
            }
            else if (tabs.SelectedTabPage == xtraTabTodosRomaneios)
            {
                btnGerarRomaneio.Visible = false;
                lc_btn_gerar_romaneio.Visibility = LayoutVisibility.Never;
                CarregarGridViewPorTodos(true);
                CarregarGridViewDetalhesPesquisa(true);
            }

            // This final line decides simpleButton7's visibility: it is visible exactly when the
            // path item is visible.
            simpleButton7.Visible = lc_nome_arquivo.Visibility != LayoutVisibility.Never;
        }
        /// <summary>
        /// Passes the operation type from the system event to the base form's AvaliarOperacao.
        /// </summary>
        private void sistema_OperacaoHandle(object sender, OperacaoHandleEventArgs e)
        {
            AvaliarOperacao(e.tipoOperacao);
        }
       
        /// <summary>
        /// Each RowCountChanged handler recalculates product totals for a detail view when its row
        /// count changes; the approved detail uses the parameterless overload.
        /// </summary>
        private void gridViewDetalheAprovados_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView();
        }
        private void gridViewDetalheSeparar_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalheSeparacao);
        }   
        private void gridViewDetalheConferencia_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalheConferencia);
        }
        private void gridViewDetalheConferidos_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalheConferidos);
        }
        private void gridViewDetalheTransito_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalheEntregues);
        }
        private void gridViewDetalhePendentes_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalhePendentes);
        }
        private void gridViewDetalheAbertos_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalheAbertos);
        }
        
        private void gridViewDetalhesPesquisa_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalhes);
        }        
        private void gridViewDetalhesTransito_RowCountChanged(object sender, EventArgs e)
        {
            CalcularTotalPordutosByGridView(gridViewDetalhesTransito);
        }
        
        /// <summary>
        /// A double-click opens the romaneio form through FabricarFormRomaneio only when the view
        /// returns a focused row object; an empty view returns null and nothing opens.
        /// </summary>
        private void gridViewPendentes_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewPendentes.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewAprovados_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewAprovados.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewEmSeparacao_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewEmSeparacao.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewConferencia_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewConferencia.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewConferidos_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewConferidos.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewTransito_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewTransito.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewEntregues_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewEntregues.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewAbertos_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewAbertos.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }
        private void gridViewPesquisa_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewPorId.GetFocusedRow() != null)
                FormBase.FabricarFormRomaneio();
        }

        /// <summary>
        /// These helpers show or hide a button by its layout item rather than by the button's
        /// Visible flag, mapping true to Always and false to Never, so a hidden item also frees its
        /// space in the layout.
        /// </summary>
        private void simpleButtonAprovarVisivel(bool visivel)
        {
            lc_aprovar.Visibility = visivel ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        private void simpleButtonInformarQuantidadeSeparadaVisivel(bool visivel)
        {
            lc_btn_informar_qtd_separada.Visibility = visivel ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        private void simpleButtonAlterarSituacaoVisivel(bool visivel)
        {
            lc_btn_alterar_situacao.Visibility = visivel ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        private void simpleButtonCancelarVisivel(bool visivel)
        {
            lc_btn_cancelar_item.Visibility = visivel ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        private void simpleButtonCancelarRomaneioVisivel(bool visivel)
        {
            lc_btn_cancelar_romaneio.Visibility = visivel ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        /// <summary>
        /// Cancels the remaining quantity of the focused separation item. btnCancelarItem is
        /// enabled when nothing was separated or when the separated quantity differs from the
        /// requested one: 0 of 10 or 6 of 10 enable it, 10 of 10 disables it.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gridViewDetalheSeparacao.IsDataRow(gridViewDetalheSeparacao.FocusedRowHandle))
            {
                // The unboxing cast requires colIdItem6 to hold an int; qtdSolicitada and
                // qtdSeparada stay as objects and are converted only where they are compared.
                var idItem = (int)gridViewDetalheSeparacao.GetRowCellValue(gridViewDetalheSeparacao.FocusedRowHandle, colIdItem6);
                var qtdSolicitada = gridViewDetalheSeparacao.GetRowCellValue(gridViewDetalheSeparacao.FocusedRowHandle, colQuantidadeSolicitada4);
                var qtdSeparada = gridViewDetalheSeparacao.GetRowCellValue(gridViewDetalheSeparacao.FocusedRowHandle, colQuantidadeSeparada4);
                btnCancelarItem.Enabled = Convert.ToDecimal(qtdSeparada) == 0 || Convert.ToDecimal(qtdSeparada) != Convert.ToDecimal(qtdSolicitada);
                
                
                FormRomaneioTransferenciaCancelarItens frm = (FormRomaneioTransferenciaCancelarItens)CadastroBase.Utils.Utilidades.AbrirForm(typeof(FormRomaneioTransferenciaCancelarItens),false);

                // The dialog rule is PodeCancelar when nothing was separated and ApenasConferencia
                // otherwise. The title pads the item id to six digits, so item 42 shows as 000042.
                frm.regraCancelar = Convert.ToDecimal(qtdSeparada) == 0 ? Contantes.RomaneioStatus.PodeCancelar : Contantes.RomaneioStatus.ApenasConferencia;
                frm.textEditQtd.Text = qtdSeparada.ToString();
                frm.Text = String.Concat("Cancelar quantidade restante do item: ", idItem.ToString("D6"));
                DialogResult dialogResult = frm.ShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    try
                    {
                        // A second confirmation is required; cancellation goes through the
                        // dialog's PedidoTransferencia for the romaneio id read from the focused
                        // row.
                        DialogResult result = AdaptiveMessageBox.Show(this, Contantes.uiMessages.cancelamentoMovimentoUsadoComoReferencia, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (result == DialogResult.Yes)
                        {
                            var idRomaneioCancelado = (int)gridViewDetalheSeparacao.GetRowCellValue(gridViewDetalheSeparacao.FocusedRowHandle, colIdRomaneioTransferencia2);
                            frm.PedidoTransferencia.CancelarItemRomaneio(frm.PedidoTransferencia, idRomaneioCancelado);
                            // The row is removed from the grid first, and then both separation
                            // lists are reloaded from the database.
                            gridViewDetalheSeparacao.DeleteSelectedRows();
                            gridControl2.RefreshDataSource();

                            CarregarGridViewEmSeparacao(true);
                            CarregarGridViewDetalheSeparacao(true);

                            // The situation changes to Conferido only when the reloaded detail
                            // list has no rows left.
                            if (gridViewDetalheSeparacao.RowCount == 0)
                            {
                                // The id is the one read before the line was removed.
                                var id = idRomaneioCancelado;
                                BaseRomaneioTransferencia romaneioTransferencia = new BaseRomaneioTransferencia(this);
                                romaneioTransferencia.DefinirSituacao((int)Contantes.RomaneioStatus.Conferido, id);
                                CarregarGridViewEmSeparacao(true);
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
                        AdaptiveMessageBox.Show(this, err.Message);
                    }
                }
            }
        }

        private void checkEditFiltrarContagensDivergentes_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only for the two count columns. It saves both counts, which can open the new-count
        /// fields, and recalculates totals; changes in other columns do nothing here.
        /// </summary>
        private void gridViewDetalheConferencia_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colQuantidadeConferencia23 || e.Column == colQuantidadeConferencia24)
            {
                AtualizarContagem1e2();
                CalcularTotalPordutosByGridView(gridViewDetalheConferencia);
            }
        }
        /// <summary>
        /// Passes the focused row handle to the static AtualizarContagem1e2, and its bool result
        /// becomes MostrarDataContagem's areContagensDiferentes. Any exception is only shown as a
        /// message.
        /// </summary>
        private void AtualizarContagem1e2()
        {
            try
            {
                var resultado = RomaneioTransferencia.AtualizarContagem1e2(gridViewDetalheConferencia.FocusedRowHandle);
                
                MostrarDataContagem(resultado);

                CarregarItemGridview();
            }
            catch (Exception err)
            {
                AdaptiveMessageBox.Show(this, err.Message);
            }
        }
        /// <summary>
        /// Runs the third-count update for the focused row and reloads the conference detail before
        /// MostrarDataContagem reads the focused row's count cells.
        /// </summary>
        private void ConsultarDataContagem()
        {
            var resultado = RomaneioTransferencia.AtualizarContagem3(gridViewDetalheConferencia.FocusedRowHandle);
            LoadDetalheConferencia(true);
            MostrarDataContagem(resultado);
        }
        /// <summary>
        /// Acts only when told the counts differ, and then only for a user without the divergence
        /// permission whose first and second counts differ, for example 10 and 9. In that case it
        /// warns, shows the count fields, prepares a new count and swaps cancel romaneio for cancel
        /// item. A false argument changes nothing.
        /// </summary>
        private void MostrarDataContagem(bool areContagensDiferentes)
        {
            if (areContagensDiferentes)
            {
                if (!permissaoConferenciaDivergente && Convert.ToDecimal(gridViewDetalheConferencia.GetFocusedRowCellValue(colQuantidadeConferencia23)) != Convert.ToDecimal(gridViewDetalheConferencia.GetFocusedRowCellValue(colQuantidadeConferencia24)))
                {
                    AdaptiveMessageBox.Show(this, "Quantidade de conferência divergente da sepração. Favor informar nova quantidade a baixo.");
                    
                    lc_numero_contagem.Visibility = LayoutVisibility.Always;
                    lc_usuario_contagem.Visibility = LayoutVisibility.Always;
                    
                    // lc_cancelar_item is set after this call because
                    // simpleButtonSolicitarNovaContagem_Click hides it.
                    simpleButtonSolicitarNovaContagem_Click(null, null);
                    lc_btn_cancelar_romaneio.Visibility = LayoutVisibility.Never;
                    lc_cancelar_item.Visibility = LayoutVisibility.Always;
                }
            }
        }

        /// <summary>
        /// Starts reading the collector file with the last path chosen in the dialog and the
        /// counting-user id held in buttonEdit1; the unboxing cast requires that value to be a
        /// boxed int.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            LerComandaColetor(openFileDialog1.FileName, (int)buttonEdit1.EditValue);
        }
        /// <summary>
        /// Casts the focused conference row to RomaneioTransferenciaDetalhe, runs the
        /// three-argument reader for it, then recalculates divergences for the focused row. That
        /// recalculation runs even when the reader stopped early. Exceptions are reported and shown
        /// after the interruption message.
        /// </summary>
        public void LerComandaColetor(string nomeArquivo, int idUsuarioContagem)
        {
            try
            {
                var obj = gridViewDetalheConferencia.GetRow(gridViewDetalheConferencia.FocusedRowHandle);
                RomaneioTransferenciaDetalhe objRomaneioTransferenciaDetalhe = (RomaneioTransferenciaDetalhe)gridViewDetalheConferencia.GetRow(gridViewDetalheConferencia.FocusedRowHandle);
                LerComandaColetor(nomeArquivo, idUsuarioContagem, objRomaneioTransferenciaDetalhe);
                RomaneioTransferencia.AtualizarValoresDivergentesDoRomaneio(gridViewDetalheConferencia.FocusedRowHandle);
            }
            catch (Exception err)
            {
                AdaptiveGlobal.FuncoesComunsErp.ProcessarException(err);
                AdaptiveMessageBox.Show(this, Contantes.uiMessages.interrupcaoOperacao333 + err.Message);
            }
        }
        /// <summary>
        /// Accepts only count numbers 1, 2 or 3 from lookUpEdit1, and the cast needs a boxed int.
        /// The file is validated and then parsed for this romaneio, item, count number and user. A
        /// failed read builds its error and writes nothing.
        /// </summary>
        public void LerComandaColetor(string nomeArquivo, int idUsuarioContagem, RomaneioTransferenciaDetalhe obj)
        {
            int numeroDaContagem = (int)lookUpEdit1.EditValue;
            if (numeroDaContagem != 1 && numeroDaContagem != 2 && numeroDaContagem != 3)
            {
                AdaptiveMessageBox.Show(this, "Número de contagem inválido, favor informar um número de contagem válido.");
                return;
            }

            RomaneioTransferenciaDetalhe.ValidarLerComandaColetor(nomeArquivo);
            ComandaColetor objComanda = ComandaColetor.LerArquivo(nomeArquivo, obj.IdRomaneioTransferencia, obj.IdItem, numeroDaContagem, idUsuarioContagem);


            // A failed read builds its error message, and the method stops there.
            if (!objComanda.Sucesso)
            {
                objComanda.GeraMensagemErro();
                return;
            }

            string mensagem = "Comanda lida com sucesso!" + Environment.NewLine;
            // Every row returned for the item adds a "Produto" line to the message. The reader is
            // closed in finally, so it is released even if a read throws.
            IqlQuery q = new IqlQuery("Item:suprimentos", "denominacao");
            q.Parameters.Add("@IdItem", obj.IdItem);
            PelvaLio.Database.IqlDataReader dr = q.ExecuteDataReader();
            try
            {
                while (dr.Read())
                    mensagem += "Produto: " + dr.GetString(0) + Environment.NewLine;
            }
            finally
            {
                dr.Close();
            }
            mensagem += "Quantidade Total: " + objComanda.Quantidade.ToString();

            if (objComanda.Lote != null && objComanda.Lote.Length > 0)
                mensagem += Environment.NewLine + "Lote lido: " + objComanda.Lote;

            // Count 1 writes the first-count cell and count 2 writes the second-count cell.
            // SetRowCellValue raises the view's CellValueChanged, so AtualizarContagem1e2 and the
            // total recalculation run as well. Count 3 writes no grid cell, but Gravar still saves
            // the reading.
            if (numeroDaContagem == 1)
            {
                gridViewDetalheConferencia.SetRowCellValue(gridViewDetalheConferencia.FocusedRowHandle, colQuantidadeConferencia23, objComanda.Quantidade);
                gridViewDetalheConferencia.UpdateCurrentRow();
            }
            if (numeroDaContagem == 2)
            {
                gridViewDetalheConferencia.SetRowCellValue(gridViewDetalheConferencia.FocusedRowHandle, colQuantidadeConferencia24, objComanda.Quantidade);
                gridViewDetalheConferencia.UpdateCurrentRow();
            }
            objComanda.Gravar();

            AdaptiveMessageBox.Show(this, mensagem);
        }
        /// <summary>
        /// Forwards to simpleButtonContagem_Click with null arguments, which it does not read.
        /// </summary>
        private void simpleButtonConsultarQuantidadeLida_Click(object sender, EventArgs e)
        {
            simpleButtonContagem_Click(null, null);
        }

        /// <summary>
        /// Before the destination list opens, requires ObterSituacaoUsuarioAdequadoParaRomaneio to
        /// return 1 and the user to be valid for the chosen destination company. When both pass, it
        /// clears conditions, empties the origin editor and rebuilds the origin lookup filter from
        /// the destination dataset; otherwise it names the login and cancels the popup. The
        /// unboxing cast needs a company already chosen as an int, so an empty editor throws.
        /// </summary>
        private void cCEEmpresaDestino_QueryPopUp(object sender, CancelEventArgs e)
        {
            if (FormBaseSuprimentosUtil.ObterSituacaoUsuarioAdequadoParaRomaneio() == 1 && FormBaseSuprimentosUtil.ValidarEmpresaUsuario((int)cCEEmpresaDestino.EditValue, FormBaseTable.LoginUsuario, FormBaseTable.SenhaUsuario) == true)
            {
                removeCondicoes();
                cCEEmpresaOrigem.EditValue = null;
                FormBaseSuprimentosUtil.AdicionarParametroValorIgualAInteiro(Objeto.LookUpEdit(ref cCEEmpresaOrigem), "id_empresa", "id_empresa", FabricarDataSetEmpresaDestino(), "id_empresa", false, -1);
            }
            else
            {
                AdaptiveMessageBox.Show(this, ("O usuário '" + FormBaseTable.Registro["login_usuario"] + "' não é um usuário liberado para transferências entre empresas ou não têm permissão para na empresa '" + FormBaseTable.Registro["nomeEmpresaOrigem"] + "' !"));
                e.Cancel = true;
                
            }
        }
        /// <summary>
        /// Same check for the origin editor, which rebuilds the destination lookup filter. Here
        /// removeCondicoes runs before the check, so conditions are cleared whether or not the
        /// popup is then allowed.
        /// </summary>
        private void cCEEmpresaOrigem_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            removeCondicoes();
            if (FormBaseSuprimentosUtil.ObterSituacaoUsuarioAdequadoParaRomaneio() == 1 && FormBaseSuprimentosUtil.ValidarEmpresaUsuario((int)cCEEmpresaOrigem.EditValue, FormBaseTable.LoginUsuario, FormBaseTable.SenhaUsuario) == true)
            {
                FormBaseSuprimentosUtil.AdicionarParametroValorIgualAInteiro(Objeto.LookUpEdit(ref cCEEmpresaDestino), "id_empresa", "id_empresa", FabricarDatasetEmpresaOrigem(), "id_empresa", false, -1);
            }
            else
            {
                AdaptiveMessageBox.Show(this, ("O usuário '" + FormBaseTable.Registro["login_usuario"] + "' não é um usuário liberado para transferências entre empresas ou não têm permissão para na empresa '" + FormBaseTable.Registro["nomeEmpresaOrigem"] + "' !"));
                e.Cancel = true;
            }
        }
    }
}
