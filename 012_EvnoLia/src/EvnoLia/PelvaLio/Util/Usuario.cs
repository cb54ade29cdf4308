using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>The user of a session, with the preferences and the favourites the client keeps.</summary>
    [Serializable]
    public class Usuario
    {
        public long IdUsuario { get; set; }
        public string Conta { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string GUID { get; set; } = string.Empty;
        public TipoUsuario TipoUsuario { get; set; }
        /// <summary>The user's second-factor secret, encrypted; empty when the user has none.</summary>
        public string Token { get; set; } = string.Empty;
        public string JwtEverywhere { get; set; } = string.Empty;
        public bool ExigeMudancaSenha { get; set; }
        public bool SenhaExpira { get; set; }
        public DateTime UltimaAlteracaoSenha { get; set; }
        public PreferenciasUsuario Preferencias { get; set; } = new PreferenciasUsuario();
        public Dictionary<string, Programa> ProgramasFavoritos { get; set; } = new Dictionary<string, Programa>();
        public Dictionary<string, Programa> ProgramasTop10 { get; set; } = new Dictionary<string, Programa>();
        /// <summary>Per entity, the fields the user may not edit / may not see.</summary>
        public Dictionary<string, List<string>> CamposEdicaoBloqueada { get; set; } = new Dictionary<string, List<string>>();
        public Dictionary<string, List<string>> CamposVisualizacaoBloqueada { get; set; } = new Dictionary<string, List<string>>();
    }
}
