/*
 * Holds a navigator filter of an entity as a serializable object: its conditions, the parameters
 * it asks for, the values last given to them, the users for whom it applies implicitly, and audit
 * data. Its text form is its title.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A filter of an entity's navigator: its conditions, its parameters and, per user, the values last given to them.</summary>
    [Serializable]
    public class FiltroEntidade
    {
        public string IdFiltroEntidade { get; set; } = string.Empty;
        public string IdEntidade { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
        public TipoFiltro TipoFiltro { get; set; }
        public bool Customizado { get; set; }
        public bool Publico { get; set; }
        /// <summary>
        /// A new filter starts active; the string fields start empty and the lists start with no
        /// items.
        /// </summary>
        public bool RegistroAtivo { get; set; } = true;
        public long IdUsuario { get; set; }
        public List<CondicaoFiltro> Condicoes { get; set; } = new List<CondicaoFiltro>();
        public List<ParametroFiltro> Parametros { get; set; } = new List<ParametroFiltro>();
        /// <summary>
        /// Typed as object, so readers must cast. It starts as a dictionary with a long outer key
        /// whose value maps a string key to a value, but any other object can be assigned.
        /// </summary>
        public object ValorParametros { get; set; } = new Dictionary<long, Dictionary<string, object>>();
        public List<long> UsuariosFiltroImplicito { get; set; } = new List<long>();
        public DateTime DataInclusao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UsuarioInclusao { get; set; } = string.Empty;
        public string UsuarioAlteracao { get; set; } = string.Empty;

        public override string ToString()
        {
            return Titulo;
        }
    }
}
