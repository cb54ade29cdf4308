/*
 * Holds one title as a serializable object that is fixed at construction, covering bank, issuer,
 * nature, identifier, date, amount and transaction fields. All twenty-three private fields are
 * assigned only in the constructor and exposed through get-only properties. Nullable ids and the
 * nullable Predatado date let a caller mark data that does not apply with null.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]public class TitulosTroca
    {
        private long idContaFinanceira;
        private long idEspecieFinanceira;
        /// <summary>
        /// Nullable so that an absent bank is null; IdFormaRecebimento, IdRede, IdBandeira and
        /// IdTipoTransacao follow the same rule.
        /// </summary>
        private long? idBanco;
        private string nomeBanco;
        private string agencia;
        private string conta;
        private long idEmitente;
        private string codigoEmitente;
        private string nomeEmitente;
        private long natureza;
        private string tituloNatureza;
        private string cmc7;
        private string nsu;
        private string numero;
        /// <summary>
        /// dataTitulo and dataVencimento are non-nullable and always take the caller's value; only
        /// predatado among the dates may be null.
        /// </summary>
        private DateTime dataTitulo;
        private DateTime? predatado;
        private decimal valor;
        private decimal valorTaxaAdm;
        private long? idFormaRecebimento;
        private long? idRede;
        private long? idBandeira;
        private long? idTipoTransacao;
        /// <summary>
        /// Declared last but passed sixteenth in the constructor, before predatado. Assignment by
        /// name makes the declaration order irrelevant, but positional callers must follow the
        /// signature.
        /// </summary>
        private DateTime dataVencimento;

        /// <summary>
        /// No property has a setter, so changing any value means building a new instance.
        /// </summary>
        public long IdContaFinanceira { get { return idContaFinanceira; } }
        public long IdEspecieFinanceira { get { return idEspecieFinanceira; } }
        public long? IdBanco { get { return idBanco; } }
        public string NomeBanco { get { return nomeBanco; } }
        public string Agencia { get { return agencia; } }
        public string Conta { get { return conta; } }
        public long IdEmitente { get { return idEmitente; } }
        public string CodigoEmitente { get { return codigoEmitente; } }
        public string NomeEmitente { get { return nomeEmitente; } }
        public long Natureza { get { return natureza; } }
        public string TituloNatureza { get { return tituloNatureza; } }
        public string Cmc7 { get { return cmc7; } }
        public string NSU { get { return nsu; } }
        public string Numero { get { return numero; } }
        public DateTime DataTitulo { get { return dataTitulo; } }
        public DateTime DataVencimento { get { return dataVencimento; } }
        public DateTime? Predatado { get { return predatado; } }
        public decimal Valor { get { return valor; } }
        public decimal ValorTaxaAdm { get { return valorTaxaAdm; } }
        public long? IdFormaRecebimento { get { return idFormaRecebimento; } }
        public long? IdRede { get { return idRede; } }
        public long? IdBandeira { get { return idBandeira; } }
        public long? IdTipoTransacao { get { return idTipoTransacao; } }

        /// <summary>
        /// Several adjacent parameters share a type, so swapped positional arguments still compile
        /// and are stored without any error. Examples are nomeBanco, agencia and conta, the run
        /// from tituloNatureza to numero, dataTitulo and dataVencimento, and valor and
        /// valorTaxaAdm. Nothing is validated, so null strings and negative amounts are kept as
        /// given.
        /// </summary>
        public TitulosTroca(long idContaFinanceira, long idEspecieFinanceira, long? idBanco, string nomeBanco, string agencia, string conta, long idEmitente, string codigoEmitente, string nomeEmitente, long natureza,
                            string tituloNatureza, string cmc7, string nsu, string numero, DateTime dataTitulo, DateTime dataVencimento, DateTime? predatado, decimal valor, decimal valorTaxaAdm, long? idFormaRecebimento, long? idRede, long? idBandeira, long? idTipoTransacao)
        {
            this.idContaFinanceira = idContaFinanceira;
            this.idEspecieFinanceira = idEspecieFinanceira;
            this.idBanco = idBanco;
            this.nomeBanco = nomeBanco;
            this.agencia = agencia;
            this.conta = conta;
            this.idEmitente = idEmitente;
            this.codigoEmitente = codigoEmitente;
            this.nomeEmitente = nomeEmitente;
            this.natureza = natureza;
            this.tituloNatureza = tituloNatureza;
            this.cmc7 = cmc7;
            this.nsu = nsu;
            this.numero = numero;
            this.dataTitulo = dataTitulo;
            this.dataVencimento = dataVencimento;
            this.predatado = predatado;
            this.valor = valor;
            this.valorTaxaAdm = valorTaxaAdm;
            this.idFormaRecebimento = idFormaRecebimento;
            this.idRede = idRede;
            this.idBandeira = idBandeira;
            this.idTipoTransacao = idTipoTransacao;
        }
    }
}
