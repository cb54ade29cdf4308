using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A group an account belongs to (or, for a group, a member), or one it may delegate, with its validity;
    /// Removido marks it for removal on save.
    /// </summary>
    [Serializable]
    public class GrupoUsuarioControleAcesso
    {
        public long IdGrupoUsuario { get; set; }
        public string Nome { get; set; } = string.Empty;
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        public bool Removido { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public DateTime? DataInclusao { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }
}
