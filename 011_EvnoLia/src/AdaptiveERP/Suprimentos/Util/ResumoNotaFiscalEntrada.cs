/*
 * Serializable summary of one incoming invoice with a Marcado selection flag, id, model, supplier,
 * number, issue date, and flags for existing freight and fuel.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ResumoNotaFiscalEntrada
    {
        public bool Marcado { get; set; }
        public long IdNotaFiscalEntrada { get; set; }
        public string ModeloDocumento { get; set; }
        public string Fornecedor { get; set; }
        public long Numero { get; set; }
        public DateTime Emissao { get; set; }
        public bool JaPossuiFrete { get; set; }
        public bool Combustivel { get; set; }
    }
}
