using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The tags given to one record of an entity.
    /// </summary>
    [Serializable]
    public class TagRegistro
    {
        public long IdChaveRegistro { get; set; }
        public long[] IdTags { get; set; } = new long[0];
    }
}
