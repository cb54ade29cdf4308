/*
 * Serializable CST record holding an id, code, description and four boolean capability flags, all
 * as plain auto-properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class Cst
    {
        public long IdCST { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public bool PossuiAliquota { get; set; }
        public bool PossuiReducaoBase { get; set; }
        public bool PossuiSubstituicao { get; set; }
        public bool PermiteCreditoIcms { get; set; }
    }
}
