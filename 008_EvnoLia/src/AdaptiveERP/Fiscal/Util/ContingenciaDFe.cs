/*
 * Serializable contingency record. Fim and IdUsuarioFim are nullable, so a record can hold its
 * start and starting user before any end is set.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ContingenciaDFe
    {
        public long IdContingenciaDFe { get; set; }
        public long Tipo { get; set; }
        public long IdServidorTerminal { get; set; }
        public DateTime Inicio { get; set; }
        public DateTime? Fim { get; set; }
        public String Motivo { get; set; }
        public long IdUsuarioInicio { get; set; }
        public long? IdUsuarioFim { get; set; }
    }
}
