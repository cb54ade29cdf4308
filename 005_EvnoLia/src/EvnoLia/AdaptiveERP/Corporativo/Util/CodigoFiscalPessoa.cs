using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// One fiscal code of a person and its validity, as the simplified customer registration sends it.
    /// </summary>
    [Serializable]
    public class CodigoFiscalPessoa
    {
        public long IdCodigoFiscal { get; set; }
        public string Principal { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
    }
}
