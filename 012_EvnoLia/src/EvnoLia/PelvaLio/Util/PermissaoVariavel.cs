using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A program's extra function that a connection variable requires.</summary>
    [Serializable]
    public class PermissaoVariavel
    {
        public string IdPrograma { get; set; } = string.Empty;
        public long Funcionalidade { get; set; }
    }
}
