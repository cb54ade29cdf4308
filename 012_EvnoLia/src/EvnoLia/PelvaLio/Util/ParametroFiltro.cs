/*
 * Holds one parameter of a filter as a serializable object: its title, type, whether it is
 * required, its order, a list of values and a default value.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A parameter that a filter asks the user for before it runs.</summary>
    [Serializable]
    public class ParametroFiltro
    {
        public string IdParametroFiltro { get; set; } = string.Empty;
        public string Titulo { get; set; } = string.Empty;
        public TipoParametro TipoParametro { get; set; }
        public bool Obrigatorio { get; set; }
        public long Ordem { get; set; }
        public string IdListaValor { get; set; } = string.Empty;
        public string ValorPadrao { get; set; } = string.Empty;

        /// <summary>
        /// The title is the parameter's text form.
        /// </summary>
        public override string ToString()
        {
            return Titulo;
        }
    }
}
