/*
 * Holds one payment line of a simulated sale: the payment form and type ids, code, name and amount
 * received.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class RecebimentoVendaSimulada
    {
        public long IdFormaRecebimento { get; set; }
        public long IdTipoRecebimento { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public decimal ValorRecebido { get; set; }
    }
}
