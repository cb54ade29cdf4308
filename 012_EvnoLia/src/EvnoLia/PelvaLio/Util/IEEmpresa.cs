using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A state registration (inscrição estadual) of a company, valid from InicioValidade to FimValidade.
    /// </summary>
    [Serializable]
    public class IEEmpresa
    {
        public long IdEmpresa { get; set; }
        public string IdUF { get; set; } = string.Empty;
        public string InscricaoEstadual { get; set; } = string.Empty;
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
    }
}
