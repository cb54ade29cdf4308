using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>The query-by-example conditions of a navigator, kept as JSON in a smart filter's parameter.</summary>
    [Serializable]
    public class FiltroQBE
    {
        public List<CondicaoQBE> Condicoes { get; set; } = new List<CondicaoQBE>();
    }
}
