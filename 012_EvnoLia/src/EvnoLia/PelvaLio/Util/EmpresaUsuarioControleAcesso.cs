using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A company an account may work in (or delegate), with its validity; Removido marks it for removal on save.</summary>
    [Serializable]
    public class EmpresaUsuarioControleAcesso
    {
        public long IdEmpresa { get; set; }
        public string NomeEmpresa { get; set; } = string.Empty;
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        public bool Removido { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public DateTime? DataInclusao { get; set; }

        public override string ToString()
        {
            return NomeEmpresa;
        }
    }
}
