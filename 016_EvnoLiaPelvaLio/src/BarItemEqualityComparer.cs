/*
 * Treats two BarItem objects as equal when their Id values match, and hashes each by that same Id.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;

namespace EvnoLia.PelvaLio
{
    public class BarItemEqualityComparer : IEqualityComparer<BarItem>
    {
        public bool Equals(BarItem x, BarItem y)
        {
            return (x.Id == y.Id);
        }

        public int GetHashCode(BarItem obj)
        {
            // Equal Ids give equal hashes, as Equals requires.
            return obj.Id;
        }
    }
}
