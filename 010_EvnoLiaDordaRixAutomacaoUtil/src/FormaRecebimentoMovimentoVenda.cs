/*
 * Holds one form of payment received in a sale movement, as auto-properties with no logic: ids,
 * name, amount, count, receipt number, document fields, dates and instalment number.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class FormaRecebimentoMovimentoVenda
    {
        public long IdTipoRecebimento { get; set; }
	    public long IdFormaRecebimento  { get; set; }
        public string FormaRecebimento { get; set; }
        public decimal ValorRecebido { get; set; }
        public long QuantidadeRecebimentos { get; set; }
        public long NumeroCupom { get; set; }
        /// <summary>
        /// The lower-case names are the public member names as written, so binding or serialization
        /// by name sees them as pessoa and cpf_cnpj.
        /// </summary>
        public string pessoa { get; set; }
        public string cpf_cnpj { get; set; }
        public string NumeroDocumento { get; set; }
        public DateTime? DataDocumento { get; set; }
        public DateTime? DataVencimento { get; set; }
        public string Denominacao { get; set; }
        public long NumeroParcela { get; set; }
    }
}
