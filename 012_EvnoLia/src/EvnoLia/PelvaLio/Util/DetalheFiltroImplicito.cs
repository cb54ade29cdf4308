using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A user that a custom filter applies to without being asked (implicit filter), as a row to tick.
    /// </summary>
    [Serializable]
    public class DetalheFiltroImplicito
    {
        public long Id { get; set; }
        public string Denominacao { get; set; } = string.Empty;
        public bool Marcado { get; set; }
    }
}
