using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>An extra function of a program (a button, an action) and the user's permission on it.</summary>
    [Serializable]
    public class FuncionalidadeExtraPrograma
    {
        public long IdFuncionalidadeExtra { get; set; }
        public string IdPrograma { get; set; } = string.Empty;
        public string Denominacao { get; set; } = string.Empty;
        public TipoPermissaoPrograma PermissaoEnum { get; set; }
        public long Permissao => (long)PermissaoEnum;
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }

        public override string ToString()
        {
            return Denominacao;
        }
    }
}
