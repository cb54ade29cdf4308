using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A query-by-example condition on one field: a text, a range of numbers or dates, or chosen
    /// list items, possibly negated. A filter holds one per field, so conditions are equal when
    /// their field is.
    /// </summary>
    [Serializable]
    public class CondicaoQBE
    {
        public string NomeCampo { get; set; } = string.Empty;
        public bool Not { get; set; }
        public string Alfanum { get; set; }
        public decimal? NumDe { get; set; }
        public decimal? NumAte { get; set; }
        public DateTime? DatDe { get; set; }
        public DateTime? DatAte { get; set; }
        public List<long> IdsLV { get; set; }
        public List<string> StringIdsLV { get; set; }

        public override bool Equals(object obj)
        {
            return obj is CondicaoQBE outra && string.Equals(NomeCampo, outra.NomeCampo);
        }

        public override int GetHashCode()
        {
            return (NomeCampo ?? string.Empty).GetHashCode();
        }
    }
}
