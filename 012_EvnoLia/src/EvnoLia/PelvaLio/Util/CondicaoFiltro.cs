/*
 * One stored SQL condition of a filter, with an id and a description. RegistroAtivo starts true
 * and the strings start empty.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>One SQL condition of a filter.</summary>
    [Serializable]
    public class CondicaoFiltro
    {
        public string IdCondicao { get; set; } = string.Empty;
        public string Descricao { get; set; } = string.Empty;
        public string Condicao { get; set; } = string.Empty;
        public bool RegistroAtivo { get; set; } = true;
    }
}
