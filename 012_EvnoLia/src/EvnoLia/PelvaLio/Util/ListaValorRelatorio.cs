using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The list of values of a report parameter: TipoLista 2 is searched on the server by the
    /// text typed, the others come whole in ItensLista.
    /// </summary>
    [Serializable]
    public class ListaValorRelatorio
    {
        public string Titulo { get; set; } = string.Empty;
        public long TipoLista { get; set; }
        public bool ExigeFiltro { get; set; }
        public string Sql { get; set; } = string.Empty;
        public List<ItemListaValor> ItensLista { get; set; } = new List<ItemListaValor>();
    }
}
