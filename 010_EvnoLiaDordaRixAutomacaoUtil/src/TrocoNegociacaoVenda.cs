/*
 * A mutable record of auto-properties with no logic; Emissao and Vencimento are non-nullable, so
 * unset dates read DateTime.MinValue and unset strings read null.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class TrocoNegociacaoVenda
    {
        public long Id { get; set; }
        public DateTime Emissao { get; set; }
        public string ContaFinanceira { get; set; }
        public string TipoChavePix { get; set; }
        public string ChavePix { get; set; }
        public string CodigoBarrasBoleto { get; set; }
        public decimal Valor { get; set; }
        public DateTime Vencimento { get; set; }
    }
}
