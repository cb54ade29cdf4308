/*
 * Defines two serializable data holders. TransacaoTEF carries one card transaction row (selection
 * flag, company, network, brand, type, capture method, status codes with display texts,
 * installment, payment account and amounts), together with the situacaoTef codes and the
 * StatusTefCancelada subset of them. RedeTef carries a network id, a name and a processing id.
 * Neither class computes anything: unlike TituloCartao, whose net value is rederived from its
 * fees, every value here is stored as set. Both override ToString to emit JSON through
 * Newtonsoft.Json.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class TransacaoTEF
    {
        /// <summary>
        /// Status codes treated as cancelled, stored as ints so they can be compared against
        /// SituacaoTEF, which is stored as Int64 rather than the enum.
        /// </summary>
        public static Int32[] StatusTefCancelada = new Int32[] { (int)situacaoTef.CANCELADA_CHARGEBACK,
                                                                  (int)situacaoTef.CANCELADA_MANUALMENTE
                                                                };
        /// <summary>
        /// SituacaoTEF stores these codes as Int64, never as the enum, so reading a status means
        /// casting. An Int64 code must also be narrowed to int before testing it against
        /// StatusTefCancelada.
        /// </summary>
        public enum situacaoTef
        {
            /// <summary>
            /// Explicit numbering starts at 1, and the following members take 2 through 6 in
            /// declaration order. Reordering or inserting members changes the stored codes.
            /// </summary>
            PENDENTE = 1,
            REJEITADA,
            LIQUIDADA,
            /// <summary>
            /// CANCELADA_CHARGEBACK is 4 and CANCELADA_MANUALMENTE is 5, so StatusTefCancelada
            /// holds {4, 5}; REJEITADA (2) and ANTECIPADA (6) fall outside that set.
            /// </summary>
            CANCELADA_CHARGEBACK,
            CANCELADA_MANUALMENTE,
            ANTECIPADA
        }
        #region "Atributos"
        private Boolean marcado;
        private Int64 idTef;
        private Int64 idArquivoTef;
        /// <summary>
        /// Null while the transaction is not tied to a finance receivable.
        /// </summary>
        private Int64? idTituloFinanceiro;
        private Int64 idEmpresa;
        /// <summary>
        /// Company code and name arrive as one combined string, unlike TituloCartao, which keeps
        /// them apart and joins them with " - ".
        /// </summary>
        private String codigoNomeEmpresa;
        /// <summary>
        /// Network, brand and transaction type ids are non-nullable here, whereas TituloCartao uses
        /// Int64? for them, so an absent value reads as 0.
        /// </summary>
        private Int64 idRede;
        private String rede;
        private Int64 idBandeira;
        private String bandeira;
        private Int64 idTipoTransacao;
        private String tipoTransacao;
        private Int64 idMeioCaptura;
        private String meioCaptura;
        /// <summary>
        /// Accepts any Int64; the setter does not restrict it to the 1 to 6 range of situacaoTef.
        /// tituloSituacao is a separate text that is not derived from this code.
        /// </summary>
        private Int64 situacaoTEF;
        private String tituloSituacao;
        /// <summary>
        /// A second status code with its own text. No enum for it appears here, and it is not tied
        /// to situacaoTEF.
        /// </summary>
        private Int64 situacaoConciliacao;
        private String tituloSituacaoConciliacao;
        private Int64? idFormaRecebimento;
        private String formaRecebimento;
        private DateTime dataTransacao;
        private String nsu;
        private String codigoAutorizacao;
        /// <summary>
        /// Installment number and count are independent fields; nothing checks that the number lies
        /// between 1 and the count.
        /// </summary>
        private Int64 numeroParcela;
        private Int64 quantidadeParcela;
        private Int64? idContaPagamento;
        private String contaPagamento;
        /// <summary>
        /// Non-nullable like dataTransacao, so a row with no payment date keeps DateTime.MinValue
        /// unless set, while its account id can be null.
        /// </summary>
        private DateTime dataPagamento;
        /// <summary>
        /// Transaction and installment values are stored separately; ValorParcela is not computed
        /// by dividing ValorTransacao by QuantidadeParcela.
        /// </summary>
        private decimal valorTransacao;
        private decimal valorParcela;
        /// <summary>
        /// Rate, fee amounts and net value are independent. Setting TaxaAdministracao does not
        /// update ValorTaxaAdministracao, and ValorLiquido is not recomputed from the fees the way
        /// TituloCartao does it.
        /// </summary>
        private decimal taxaAdministracao;
        private decimal valorTaxaAdministracao;
        private decimal valorTaxaAntecipacao;
        private decimal valorLiquido;
        private String observacao;
        #endregion

        #region "Propriedades"
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        public Int64 IdTef
        {
            get { return idTef; }
            set { idTef = value; }
        }
        public Int64 IdArquivoTef
        {
            get { return idArquivoTef; }
            set { idArquivoTef = value; }
        }
        public Int64? IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }
        public Int64 IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public String CodigoNomeEmpresa
        {
            get { return codigoNomeEmpresa; }
            set { codigoNomeEmpresa = value; }
        }
        public Int64 IdRede
        {
            get { return idRede; }
            set { idRede = value; }
        }
        public String Rede
        {
            get { return rede; }
            set { rede = value; }
        }
        public Int64 IdBandeira
        {
            get { return idBandeira; }
            set { idBandeira = value; }
        }
        public String Bandeira
        {
            get { return bandeira; }
            set { bandeira = value; }
        }
        public Int64 IdTipoTransacao
        {
            get { return idTipoTransacao; }
            set { idTipoTransacao = value; }
        }
        public String TipoTransacao
        {
            get { return tipoTransacao; }
            set { tipoTransacao = value; }
        }
        public Int64 IdMeioCaptura
        {
            get { return idMeioCaptura; }
            set { idMeioCaptura = value; }
        }
        public String MeioCaptura
        {
            get { return meioCaptura; }
            set { meioCaptura = value; }
        }
        public Int64 SituacaoTEF
        {
            get { return situacaoTEF; }
            set { situacaoTEF = value; }
        }
        public String TituloSituacao
        {
            get { return tituloSituacao; }
            set { tituloSituacao = value; }
        }
        public Int64 SituacaoConciliacao
        {
            get { return situacaoConciliacao; }
            set { situacaoConciliacao = value; }
        }
        public String TituloSituacaoConciliacao
        {
            get { return tituloSituacaoConciliacao; }
            set { tituloSituacaoConciliacao = value; }
        }
        public Int64? IdFormaRecebimento
        {
            get { return idFormaRecebimento; }
            set { idFormaRecebimento = value; }
        }
        public String FormaRecebimento
        {
            get { return formaRecebimento; }
            set { formaRecebimento = value; }
        }
        public DateTime DataTransacao
        {
            get { return dataTransacao; }
            set { dataTransacao = value; }
        }
        public String Nsu
        {
            get { return nsu; }
            set { nsu = value; }
        }
        public String CodigoAutorizacao
        {
            get { return codigoAutorizacao; }
            set { codigoAutorizacao = value; }
        }
        public Int64 NumeroParcela
        {
            get { return numeroParcela; }
            set { numeroParcela = value; }
        }
        public Int64 QuantidadeParcela
        {
            get { return quantidadeParcela; }
            set { quantidadeParcela = value; }
        }
        public Int64? IdContaPagamento
        {
            get { return idContaPagamento; }
            set { idContaPagamento = value; }
        }
        public String ContaPagamento
        {
            get { return contaPagamento; }
            set { contaPagamento = value; }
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
        public decimal ValorLiquido
        {
            get { return valorLiquido; }
            set { valorLiquido = value; }
        }
        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
        #endregion
        /// <summary>
        /// Leaves all fields at their defaults: Marcado false, ids and amounts 0, nullable ids
        /// null, strings null and dates DateTime.MinValue.
        /// </summary>
        public TransacaoTEF() { }

        /// <summary>
        /// Serializes every public property to JSON for logging or display, including the selection
        /// flag.
        /// </summary>
        public override string ToString()
        {
            // Json.NET's default settings serialize public instance properties only, so the static
            // StatusTefCancelada is left out, and null strings and ids are written as null.
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// Plain holder for a network row; this class enforces no link to TransacaoTEF.IdRede.
    /// </summary>
    [Serializable]
    public class RedeTef
    {
        #region "Atributos"
        private Int64 idRedeTef;
        private String denominacao;
        private String idEtlProcessamento;
        #endregion

        #region "Propriedades"
        public Int64 IdRedeTef
        {
            get { return idRedeTef; }
            set { idRedeTef = value; }
        }
        public String Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        public String IdEtlProcessamento
        {
            get { return idEtlProcessamento; }
            set { idEtlProcessamento = value; }
        }
        #endregion

        public RedeTef()
        {
        }

        public override string ToString()
        {
            // With default settings, a fresh instance gives
            // {"IdRedeTef":0,"Denominacao":null,"IdEtlProcessamento":null}.
            return JsonConvert.SerializeObject(this);
        }
    }
}
