/*
 * Holds one receivable title as a plain serializable record, with every field reached through a
 * get/set property that checks nothing. The fields form three groups: the title's own data, the
 * sale movement it may come from, and the sale receipt it may come from. No call order is needed,
 * and unset fields keep their defaults (0, null, false, DateTime.MinValue). ToString renders the
 * whole object as JSON through Newtonsoft.Json.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Receivable title with optional links to the sale movement and sale receipt it came from.
    /// Those linked fields are nullable because a title need not have a sale behind it.
    /// </summary>
    [Serializable]
    public class TituloTEF
    {
        // Filtros
        private bool marcado;

        // Visão
        private Int64 idTituloFinanceiro;
        /// <summary>
        /// IdEmpresa is not nullable, so a title whose company was never set reads 0. CodigoEmpresa
        /// and NomeEmpresa are plain text set beside it, not looked up from the id.
        /// </summary>
        private Int64 idEmpresa;
        private String codigoEmpresa;
        private String nomeEmpresa;
        /// <summary>
        /// Network, brand and transaction type ids are nullable, as in RecebimentoVenda and
        /// ResumoTEF, so a title can lack any of them. Each text field is set on its own and is not
        /// tied to its id.
        /// </summary>
        private Int64? idRede;
        private String rede;
        private Int64? idBandeira;
        private String bandeira;
        private Int64? idTipoTransacao;
        private String tipoTransacao;
        /// <summary>
        /// Parcela is one installment number and is not nullable. QuantidadeParcela in the
        /// sale-receipt group is nullable, and nothing checks that Parcela stays within it.
        /// </summary>
        private Int64 parcela;
        /// <summary>
        /// Nsu and Numero are strings, so the value is kept exactly as given, leading zeros
        /// included.
        /// </summary>
        private String nsu;
        private String numero;
        /// <summary>
        /// Numeric codes sit alongside display text (TituloTipoTitulo, TituloSituacao); the code
        /// and its text are set separately and can disagree.
        /// </summary>
        private Int64 tipoTitulo;
        private String tituloTipoTitulo;
        /// <summary>
        /// Situacao and SituacaoConciliacao are separate stored codes. Setting one leaves the other
        /// unchanged.
        /// </summary>
        private Int64 situacao;
        private String tituloSituacao;
        private DateTime dataEmissao;
        private DateTime dataVencimento;
        /// <summary>
        /// Separate from DataVencimento, so the nominal due date and the actual one can differ;
        /// both are non-nullable and default to DateTime.MinValue when unset.
        /// </summary>
        private DateTime dataVencimentoReal;
        /// <summary>
        /// Stored value here, whereas ResumoTEF computes its own from the pending amount.
        /// </summary>
        private Int64 situacaoConciliacao;
        /// <summary>
        /// Title value, fee rate, fee amount and net value are stored independently. For example,
        /// setting ValorTitulo to 100 and TaxaAdministracao to 2 does not produce 2 and 98 in
        /// ValorTaxaAdministracao and ValorLiquido; those keep whatever was last assigned.
        /// </summary>
        private Decimal valorTitulo;
        private Decimal taxaAdministracao;
        private Decimal valorTaxaAdministracao;
        private Decimal valorLiquido;
        /// <summary>
        /// Two separate free-text notes, general and settlement. Each is null until set.
        /// </summary>
        private String observacao;
        private String observacaoLiquidacao;

        //Titulo venda
        private Int64? idMovimentoVenda;
        /// <summary>
        /// Status code of the linked sale movement, with its display text set separately. Both stay
        /// null when the title has no sale movement.
        /// </summary>
        private Int64? situacaoMovimentoVenda;
        private String tituloSituacaoMovimentoVenda;

        // RecebimentoVenda
        private Int64? idVenda;
        /// <summary>
        /// These are nullable here, but RecebimentoVenda holds IdVenda, IdRecebimentoVenda,
        /// IdFormaRecebimento and QuantidadeParcela as non-nullable Int64. Copying a title into a
        /// RecebimentoVenda needs a value chosen for each null.
        /// </summary>
        private Int64? idRecebimentoVenda;
        private Int64? idFormaRecebimento;
        private Int64? quantidadeParcela;
        /// <summary>
        /// Nullable, unlike ValorTitulo, so the original transaction amount can be absent while the
        /// title value is always present.
        /// </summary>
        private Decimal? valorTransacao;
        /// <summary>
        /// A plain bool here, while RecebimentoVenda keeps the same information as a string.
        /// </summary>
        private Boolean automatico;
        /// <summary>
        /// Matches RecebimentoVenda.UsuarioMovimento under a different name, so any name-based
        /// mapping between the two classes has to pair them explicitly.
        /// </summary>
        private String usuarioMovimentoVenda;

        /// <summary>
        /// Selection flag for the calling screen, not title data. Being a public property, it is
        /// still written out by ToString.
        /// </summary>
        public bool Marcado
        {
            get { return this.marcado; }
            set { this.marcado = value; }
        }
        public Int64 IdTituloFinanceiro
        {
            get { return this.idTituloFinanceiro; }
            set { this.idTituloFinanceiro = value; }
        }
        public Int64 IdEmpresa
        {
            get { return this.idEmpresa; }
            set { this.idEmpresa = value; }
        }
        public String CodigoEmpresa
        {
            get { return this.codigoEmpresa; }
            set { this.codigoEmpresa = value; }
        }
        public String NomeEmpresa
        {
            get { return this.nomeEmpresa; }
            set { this.nomeEmpresa = value; }
        }
        public Int64? IdRede
        {
            get { return this.idRede; }
            set { this.idRede = value; }
        }
        public String Rede
        {
            get { return this.rede; }
            set { this.rede = value; }
        }
        public Int64? IdBandeira
        {
            get { return this.idBandeira; }
            set { this.idBandeira = value; }
        }
        public String Bandeira
        {
            get { return this.bandeira; }
            set { this.bandeira = value; }
        }
        public Int64? IdTipoTransacao
        {
            get { return this.idTipoTransacao; }
            set { this.idTipoTransacao = value; }
        }
        public String TipoTransacao
        {
            get { return this.tipoTransacao; }
            set { this.tipoTransacao = value; }
        }
        public Int64 Parcela
        {
            get { return this.parcela; }
            set { this.parcela = value; }
        }
        public String Nsu
        {
            get { return this.nsu; }
            set { this.nsu = value; }
        }
        public String Numero
        {
            get { return this.numero; }
            set { this.numero = value; }
        }
        public Int64 TipoTitulo
        {
            get { return this.tipoTitulo; }
            set { this.tipoTitulo = value; }
        }
        public String TituloTipoTitulo
        {
            get { return this.tituloTipoTitulo; }
            set { this.tituloTipoTitulo = value; }
        }
        public Int64 Situacao
        {
            get { return this.situacao; }
            set { this.situacao = value; }
        }
        public String TituloSituacao
        {
            get { return this.tituloSituacao; }
            set { this.tituloSituacao = value; }
        }
        public DateTime DataEmissao
        {
            get { return this.dataEmissao; }
            set { this.dataEmissao = value; }
        }
        public DateTime DataVencimento
        {
            get { return this.dataVencimento; }
            set { this.dataVencimento = value; }
        }
        public DateTime DataVencimentoReal
        {
            get { return this.dataVencimentoReal; }
            set { this.dataVencimentoReal = value; }
        }
        public Int64 SituacaoConciliacao
        {
            get { return this.situacaoConciliacao; }
            set { this.situacaoConciliacao = value; }
        }
        public Decimal ValorTitulo
        {
            get { return this.valorTitulo; }
            set { this.valorTitulo = value; }
        }
        public Decimal TaxaAdministracao
        {
            get { return this.taxaAdministracao; }
            set { this.taxaAdministracao = value; }
        }
        public Decimal ValorTaxaAdministracao
        {
            get { return this.valorTaxaAdministracao; }
            set { this.valorTaxaAdministracao = value; }
        }
        public Decimal ValorLiquido
        {
            get { return this.valorLiquido; }
            set { this.valorLiquido = value; }
        }
        public String Observacao
        {
            get { return this.observacao; }
            set { this.observacao = value; }
        }
        public String ObservacaoLiquidacao
        {
            get { return this.observacaoLiquidacao; }
            set { this.observacaoLiquidacao = value; }
        }

        #region Titulo venda

        public Int64? IdMovimentoVenda
        {
            get { return this.idMovimentoVenda; }
            set { this.idMovimentoVenda = value; }
        }
        public Int64? SituacaoMovimentoVenda
        {
            get { return this.situacaoMovimentoVenda; }
            set { this.situacaoMovimentoVenda = value; }
        }
        public String TituloSituacaoMovimentoVenda
        {
            get { return this.tituloSituacaoMovimentoVenda; }
            set { this.tituloSituacaoMovimentoVenda = value; }
        }
        #endregion

        #region RecebimentoVenda
        public Int64? IdVenda
        {
            get { return this.idVenda; }
            set { this.idVenda = value; }
        }
        public Int64? IdRecebimentoVenda
        {
            get { return this.idRecebimentoVenda; }
            set { this.idRecebimentoVenda = value; }
        }
        public Int64? IdFormaRecebimento
        {
            get { return this.idFormaRecebimento; }
            set { this.idFormaRecebimento = value; }
        }
        public Int64? QuantidadeParcela
        {
            get { return this.quantidadeParcela; }
            set { this.quantidadeParcela = value; }
        }
        public Decimal? ValorTransacao
        {
            get { return this.valorTransacao; }
            set { this.valorTransacao = value; }
        }
        /// <summary>
        /// An unset Automatico reads false, the same as an explicit false. A null
        /// IdRecebimentoVenda is what marks a title with no sale receipt behind it.
        /// </summary>
        public Boolean Automatico
        {
            get { return this.automatico; }
            set { this.automatico = value; }
        }
        public String UsuarioMovimentoVenda
        {
            get { return this.usuarioMovimentoVenda; }
            set { this.usuarioMovimentoVenda = value; }
        }
        #endregion

        /// <summary>
        /// Every getter here only returns a field, so unlike PagamentoTEF no computed property runs
        /// during serialization. Unset dates appear in the JSON as DateTime.MinValue.
        /// </summary>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
