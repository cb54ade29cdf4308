/*
 * Carries one sale record keyed by IdArquivoTef: point-of-sale code, network, transaction type,
 * brand, capture method, terminal, transaction date, batch, Nsu, authorization code, card number,
 * instalment number and count, payment date, and the decimals ValorTransacao through
 * ValorTaxaServico. The only constructor takes all 23 values and stores each through its property.
 * The properties just read or write their fields, and nothing computes or checks any amount.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// The attribute makes the private fields part of runtime serialization, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    /// <summary>
    /// Créditos TEF
    /// </summary>
    public class VendasArquivoTef
    {
        private long idArquivoTef;
        private String codigoPontoVenda;
        private String redeTef;
        private String tipoTransacaoTef;
        private String bandeiraTef;
        private string meioCapturaTef;
        private string codigoTerminal;
        private DateTime dataTransacao;
        private string numeroLote;
        private string nsu;
        private string codigoAutorizacao;
        /// <summary>
        /// Kept as a string, so leading zeros and any non-digit characters in the value are stored
        /// unchanged.
        /// </summary>
        private string numeroCartao;
        /// <summary>
        /// NumeroParcela and QuantidadeParcela are not checked against each other, so instalment 3
        /// of 2 is stored as given.
        /// </summary>
        private long numeroParcela;
        private long quantidadeParcela;
        private DateTime dataPagamento;
        private decimal valorTransacao;
        private decimal valorParcela;
        /// <summary>
        /// TaxaAdministracao and ValorTaxaAdministracao are separate decimals; neither is computed
        /// from the other or from ValorTransacao.
        /// </summary>
        private decimal taxaAdministracao;
        private decimal valorTaxaAdministracao;
        private decimal valorTaxaAntecipacao;
        private decimal valorLiquido;
        private decimal valorSaque;
        private decimal valorTaxaServico;

        /// <summary>
        /// Construtor
        /// </summary>
        public VendasArquivoTef(long idArquivoTef, string codigoPontoVenda, string redeTef, string tipoTransacaoTef, string bandeiraTef, string meioCapturaTef, string codigoTerminal, DateTime dataTransacao, string numeroLote, string nsu, string codigoAutorizacao, string numeroCartao, long numeroParcela, long quantidadeParcela, DateTime dataPagamento, decimal valorTransacao, decimal valorParcela, decimal taxaAdministracao, decimal valorTaxaAdministracao, decimal valorTaxaAntecipacao, decimal valorLiquido, decimal valorSaque, decimal valorTaxaServico)
        {
            // Without a parameterless constructor, every instance needs all 23 arguments. Many
            // adjacent parameters share a type, so swapping two strings or two decimals compiles
            // and silently stores them in the wrong fields.
            this.IdArquivoTef = idArquivoTef;
            this.CodigoPontoVenda = codigoPontoVenda;
            this.RedeTef = redeTef;
            this.TipoTransacaoTef = tipoTransacaoTef;
            this.BandeiraTef = bandeiraTef;
            this.MeioCapturaTef = meioCapturaTef;
            this.CodigoTerminal = codigoTerminal;
            this.DataTransacao = dataTransacao;
            this.NumeroLote = numeroLote;
            this.Nsu = nsu;
            this.CodigoAutorizacao = codigoAutorizacao;
            this.NumeroCartao = numeroCartao;
            // Assigning through the setters means any logic later added to a setter also runs at
            // construction.
            this.NumeroParcela = numeroParcela;
            this.QuantidadeParcela = quantidadeParcela;
            this.DataPagamento = dataPagamento;
            // The eight decimals are taken by position in the order ValorTransacao, ValorParcela,
            // TaxaAdministracao, ValorTaxaAdministracao, ValorTaxaAntecipacao, ValorLiquido,
            // ValorSaque, ValorTaxaServico.
            this.ValorTransacao = valorTransacao;
            this.ValorParcela = valorParcela;
            this.TaxaAdministracao = taxaAdministracao;
            this.ValorTaxaAdministracao = valorTaxaAdministracao;
            this.ValorTaxaAntecipacao = valorTaxaAntecipacao;
            this.ValorLiquido = valorLiquido;
            this.ValorSaque = valorSaque;
            this.ValorTaxaServico = valorTaxaServico;
        }

        public long IdArquivoTef
        {
            get { return idArquivoTef; }
            set { idArquivoTef = value; }
        }

        public string CodigoPontoVenda
        {
            get { return codigoPontoVenda; }
            set { codigoPontoVenda = value; }
        }

        public string RedeTef
        {
            get { return redeTef; }
            set { redeTef = value; }
        }

        public string TipoTransacaoTef
        {
            get { return tipoTransacaoTef; }
            set { tipoTransacaoTef = value; }
        }

        public string BandeiraTef
        {
            get { return bandeiraTef; }
            set { bandeiraTef = value; }
        }

        public string MeioCapturaTef
        {
            get { return meioCapturaTef; }
            set { meioCapturaTef = value; }
        }

        public string CodigoTerminal
        {
            get { return codigoTerminal; }
            set { codigoTerminal = value; }
        }

        /// <summary>
        /// Both dates are non-nullable, so each record has a transaction date and a payment date;
        /// their order is not checked.
        /// </summary>
        public DateTime DataTransacao
        {
            get { return dataTransacao; }
            set { dataTransacao = value; }
        }

        public string NumeroLote
        {
            get { return numeroLote; }
            set { numeroLote = value; }
        }

        public string Nsu
        {
            get { return nsu; }
            set { nsu = value; }
        }

        public string CodigoAutorizacao
        {
            get { return codigoAutorizacao; }
            set { codigoAutorizacao = value; }
        }

        public string NumeroCartao
        {
            get { return numeroCartao; }
            set { numeroCartao = value; }
        }

        public long NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }

        public long QuantidadeParcela
        {
            get { return quantidadeParcela; }
            set { quantidadeParcela = value; }
        }

        public DateTime DataPagamento
        {
            get { return dataPagamento; }
            set { dataPagamento = value; }
        }

        public decimal ValorTransacao
        {
            get { return valorTransacao; }
            set { valorTransacao = value; }
        }

        public decimal ValorParcela
        {
            get { return valorParcela; }
            set { valorParcela = value; }
        }

        public decimal TaxaAdministracao
        {
            get { return taxaAdministracao; }
            set { taxaAdministracao = value; }
        }

        public decimal ValorTaxaAdministracao
        {
            get { return valorTaxaAdministracao; }
            set { valorTaxaAdministracao = value; }
        }

        public decimal ValorTaxaAntecipacao
        {
            get { return valorTaxaAntecipacao; }
            set { valorTaxaAntecipacao = value; }
        }

        /// <summary>
        /// Stored as given: with ValorParcela 100 and ValorTaxaAdministracao 3, this property does
        /// not become 97 unless the caller sets it so.
        /// </summary>
        public decimal ValorLiquido
        {
            get { return valorLiquido; }
            set { valorLiquido = value; }
        }

        /// <summary>
        /// Kept as its own amount and not added to or subtracted from any other value here.
        /// </summary>
        public decimal ValorSaque
        {
            get { return valorSaque; }
            set { valorSaque = value; }
        }

        public decimal ValorTaxaServico
        {
            get { return valorTaxaServico; }
            set { valorTaxaServico = value; }
        }
    }
}
