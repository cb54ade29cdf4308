using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A module of the system; NomeModuloCliente is the client assembly's file name, empty for server-only modules.</summary>
    [Serializable]
    public class ModuloSistema
    {
        public long IdModulo { get; set; }
        public string Denominacao { get; set; } = string.Empty;
        public string NomeModuloCliente { get; set; } = string.Empty;
    }
}
