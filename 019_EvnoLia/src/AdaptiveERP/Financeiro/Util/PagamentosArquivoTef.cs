/*
 * Carries one payment record keyed by IdArquivoTef: point-of-sale code, networks, an optional
 * NaturezaTitulo, transaction type and brand strings, bank account, batch data, instalment number
 * and count, payment date, gross amount, two fee amounts, net amount and an optional instalment
 * date. Each property only reads or writes its field. The class computes and checks nothing, so
 * the amounts and counts are exactly what the caller put in.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class PagamentosArquivoTef
    {

        private long idArquivoTef;
        private String codigoPontoVenda;
        private String redeTef;
        private String redeTefSecundario;
        /// <summary>
        /// Nullable, so an unset value stays null and remains distinct from 0.
        /// </summary>
        private long? naturezaTitulo;
        private String tipoTransacaoTef;
        private String bandeiraTef;
        /// <summary>
        /// Numeric, so leading zeros in a bank code are dropped, while Agencia and ContaCorrente,
        /// as strings, keep them.
        /// </summary>
        private long banco;
        private string agencia;
        private string contaCorrente;
        /// <summary>
        /// Not nullable and defaults to DateTime.MinValue, unlike DataParcela, which is null until
        /// set.
        /// </summary>
        private DateTime dataLote;
        private string numeroLote;
        private long quantidadeComprovanteLote;
        /// <summary>
        /// Nothing checks NumeroParcela against QuantidadeParcela; both start at 0 after the empty
        /// constructor.
        /// </summary>
        private long numeroParcela;
        private long quantidadeParcela;
        private DateTime dataPagamento;
        /// <summary>
        /// The four amounts are stored independently: with ValorBruto 100 and fees of 2 and 1,
        /// ValorLiquido is not set to 97 here and keeps whatever value it was given.
        /// </summary>
        private decimal valorBruto;
        private decimal valorTaxaAdministracao;
        private decimal valorTaxaAntecipacao;
        private decimal valorLiquido;
        private DateTime? dataParcela;

        /// <summary>
        /// Leaves the strings, NaturezaTitulo and DataParcela null, the numbers zero, and the
        /// non-nullable dates at DateTime.MinValue.
        /// </summary>
        public PagamentosArquivoTef() { }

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

        public string RedeTefSecundario
        {
            get { return redeTefSecundario; }
            set { redeTefSecundario = value; }
        }

        public long? NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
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

        public long Banco
        {
            get { return banco; }
            set { banco = value; }
        }

        public string Agencia
        {
            get { return agencia; }
            set { agencia = value; }
        }

        public string ContaCorrente
        {
            get { return contaCorrente; }
            set { contaCorrente = value; }
        }

        public DateTime DataLote
        {
            get { return dataLote; }
            set { dataLote = value; }
        }

        public string NumeroLote
        {
            get { return numeroLote; }
            set { numeroLote = value; }
        }

        public long QuantidadeComprovanteLote
        {
            get { return quantidadeComprovanteLote; }
            set { quantidadeComprovanteLote = value; }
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

        public decimal ValorBruto
        {
            get { return valorBruto; }
            set { valorBruto = value; }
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
        /// Changing ValorBruto or either fee later does not update this value.
        /// </summary>
        public decimal ValorLiquido
        {
            get { return valorLiquido; }
            set { valorLiquido = value; }
        }

        public DateTime? DataParcela
        {
            get { return dataParcela; }
            set { dataParcela = value; }
        }        
    }
}
