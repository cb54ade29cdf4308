/*
 * Holds one financial title as a flat set of values: identity and type codes, the creditor or
 * debtor, the company, numbering and dates, an optional origin document and cheque, the charging
 * portfolio and type, amounts, separate sets of entry and settlement data, and parent and child
 * links. Each property reads and writes its own field, with no checks and nothing computed from
 * other members. Nullable types carry values that may be missing, whereas unset non-nullable ids
 * read 0 and unset non-nullable dates read DateTime.MinValue. No call order is required, and the
 * constructor sets only the selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Descrição resumida de TituloFinanceiro.
    /// </summary>
    [Serializable]
    public class TituloFinanceiro
    {
        /// <summary>
        /// A single financial title or installment. It holds plain stored values only, with no
        /// calculation or validation between them.
        /// </summary>
        public long TipoEmissaoDocumentoFiscal { get; set; }

        /// <summary>
        /// Starts at 0 and is never generated here, so within this class a 0 cannot be told apart
        /// from an id not yet assigned.
        /// </summary>
        private long idTituloFinanceiro;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        /// <summary>
        /// A raw long code with no range check, so any value is kept as is, including the default
        /// 0.
        /// </summary>
        private long pagarReceber;

        public long PagarReceber
        {
            get { return pagarReceber; }
            set { pagarReceber = value; }
        }

        private long naturezaTitulo;

        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        /// <summary>
        /// Text held beside NaturezaTitulo. Changing one does not update the other.
        /// </summary>
        private String tituloNatureza;

        public String TituloNatureza
        {
            get { return tituloNatureza; }
            set { tituloNatureza = value; }
        }

        private long tipoTitulo;

        public long TipoTitulo
        {
            get { return tipoTitulo; }
            set { tipoTitulo = value; }
        }

        /// <summary>
        /// A string rather than a bool, so it can hold null or any text, and nothing here limits
        /// its values.
        /// </summary>
        private string lancamentoAutomatico;

        public string LancamentoAutomatico
        {
            get { return lancamentoAutomatico; }
            set { lancamentoAutomatico = value; }
        }

        private long idCredorDevedor;

        public long IdCredorDevedor
        {
            get { return idCredorDevedor; }
            set { idCredorDevedor = value; }
        }

        /// <summary>
        /// Code and name are stored copies next to IdCredorDevedor, not looked up from it. After
        /// the id changes, they must be set again to stay matched.
        /// </summary>
        private String codigoCredorDevedor;

        public String CodigoCredorDevedor
        {
            get { return codigoCredorDevedor; }
            set { codigoCredorDevedor = value; }
        }

        private String nomeCredorDevedor;

        public String NomeCredorDevedor
        {
            get { return nomeCredorDevedor; }
            set { nomeCredorDevedor = value; }
        }

        private long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }


        /// <summary>
        /// Follows the same pattern as the creditor fields: a text copy that stays as set when
        /// IdEmpresa changes.
        /// </summary>
        private String empresa;

        public String Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        /// <summary>
        /// Stored as text, so leading zeros and non-digit characters are kept.
        /// </summary>
        private String numeroTitulo;
        public String NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        /// <summary>
        /// NumeroParcela tells installments apart when they share the same NumeroTitulo.
        /// </summary>
        private long numeroParcela;
        public long NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        /// <summary>
        /// Non-nullable, so a title with no issue date set reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime dataEmissao;

        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        private DateTime dataVencimento;

        /// <summary>
        /// Nothing checks that this falls on or after DataEmissao.
        /// </summary>
        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
        }

        /// <summary>
        /// Kept apart from DataVencimento, so the due date actually used can differ from the
        /// nominal one.
        /// </summary>
        private DateTime dataVencimentoReal;

        public DateTime DataVencimentoReal
        {
            get { return dataVencimentoReal; }
            set { dataVencimentoReal = value; }
        }

        /// <summary>
        /// Nullable, because a title need not come from an origin document. The same holds for
        /// DataDocumentoOrigem and the cheque fields.
        /// </summary>
        private long? idPessoaOrigem;

        public long? IdPessoaOrigem
        {
            get { return idPessoaOrigem; }
            set { idPessoaOrigem = value; }
        }


        /// <summary>
        /// Can be filled while IdPessoaOrigem is null, or left null while the id is set. Nothing
        /// ties the three origin-person fields together.
        /// </summary>
        private String codigoPessoaOrigem;

        public String CodigoPessoaOrigem
        {
            get { return codigoPessoaOrigem; }
            set { codigoPessoaOrigem = value; }
        }


        private String nomePessoaOrigem;

        public String NomePessoaOrigem
        {
            get { return nomePessoaOrigem; }
            set { nomePessoaOrigem = value; }
        }

        /// <summary>
        /// Free text with no format check, held apart from DataDocumentoOrigem.
        /// </summary>
        private String documentoOrigem;

        public String DocumentoOrigem
        {
            get { return documentoOrigem; }
            set { documentoOrigem = value; }
        }

        private DateTime? dataDocumentoOrigem;

        public DateTime? DataDocumentoOrigem
        {
            get { return dataDocumentoOrigem; }
            set { dataDocumentoOrigem = value; }
        }

        /// <summary>
        /// No check ties this id to AgenciaCheque, ContaCorrenteCheque or Cmc7, so any mix of them
        /// can be set.
        /// </summary>
        private long? idBancoCheque;

        public long? IdBancoCheque
        {
            get { return idBancoCheque; }
            set { idBancoCheque = value; }
        }

        private String agenciaCheque;

        public String AgenciaCheque
        {
            get { return agenciaCheque; }
            set { agenciaCheque = value; }
        }

        /// <summary>
        /// Agency and account are strings, so their formatting is kept exactly as given.
        /// </summary>
        private String contaCorrenteCheque;

        public String ContaCorrenteCheque
        {
            get { return contaCorrenteCheque; }
            set { contaCorrenteCheque = value; }
        }

        /// <summary>
        /// Stored as given, with no length or content check.
        /// </summary>
        private String cmc7;

        public String Cmc7
        {
            get { return cmc7; }
            set { cmc7 = value; }
        }

        /// <summary>
        /// Non-nullable, unlike the entry and settlement ids, so a title without a portfolio reads
        /// 0.
        /// </summary>
        private long idCarteiraTituloFinanceiro;

        public long IdCarteiraTituloFinanceiro
        {
            get { return idCarteiraTituloFinanceiro; }
            set { idCarteiraTituloFinanceiro = value; }
        }

        /// <summary>
        /// A text copy stored beside the id. It is not updated when IdCarteiraTituloFinanceiro
        /// changes.
        /// </summary>
        private String denominacaoCarteira;

        public String DenominacaoCarteira
        {
            get { return denominacaoCarteira; }
            set { denominacaoCarteira = value; }
        }

        private long idTipoCobranca;

        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        /// <summary>
        /// The charging type works the same way: this text is set separately from IdTipoCobranca.
        /// </summary>
        private String denominacaoTipoCobranca;

        public String DenominacaoTipoCobranca
        {
            get { return denominacaoTipoCobranca; }
            set { denominacaoTipoCobranca = value; }
        }


        /// <summary>
        /// These four amounts are stored separately. Nothing in this class enforces any relation
        /// between them, and TituloAgrupador sums each one on its own.
        /// </summary>
        private decimal valorPrincipal;

        /// <summary>
        /// Decimal, so amounts keep exact cents; for example, 0.10 plus 0.20 sums to exactly 0.30.
        /// </summary>
        public decimal ValorPrincipal
        {
            get { return valorPrincipal; }
            set { valorPrincipal = value; }
        }

        private decimal acrescimoFinanceiro;

        public decimal AcrescimoFinanceiro
        {
            get { return acrescimoFinanceiro; }
            set { acrescimoFinanceiro = value; }
        }

        private decimal descontoFinanceiro;

        public decimal DescontoFinanceiro
        {
            get { return descontoFinanceiro; }
            set { descontoFinanceiro = value; }
        }

        /// <summary>
        /// Not derived from the three amounts above. For example, a principal of 100.00, an
        /// addition of 10.00 and a discount of 5.00 can sit beside any ValorTitulo, because no
        /// 105.00 is ever computed.
        /// </summary>
        private decimal valorTitulo;

        public decimal ValorTitulo
        {
            get { return valorTitulo; }
            set { valorTitulo = value; }
        }


        private String observacao;

        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// The Lancamento fields record how the title was entered. The Liquidacao fields further
        /// down record how it was settled, so the two sets are kept apart.
        /// </summary>
        private long? idContaLancamento;

        public long? IdContaLancamento
        {
            get { return idContaLancamento; }
            set { idContaLancamento = value; }
        }

        /// <summary>
        /// Set independently of IdContaLancamento, and null when not given.
        /// </summary>
        private long? idEspecieLancamento;

        public long? IdEspecieLancamento
        {
            get { return idEspecieLancamento; }
            set { idEspecieLancamento = value; }
        }

        /// <summary>
        /// Text, so it may be set while IdEspecieLancamento is null.
        /// </summary>
        private String documentoEspecieLancamento;

        public String DocumentoEspecieLancamento
        {
            get { return documentoEspecieLancamento; }
            set { documentoEspecieLancamento = value; }
        }

        /// <summary>
        /// Null when not given, and no rule here links it to the cheque fields above.
        /// </summary>
        private DateTime? predatadoChequeLancamento;

        public DateTime? PredatadoChequeLancamento
        {
            get { return predatadoChequeLancamento; }
            set { predatadoChequeLancamento = value; }
        }

        private String observacaoLancamento;

        public String ObservacaoLancamento
        {
            get { return observacaoLancamento; }
            set { observacaoLancamento = value; }
        }

        private long? idMovimentoLancamento;

        public long? IdMovimentoLancamento
        {
            get { return idMovimentoLancamento; }
            set { idMovimentoLancamento = value; }
        }

        /// <summary>
        /// A string, not a bool, so null, empty or any text may be stored.
        /// </summary>
        private String boletaImpressa;

        public String BoletaImpressa
        {
            get { return boletaImpressa; }
            set { boletaImpressa = value; }
        }

        /// <summary>
        /// A long code with no range check, and its values are not defined in this class.
        /// </summary>
        private long situacao;

        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }


        /// <summary>
        /// Each charge and the tax retention is stored on its own. None of them changes ValorTitulo
        /// or ValorLiquidado.
        /// </summary>
        private decimal jurosCobranca;

        public decimal JurosCobranca
        {
            get { return jurosCobranca; }
            set { jurosCobranca = value; }
        }

        private decimal multaCobranca;

        public decimal MultaCobranca
        {
            get { return multaCobranca; }
            set { multaCobranca = value; }
        }

        private decimal retencaoTributaria;

        public decimal RetencaoTributaria
        {
            get { return retencaoTributaria; }
            set { retencaoTributaria = value; }
        }

        private decimal descontoCobranca;

        public decimal DescontoCobranca
        {
            get { return descontoCobranca; }
            set { descontoCobranca = value; }
        }

        /// <summary>
        /// The field name lacks an "i" that the property has, so use the property name when mapping
        /// by name.
        /// </summary>
        private decimal valorTaxaAdminstracao;

        public decimal ValorTaxaAdministracao
        {
            get { return valorTaxaAdminstracao; }
            set { valorTaxaAdminstracao = value; }
        }

        /// <summary>
        /// TaxaAdministracao and ValorTaxaAdministracao are separate values. Neither is derived
        /// from the other here.
        /// </summary>
        private decimal taxaAdministracao;

        public decimal TaxaAdministracao
        {
            get { return taxaAdministracao; }
            set { taxaAdministracao = value; }
        }

        /// <summary>
        /// A third cost value, separate from the admin rate and the admin amount. Nothing sums
        /// them.
        /// </summary>
        private decimal tarifaTransacao;

        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }

        /// <summary>
        /// Nullable, unlike DataLiquidacao on the grouping classes, so "not settled" can be null
        /// here. Those classes use DateTime.MinValue by default.
        /// </summary>
        private DateTime? dataLiquidacao;

        /// <summary>
        /// Can be null while ValorLiquidado holds an amount, or set while ValorLiquidado is 0.
        /// Nothing here keeps the two consistent.
        /// </summary>
        public DateTime? DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }

        /// <summary>
        /// ValorLiquidado is stored on its own, not computed from ValorTitulo and the charges.
        /// </summary>
        private decimal valorLiquidado;

        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }

        /// <summary>
        /// The settlement ids mirror the entry ids but are separate fields, so setting them leaves
        /// the entry values untouched.
        /// </summary>
        private long? idContaLiquidacao;

        public long? IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
            set { idContaLiquidacao = value; }
        }

        private long? idEspecieLiquidacao;

        public long? IdEspecieLiquidacao
        {
            get { return idEspecieLiquidacao; }
            set { idEspecieLiquidacao = value; }
        }

        private String documentoEspecieLiquidacao;

        public String DocumentoEspecieLiquidacao
        {
            get { return documentoEspecieLiquidacao; }
            set { documentoEspecieLiquidacao = value; }
        }

        /// <summary>
        /// Null when not given, and independent of PredatadoChequeLancamento.
        /// </summary>
        private DateTime? predatadoLiquidacao;

        public DateTime? PredatadoLiquidacao
        {
            get { return predatadoLiquidacao; }
            set { predatadoLiquidacao = value; }
        }

        private String observacaoLiquidacao;

        public String ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }

        /// <summary>
        /// Null until a value is assigned. Nothing here checks it against IdMovimentoLancamento.
        /// </summary>
        private long? idMovimentoLiquidacao;

        public long? IdMovimentoLiquidacao
        {
            get { return idMovimentoLiquidacao; }
            set { idMovimentoLiquidacao = value; }
        }

        #region TituloPaiFilho

        /// <summary>
        /// Links for split or merged titles. Null means there is no parent or child.
        /// </summary>
        private long? idTituloFilho;

        public long? IdTituloFilho
        {
            get { return idTituloFilho; }
            set { idTituloFilho = value; }
        }

        private long? idTituloPai;

        /// <summary>
        /// Both links can be set at once, and neither is checked against IdTituloFinanceiro or
        /// against the other.
        /// </summary>
        public long? IdTituloPai
        {
            get { return idTituloPai; }
            set { idTituloPai = value; }
        }

        #endregion

        #region Seleção de Linha

        /// <summary>
        /// Selection state for a row picked in a list. It starts as false.
        /// </summary>
        private Boolean marcado;
        /// <summary>
        /// Used only as row selection state. No amount or date reacts to it.
        /// </summary>
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        #endregion

        /// <summary>
        /// Takes no arguments and fills nothing but the selection flag, so every other value must
        /// be assigned through its property after construction.
        /// </summary>
        public TituloFinanceiro()
        {
            marcado = false;
        }

    }
}
