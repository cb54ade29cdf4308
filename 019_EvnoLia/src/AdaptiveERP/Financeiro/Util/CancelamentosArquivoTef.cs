/*
 * Carries the nine values of one record keyed by IdArquivoTef: point-of-sale code, two network
 * strings, transaction and cancellation dates, batch number, Nsu and transaction amount. The only
 * constructor takes all nine values and stores each through its property, and the properties just
 * read or write their fields.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    /// <summary>
    /// Débitos TEF
    /// </summary>
    public class CancelamentosArquivoTef
    {
        private long idArquivoTef;
        private String codigoPontoVenda;
        private String redeTef;
        private String redeTefSecundario;
        /// <summary>
        /// Both dates are non-nullable, so every record holds a transaction and a cancellation
        /// date; nothing checks their order.
        /// </summary>
        private DateTime dataTransacao;
        private DateTime dataCancelamento;
        private string numeroLote;
        /// <summary>
        /// Kept as a string, so leading zeros in the value are preserved.
        /// </summary>
        private string nsu;
        private decimal valorTransacao;

        /// <summary>
        /// With no parameterless constructor, each instance needs all nine arguments; adjacent
        /// string and DateTime parameters are positional, so swapping dataTransacao and
        /// dataCancelamento still compiles and stores them in the wrong fields.
        /// </summary>
        public CancelamentosArquivoTef(long idArquivoTef, string codigoPontoVenda, string redeTef, string redeTefSecundario, DateTime dataTransacao, DateTime dataCancelamento, string numeroLote, string nsu, decimal valorTransacao)
        {
            this.IdArquivoTef = idArquivoTef;
            this.CodigoPontoVenda = codigoPontoVenda;
            this.RedeTef = redeTef;
            this.RedeTefSecundario = redeTefSecundario;
            // Assignment order differs from the parameter list but has no effect, since each
            // setter only stores its value.
            this.DataCancelamento = dataCancelamento;
            this.DataTransacao = dataTransacao;
            this.NumeroLote = numeroLote;
            this.Nsu = nsu;            
            this.ValorTransacao = valorTransacao;            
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

        public string RedeTefSecundario
        {
            get { return redeTefSecundario; }
            set { redeTefSecundario = value; }
        }

        public DateTime DataTransacao
        {
            get { return dataTransacao; }
            set { dataTransacao = value; }
        }

        public DateTime DataCancelamento
        {
            get { return dataCancelamento; }
            set { dataCancelamento = value; }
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
                
        public decimal ValorTransacao
        {
            get { return valorTransacao; }
            set { valorTransacao = value; }
        }
    }
}
