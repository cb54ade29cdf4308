using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>What LoginService.ObtemModulosSistema answers: the server's versions, the module files to load, the domain and the logo.</summary>
    [Serializable]
    public class RetornoInicializacao
    {
        public string VersaoServer { get; set; } = string.Empty;
        public string VersaoPetros { get; set; } = string.Empty;
        public string Dominio { get; set; } = string.Empty;
        /// <summary>The logo as a compressed SVG file, or null to keep the client's own.</summary>
        public byte[] Logo { get; set; }
        public List<ModuloSistema> Modulos { get; set; } = new List<ModuloSistema>();
    }
}
