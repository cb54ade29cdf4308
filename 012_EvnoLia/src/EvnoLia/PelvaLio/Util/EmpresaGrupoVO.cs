using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A company as a member of a company group; Removido marks it for removal from the group.
    /// </summary>
    [Serializable]
    public class EmpresaGrupoVO
    {
        public long IdEmpresa { get; set; }
        public string Codigo { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public bool Removido { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public DateTime DataInclusao { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }
}
