/*
 * Supports editing a receivable financial title (a "título a receber") in a data-bound form built
 * on FormPadraoManutencaoFormulario. The constructor builds the designer controls and then
 * registers titulofinanceiroBindingSource as the base class's master binding source, so the base
 * form works on that source's current row. On confirmation, eventoConfirmar compares the
 * collection portfolio stored in the current row with the one picked in lUECarteiraTitulo. When
 * the title already has an id, both portfolio ids are nonzero and they differ, it calls the remote
 * financial service to record the change. It then always hands off to doConfirma(true, false).
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using NLog;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Form para manutenção do título a receber
    /// </summary>
    public partial class FormTituloReceber : FormPadraoManutencaoFormulario
    {
        #region CONSTANTES
        /// <summary>
        /// Numeric codes kept as long constants. Being const, each value is substituted at compile
        /// time wherever it is referenced, so a change takes effect only in code that is rebuilt.
        /// </summary>
        private const long FE_LIQUIDAR = 2001;
        private const long FE_LIQUIDAR_PARCIALMENTE = 2013;
        private const long FE_TROCAR_CHEQUE_AVISTA = 2011;
        private const long FE_TROCAR_CHEQUE_PREDATADO = 2012;
        private const long FE_CANCELAR_LIQUIDACAO = 2003;
        private const long FE_CORRIGIR_TITULO = 2004;
        private const long FE_MUDAR_VENCIMENTO = 2010;
        private const long FE_DESMEMBRAR = 2017;
        private const long FE_IMPRIMIR_LOTE_TICKET = 2021;
        private const long FE_IMPRIMIR = 40018;
        private const long FE_ASSINATURA_DIGITAL = 2068;
        private const long FE_RECEBER_TITULO_OUTRA_EMPRESA = 2052;
        private const long FE_ALTERAR_TIPO_COBRANCA_BOLETO_EMITIDO = 2057;
        private const long FE_LANCAR_RETENCAO_TRIBUTARIA = 2107;

        /// <summary>
        /// Numeric nature codes grouped with the same prefix. The last one is declared int rather
        /// than long, so comparing it with a long value widens it implicitly and the comparison
        /// still works.
        /// </summary>
        private const long NATUREZA_APLICACAO_RECURSO = 208;
        private const long NATUREZA_CARTAO_CREDITO = 202;
        private const long NATUREZA_CARTAO_DEBITO = 203;
        private const int NATUREZA_ADIANTAMENTO_BANCARIO = 223;

        /// <summary>
        /// Fixed string keys kept as const fields. They are compared or passed as exact text, so
        /// any change to case or length makes them different keys.
        /// </summary>
        private const string LISTA_FORMA_RECEBIMENTO = "595A84C8401946658723BD0460652FF9";
        private const string LISTA_ADMINISTRADORA = "30AB49CE7E01B5C576B98C6370FD15A9";

        /// <summary>
        /// String keys grouped under the ID_PROGRAMA prefix. Like the keys above, they are
        /// compile-time constants and must be kept character for character.
        /// </summary>
        private const string ID_PROGRAMA_CHEQUE = "508A179D7D994E5387B307E1ADC7BDA2";
        private const string ID_PROGRAMA_FUNCIONARIOS = "7798E2B16AF843FE9837CB5F64C1302E";
        private const string ID_PROGRAMA_PAGAR = "FB02AC742AF042BC95053AD39FE06FA4";
        private const string ID_PROGRAMA_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";

        /// <summary>
        /// A single string key for the entity grouped under the ID_ENTIDADE prefix, also a
        /// compile-time constant.
        /// </summary>
        private const string ID_ENTIDADE_MOVIMENTO_FINANCEIRO = "5C2920C12433404493CDC8FD9E81EE4E";

        #endregion

        /// <summary>
        /// Instance state that starts with the field defaults (false and 0) until some code assigns
        /// it. The value is kept per form instance, so opening another form starts again from these
        /// defaults.
        /// </summary>
        private bool permissaoAlterarTipoCobrancaBoletoEmitido;
        private long idTipoCobrancaOriginal;

        /// <summary>
        /// Order matters here: InitializeComponent creates titulofinanceiroBindingSource. Assigning
        /// BindingSourceMaster before that call would give the base class a null reference instead
        /// of the form's data source.
        /// </summary>
        public FormTituloReceber()
        {
            InitializeComponent();
            // From this point the base form and this class share the same binding source.
            // eventoConfirmar reads titulofinanceiroBindingSource.Current, which is the same row
            // the base class handles.
            base.BindingSourceMaster = titulofinanceiroBindingSource;
        }

        /// <summary>
        /// Nullable flags that start as null rather than false. Code can therefore tell a value
        /// that was never set apart from an explicit false.
        /// </summary>
        private bool? possuiRemessa;
        private bool? permiteEditar;

        #region COMPONENTES
        /// <summary>
        /// Designer-managed fields, filled in by InitializeComponent. The components container
        /// holds the non-visual components so they can be disposed together with the form.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private PelvaLioCalcEdit calcEditTarifaTransacao;
        private PelvaLioCalcEdit calcEditValorTaxaAdmin;
        private PelvaLioCalcEdit calcEditTaxaAdm;
        private PelvaLioLookUpEdit lookUpEdit6;
        private CheckEdit checkEdit2;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioCalcEdit calcEditValorTitulo;
        private PelvaLioCalcEdit calcEditAcrescimoFinanceiro;
        private PelvaLioCalcEdit calcEditValorPrincipal;
        private PelvaLioLookUpEdit lookUpEditIdTipoCobranca;
        private PelvaLioLookUpEdit lUECarteiraTitulo;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioButtonEdit buttonEdit2;
        private PelvaLioDateEdit dateEditDataVencimentoReal;
        private PelvaLioDateEdit dateEditDataVencimento;
        private PelvaLioDateEdit dateEditDataEmissao;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEditDevedor;
        private CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layCtrlTipo;
        private LayoutControlGroup layoutControlGroupDocumentoOriginal;
        private LayoutControlItem layCtrlPessoaOrigem1;
        private LayoutControlItem layCtrlDocOrigem;
        private LayoutControlItem layCtrlPessoaOrigem2;
        private LayoutControlItem layCtrlDataDocOrigem;
        private LayoutControlItem layCtrlLancamentoAuto;
        private LayoutControlItem layCtrlBoletoEmitido;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioTextEdit textEdit8;
        private PelvaLioButtonEdit buttonEditContaLancamento;
        private LayoutControlItem layCtrlContaLanc1;
        private LayoutControlItem layCtrlContaLanc2;
        private LayoutControlItem layCtrlEspecieLanc;
        private LayoutControlItem layCtrlDocEspecieLanc;
        private LayoutControlItem layCtrlPreDatadolanc;
        private LayoutControlItem layCtrlObsLanc;
        private PelvaLioCalcEdit calcEdit10;
        private PelvaLioDateEdit dateEdit7;
        private PelvaLioMemoEdit memoEdit3;
        private PelvaLioDateEdit dateEdit6;
        private PelvaLioTextEdit textEdit11;
        private PelvaLioLookUpEdit lookUpEdit8;
        private PelvaLioTextEdit textEdit10;
        private PelvaLioButtonEdit buttonEdit4;
        private LayoutControlItem layCtrlDataLiqui;
        private LayoutControlItem layCtrlValorLiqui;
        /// <summary>
        /// Typed dataset whose titulo_financeiro table supplies the rows that
        /// titulofinanceiroBindingSource exposes. eventoConfirmar casts the current row to
        /// DSTituloFinanceiro.titulo_financeiroRow.
        /// </summary>
        private DSTituloFinanceiro dSTituloFinanceiro;
        private BindingSource titulofinanceiroBindingSource;
        private PelvaLioCalcEdit calcEditDescontoFinanceiro;
        private PelvaLioCalcEdit calcEdit12;
        private PelvaLioCalcEdit calcEdit6;
        private PelvaLioCalcEdit calcEditMultaCobranca;
        private LayoutControlItem layCtrDescontoCobranca;
        private LayoutControlItem layCtrJurosCobranca;
        private LayoutControlItem layCtrMultaCobranca;
        private LayoutControlGroup layoutControlGroupLiquidacao;
        private LayoutControlItem layCtrlContaLiqui1;
        private LayoutControlItem layCtrlContaLiqui2;
        private LayoutControlItem layCtrlEspecieLiqui;
        private LayoutControlItem layCtrlDocEspecieLiqui;
        private LayoutControlItem layCtrlPreDatadoLiqui;
        private LayoutControlItem layCtrlObsLiqui;
        private LayoutControlGroup layoutControlGroupCobranca;
        private LayoutControlGroup layoutControlGroupLancamento;
        private PelvaLioCalcEdit calcEdit4;
        private LayoutControlItem layoutControlItemRetencaoTributaria;
        private PelvaLioLookUpEdit lookUpEdit3;
        private LayoutControlItem lc_usuario_liquidacao;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioDateEdit dateEdit8;
        private LayoutControlItem lc_data_lancamento;
        private PelvaLioLookUpEdit lookUpEdit9;
        private LayoutControlItem lc_usuario_lancamento;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem5;
        private PelvaLioCalcEdit calcEdit7;
        private PelvaLioTextEdit textEdit5;
        private LayoutControlItem lc_guid_titulo_financeiro;
        private LayoutControlItem lc_nosso_numero;
        private PelvaLioLookUpEdit lookUpEditTipoAplicacaoRecurso;
        private PelvaLioCalcEdit calcEditValorLiquido;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItemValorLiquido;
        private PelvaLioDateEdit dateEditDatavencimentoOriginal;
        private PelvaLioTextEdit textEditMovimentoVenda;
        private PelvaLioTextEdit textEdit6;
        private LayoutControlGroup lc_transacao_tef;
        private LayoutControlItem lc_nsu;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioDateEdit dateEdit9;
        private LayoutControlItem lc_data_impressao_usr_cliente;
        private LayoutControlItem lc_usr_cliente_impressao;
        private PelvaLioLookUpEdit lookUpEditTipoTransacao;
        private PelvaLioLookUpEdit lookUpEditBandeira;
        private PelvaLioLookUpEdit lookUpEditRede;
        private LayoutControlItem lc_rede_tef;
        private LayoutControlItem lc_bandeira_tef;
        private LayoutControlItem lc_tipo_transacao_tef;
        private PelvaLioLookUpEdit lookUpEditFormaRecebimento;
        private LayoutControlItem lc_forma_recebimento;
        private PelvaLioTextEdit textEdit7;
        private LayoutControlItem lc_id_titulo_financeiro;
        private TabbedControlGroup tabbedControlGroupTituloReceber;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layCtrlNatureza;
        private LayoutControlItem layCtrlObservacao;
        private LayoutControlItem layCtrlValorPrinc;
        private LayoutControlItem layCtrlJuros;
        private LayoutControlItem layCtrlDesconto;
        private LayoutControlItem layCtrlValorTitulo;
        private LayoutControlItem layCtrlTaxaAdmin;
        private LayoutControlItem layCtrlSituacao;
        private LayoutControlItem layCtrlNumeroParcela;
        private LayoutControlItem layCtrlNumeroTitulo;
        private LayoutControlItem layCtrlDevedor1;
        private LayoutControlItem layCtrlDevedor2;
        private LayoutControlItem layCtrlDataEmissao;
        private LayoutControlItem layCtrlCarteirTiTFin;
        private LayoutControlItem layCtrlDataVencReal;
        private LayoutControlItem layCtrlDataVencimento;
        private LayoutControlItem layCtrlTarifaTransacao;
        private LayoutControlItem layCtrlValorTaxaAdmin;
        private LayoutControlItem lc_tipo_aplicacao_recurso;
        private LayoutControlItem layCtrlDataVencOriginal;
        private LayoutControlItem layCtrlTipoCobranca;
        private LayoutControlItem lc_guid_movimento_venda;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private EmptySpaceItem emptySpaceItem13;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layGrpParentes;
        private LayoutControl layoutControl2;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private GridControl gridControl1;
        private GridView gridViewTitulo;
        private GridColumn colEmpresa;
        private GridColumn colNaturezaTitulo;
        private GridColumn colNumeroTitulo;
        private GridColumn colIdTitulo;
        private GridColumn colNumeroParcela;
        private GridColumn colDataEmissao;
        private GridColumn colDataVencimento;
        private GridColumn colValorPrincipal;
        private GridColumn colValorTitulo;
        private GridColumn colDesconto;
        private GridColumn colAcrescimo;
        private GridColumn colJuros;
        private GridColumn colMulta;
        private GridColumn colValorLiquido;
        private GridColumn colValorLiquidado;
        private GridColumn colSituacao;
        private GridColumn colObservacaoReferencia;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Separate binding sources feed the two grids, one for related titles and one for
        /// financial occurrences. Each has its own current position, apart from the master source.
        /// </summary>
        private BindingSource bindingSourceTitulosRelacionados;
        private PelvaLioTextEdit textEditCodigoBarrasBoleto;
        private LayoutControlItem lc_codigo_barras_boleto;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup lcgOcorrenciasFinanceiras;
        private LayoutControlItem layoutControlItem3;
        private GridControl gridControlOcorrenciasFinanceiras;
        private GridView gridViewOcorrenciasFinanceiras;
        private LayoutControlItem layoutControlItem4;
        private BindingSource fKtitulofinanceiroocorrenciafinanceiraBindingSource;
        private GridColumn colid_ocorrencia_financeira;
        private GridColumn colid_tipo_ocorrencia_financeira;
        private GridColumn colcodigo_barras_boleto;
        private GridColumn colnosso_numero_financeiro;
        private GridColumn colvalor_titulo;
        private GridColumn coljuros_cobranca;
        private GridColumn colmulta_cobranca;
        private GridColumn coldesconto_cobranca;
        private GridColumn colretencao_tributaria;
        private GridColumn colautenticacao_liquidacao;
        private GridColumn colprotocolo_liquidacao;
        private GridColumn coldata_ocorrencia;
        private GridColumn colid_usuario_ocorrencia;
        private GridColumn colobservacao_ocorrencia;
        /// <summary>
        /// Dialog for picking a folder, declared next to the attachment column and the button for
        /// downloading all attachments.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private GridColumn colPossuiAnexos;
        private ImageCollection imageCollection1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private SimpleButton btnBaixarTodosAnexos;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem5;
        #endregion

        /// <summary>
        /// Altera a carteira de cobrança do título, se modificada, e chama o método doConfirma fechando o formulário.
        /// </summary>
        protected override void eventoConfirmar()
        {
            // Needs a current item on the master binding source that is a DataRowView wrapping a
            // titulo_financeiroRow. If Current is null or of another type, the as-cast gives null
            // and reading .Row throws NullReferenceException before anything is saved.
            DSTituloFinanceiro.titulo_financeiroRow t = (titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            // Reads the title id and the portfolio id held in the bound row. idCarteiraTitulo
            // starts at 0 only as a placeholder and is overwritten on the next line.
            long idTitulo = t.id_titulo_financeiro, idCarteiraTituloSistema = t.id_carteira_titulo_financeiro, idCarteiraTitulo = 0;
            // Unboxes the lookup's EditValue directly to long. A null EditValue throws
            // NullReferenceException, and a value boxed as another numeric type (for example int)
            // throws InvalidCastException, so the lookup must hold a boxed long.
            idCarteiraTitulo = (long)lUECarteiraTitulo.EditValue;
            // The service is called only when all four checks pass. Example: title 10, stored
            // portfolio 3, picked 5 gives a call. If 5 is picked while 5 is stored, nothing is
            // called. A title with id 0 or any portfolio id of 0 also skips the call, so no change
            // is recorded for an unsaved title or an empty choice.
            if (idTitulo != 0 && idCarteiraTituloSistema != 0 && idCarteiraTitulo != 0 && idCarteiraTituloSistema != idCarteiraTitulo)
            {
                // Creates a service client from the session's message and channel objects. It
                // passes the title id, the old and new portfolio ids, and the local time from
                // DateTime.Now. This call runs before doConfirma, so the portfolio change is sent
                // first and an exception here stops the confirmation.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlterarCarteiraCobranca(idTitulo, idCarteiraTituloSistema, idCarteiraTitulo, DateTime.Now);
            }
            // Runs on every path through this method, whether or not the portfolio was changed.
            // The two flags are passed as fixed literals.
            doConfirma(true, false);
        }
    }
}
