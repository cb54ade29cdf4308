using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A tag that classifies the documents of the document manager, with its colour.</summary>
    [Serializable]
    public class Tag
    {
        public long Id { get; set; }
        public string Denominacao { get; set; } = string.Empty;
        public int CorArgb { get; set; }

        public override string ToString()
        {
            return Denominacao;
        }
    }
}
