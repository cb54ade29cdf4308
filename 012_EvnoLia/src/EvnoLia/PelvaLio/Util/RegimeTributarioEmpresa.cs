using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A company's tax regime, valid from InicioValidade to FimValidade.
    /// </summary>
    [Serializable]
    public class RegimeTributarioEmpresa
    {
        public long IdEmpresa { get; set; }
        public string IdRegimeTributario { get; set; } = string.Empty;
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
    }
}
