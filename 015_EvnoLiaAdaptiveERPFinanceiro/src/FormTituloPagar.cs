/*
 * Declares the constant codes, state fields, editor and layout controls and per-instance caches of
 * the FormTituloPagar maintenance form, a partial class that derives from
 * FormPadraoManutencaoFormulario. The constructor builds the controls through InitializeComponent
 * and then hands titulofinanceiroBindingSource to the base class as its master binding source, so
 * that call order is fixed. The two bool flags, the payment-date cache and the two dictionaries
 * are instance fields, so each open form keeps its own copies and no form shares them with
 * another. The constant groups are private and const, so their values are fixed at compile time
 * and visible only inside this class.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloPagar : FormPadraoManutencaoFormulario
    {
        #region FUNCIONALIDADE

        /// <summary>
        /// Functionality codes held as long constants. Each of the fourteen values is distinct, so
        /// a code maps to one name only, and FE_IMPRIMIR is the one value outside the 2001 to 2107
        /// span of the rest.
        /// </summary>
        private const long FE_LIQUIDAR = 2001;
        /// <summary>
        /// Declaration order does not follow numeric order (2013 sits between 2001 and 2003). Const
        /// members have no sequence, so reordering or inserting a constant changes nothing, while
        /// changing a value changes every use of that name in this class.
        /// </summary>
        private const long FE_LIQUIDAR_PARCIALMENTE = 2013;
        private const long FE_CANCELAR_LIQUIDACAO = 2003;
        private const long FE_CORRIGIR_TITULO = 2004;
        private const long FE_MUDAR_VENCIMENTO = 2010;
        private const long FE_DESMEMBRAR = 2017;
        private const long FE_LIQUIDAR_COM_RECURSOS_OUTRA_EMPRESA = 2018;
        private const long FE_IMPRIMIR = 40018;
        /// <summary>
        /// FE_ACEITE and FE_CANCELAR_ACEITE take the consecutive values 2050 and 2051, as do the
        /// two bank-integration codes 2061 and 2062 and the last two codes 2106 and 2107, so an
        /// off-by-one edit would turn one code of a pair into its partner.
        /// </summary>
        private const long FE_ACEITE = 2050;
        private const long FE_CANCELAR_ACEITE = 2051;
        private const long FE_LIQUIDAR_TITULO_COM_INTEGRACAO_BANCARIA = 2061;
        private const long FE_CANCELAR_LIQUIDACAO_TITULO_COM_INTEGRACAO_BANCARIA = 2062;
        private const long FE_PERMITE_EXCLUIR_TITULO_PAGAMENTO_ANTECIPADO_SALDO_NEGATIVO = 2106;
        private const long FE_LANCAR_RETENCAO_TRIBUTARIA = 2107;

        #endregion

        #region TIPO NATUREZA TITULO

        /// <summary>
        /// Nature codes with the values 106, 108, 114 and 117, declared out of numeric order. These
        /// are plain long constants rather than an enum, like the functionality codes above, so the
        /// compiler will not flag a nature code used where a functionality code is expected, or the
        /// reverse.
        /// </summary>
        private const long NATUREZA_CAPTACAO_RECURSO = 108;
        private const long NATUREZA_TICKET = 114;
        private const long NATUREZA_ADIANTAMENTO = 106;
        private const long NATUREZA_PAGTO_ANTECIPADO = 117;

        #endregion

        #region CONSTANTES

        /// <summary>
        /// Identifier strings here are 32-character uppercase hexadecimal literals fixed at compile
        /// time. Compared with == they match only text of identical case and length.
        /// </summary>
        private const string ID_ENTIDADE_MOVIMENTO_FINANCEIRO = "5C2920C12433404493CDC8FD9E81EE4E";
        /// <summary>
        /// A separate literal from the entity identifier above. Both are plain strings, so swapping
        /// the two values would still compile and only show up at run time.
        /// </summary>
        private const string LISTA_TIPO_COBRANCA = "B1056473433B4CD881E0E705007BB358";

        #endregion

        #region Variavel de Controle para Exclusão da Cobrança Bancária
        //controle de exclusao caso esteja excluindo um titulo com integração bancária desligada
        bool isPagamentoBancario = false;

        //Controle de Exclusão quando esta Cancelando uma liquidação com Integração Bancária e há uma solicitação para a Exclusão do REG Pagamento
        bool isPagamentoBancarioCancelado = false;

        //cache para indicar a data de pagamento gerada pela regra de negócio
        System.DateTime cacheDataPagamento = new DateTime();
        /// <summary>
        /// Starts at 0 for every new form. Like this field, the two bool flags above start false
        /// and cacheDataPagamento starts at DateTime.MinValue, the value new DateTime() produces.
        /// Code reading these fields has to treat 0, false and MinValue as "not yet set".
        /// </summary>
        long idTipoCobrancaAdiantamento = 0;

        #endregion

        #region Programas da regra de negócio

        /// <summary>
        /// Program identifiers grouped under the business-rule region: four 32-character hex
        /// strings, each distinct from the others and from the two identifier constants above.
        /// </summary>
        private const string ID_PROGRAMA_CHEQUE = "508A179D7D994E5387B307E1ADC7BDA2";
        private const string ID_PROGRAMA_FUNCIONARIOS = "7798E2B16AF843FE9837CB5F64C1302E";
        private const string ID_PROGRAMA_PAGAR = "FB02AC742AF042BC95053AD39FE06FA4";
        private const string ID_PROGRAMA_RECEBER = "B87F8D1FE53E47FFBA904225D274E32B";

        #endregion

        #region Componentes

        /// <summary>
        /// The designer container and every control field that follows have no initializer, so each
        /// holds null until InitializeComponent assigns it. Any code that reads them from the
        /// constructor must run after that call, or it throws NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioCalcEdit calcValorTitulo;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioCalcEdit calcValorPrincipal;
        private PelvaLioLookUpEdit lookTipoCobranca;
        private PelvaLioLookUpEdit lUECarteiraTitulo;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioButtonEdit buttonEdit2;
        private PelvaLioDateEdit dateEdit3;
        private PelvaLioDateEdit dateData_Vencimento;
        private PelvaLioDateEdit dateEmissao;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioSpinEdit spinEdit1;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonCredorDevedor;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlTipo;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlLancamentoAuto;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlTipoCobranca;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioTextEdit textEdit8;
        private PelvaLioButtonEdit buttonEditContaLancamento;
        private PelvaLioCalcEdit calcEdit10;
        private PelvaLioDateEdit dateEdit7;
        private PelvaLioMemoEdit memoEdit3;
        private PelvaLioDateEdit dateEdit6;
        private PelvaLioTextEdit textEdit11;
        private PelvaLioLookUpEdit lookUpEdit8;
        private PelvaLioTextEdit textEdit10;
        private PelvaLioButtonEdit buttonEdit4;
        /// <summary>
        /// Typed dataset field. titulofinanceiroBindingSource on the next line is the binding
        /// source that the constructor passes to the base class as master.
        /// </summary>
        private DSTituloFinanceiro dSTituloFinanceiro;
        /// <summary>
        /// The constructor copies this reference into BindingSourceMaster once. Replacing the field
        /// with another instance after construction would not update what the base class holds.
        /// </summary>
        private System.Windows.Forms.BindingSource titulofinanceiroBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlContaLanc1;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlEspecieLanc;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDocEspecieLanc;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPreDatadolanc;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlObsLanc;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlContaLanc2;
        private PelvaLioCalcEdit calcEdit6;
        private PelvaLioCalcEdit calcEdit5;
        private PelvaLioCalcEdit calcEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Cobranca;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDescontoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlJurosCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlMultaCobranca;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Lancamento;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Liquidacao;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlContaLiqui1;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlEspecieLiqui;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlContaLiqui2;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlObsLiqui;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataLiqui;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlValorLiqui;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDocEspecieLiqui;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPreDatadoLiqui;
        private PelvaLioCalcEdit calcEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRetencaoTributaria;
        private PelvaLioCalcEdit calcEdit8;
        private PelvaLioLookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_liquidacao;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioDateEdit dateEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Registro;
        private PelvaLioCalcEdit calcEdit9;
        private PelvaLioTextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_titulo_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem lc_nosso_numero;
        private PelvaLioLookUpEdit lookUpEditTipoCaptacaoRecurso;
        private PelvaLioCalcEdit calcEditValorLiquido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemValorLiquido;
        private PelvaLioDateEdit dateEdit9;
        private PelvaLioLookUpEdit lookUpEdit10;
        private PelvaLioDateEdit dateEdit10;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_aceite;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_aceite;
        private PelvaLioButtonEdit buttonEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPessoaOrigem3;
        private PelvaLioTextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPessoaOrigem4;
        private PelvaLioTextEdit textCodigoBarrasBoleto;
        private PelvaLioTextEdit textEdit7;
        private PelvaLioButtonEdit buttonPessoaCedente;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_cedente_boleto;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_cedente_boleto_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_barras_boleto;
        private PelvaLioTextEdit textAgenciaPagamento;
        private PelvaLioLookUpEdit lookBancoPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_banco_pagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_agencia_pagamento;
        private PelvaLioLookUpEdit lookTipoConta;
        private PelvaLioTextEdit textNumeroContaPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_conta_pagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_conta_pagamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private PelvaLioTextEdit textBorderoPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_control_bordero;
        private PelvaLioTextEdit textEdit12;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_titulo_financeiro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_DadosDoTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlObservacao;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlNumeroTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDevedor1;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDevedor2;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlNatureza;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlSituacao;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlNumeroParcela;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlJuros;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlValorTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlValorPrinc;
        private DevExpress.XtraLayout.LayoutControlItem lc_desconto_financeiro;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlCarteirTiTFin;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataVencReal;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataVencimento;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataVencOriginal;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_captacao_recurso;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_DocumentoDeOrigem;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPessoaOrigem1;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlPessoaOrigem2;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataDocOrigem;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDocOrigem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_TitulosRelacionados;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// One of three binding sources besides the master, together with
        /// fKtitulofinanceiroocorrenciafinanceiraBindingSource and
        /// bindingSourceTitulosRelacionados. Only titulofinanceiroBindingSource is handed to the
        /// base class in the constructor.
        /// </summary>
        private System.Windows.Forms.BindingSource ocorrenciaFinanceirabindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colNaturezaTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn colJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquidado;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacaoReferencia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_OcorrenciasFinanceiras;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOcorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOcorrenciaFinanceiro;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn ColIdTipoOcorrenciaFinanceira;
        private System.Windows.Forms.BindingSource fKtitulofinanceiroocorrenciafinanceiraBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn ColIdTipoFormaLancamento;
        private DevExpress.XtraGrid.Columns.GridColumn ColFinalidade;
        private DevExpress.XtraGrid.Columns.GridColumn ColObservacao;
        private DevExpress.XtraGrid.Columns.GridColumn ColIdUsuarioOcorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn ColDataOcorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn ColDataPagamento;
        private System.Windows.Forms.BindingSource bindingSourceTitulosRelacionados;
        private PelvaLioDateEdit data_pagamento;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDataPagamento;
        private PelvaLioLookUpEdit lookTipoCobrReceber;
        private DevExpress.XtraEditors.CheckEdit checkTituloReceber;
        private DevExpress.XtraLayout.LayoutControlItem lc_check_tipo_receber;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca_recebimento;
        private DevExpress.XtraEditors.DateTimeChartRangeControlClient dateTimeChartRangeControlClient1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn colPossuiAnexos;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.SimpleButton btnBaixarTodosAnexos;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private PelvaLioMemoEdit memoEdit4;
        private PelvaLioLookUpEdit lookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_chave_pix;
        private DevExpress.XtraLayout.LayoutControlItem lc_chave_pix;

        #endregion

        #region CACHE

        /// <summary>
        /// Cahe com armazenamento por processo de registros de identificação da cobrança financeira
        /// Criado para melhorar a perfomance do processo de consulta a identifcação da cobrança
        /// </summary>
        Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();

        /// <summary>
        /// Cahe com armazenamento por processo de registros de identificação do banco e nro conta pessoa
        /// Criado para melhorar a perfomance do processo de consulta a pessoa banco
        /// </summary>
        Dictionary<long, PessoaDadosBancarios> cachePessoaBanco = new Dictionary<long, PessoaDadosBancarios>();

        #endregion


        /// <summary>
        /// Parameterless constructor, as the Windows Forms designer expects for a Form subclass.
        /// Instance field initializers, including the bool flags, cacheDataPagamento and both cache
        /// dictionaries, run before this body, so they are already set when InitializeComponent
        /// executes.
        /// </summary>
        public FormTituloPagar()
        {
            // Must stay first. titulofinanceiroBindingSource has no initializer and is still null
            // before this call.
            InitializeComponent();

            // Registers the title binding source with the base maintenance form through its
            // BindingSourceMaster property. Moving this line above InitializeComponent would pass
            // null instead of the form's binding source.
            this.BindingSourceMaster = titulofinanceiroBindingSource;
        }
    }
}
