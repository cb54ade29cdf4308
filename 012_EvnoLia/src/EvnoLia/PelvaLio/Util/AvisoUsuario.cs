/*
 * Carries a notice with its validity window, its read state and who included and last changed it.
 * The strings start empty, never null.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A notice shown to a user in its validity period; NovoAviso while it was never saved.</summary>
    [Serializable]
    public class AvisoUsuario
    {
        public long IdAviso { get; set; }
        public string GUID { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public string Aviso { get; set; } = string.Empty;
        /// <summary>
        /// Either bound may be null, and nothing here checks that the start comes before the end.
        /// </summary>
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        public bool Lido { get; set; }
        public DateTime? DataLeitura { get; set; }
        public bool NovoAviso { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public DateTime? DataInclusao { get; set; }
        public string UsuarioAlteracao { get; set; } = string.Empty;
        public DateTime? DataAlteracao { get; set; }

        /// <summary>
        /// Returns only the title, so two notices with equal titles print alike.
        /// </summary>
        public override string ToString()
        {
            return Titulo;
        }
    }
}
