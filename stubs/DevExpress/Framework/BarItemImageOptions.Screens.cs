// Stand-in for DevExpress (bars): members that part 016's ETL export screen uses.
using System.Drawing;

namespace DevExpress.XtraBars
{
    public partial class BarItemImageOptions
    {
        /// <summary>The image shown while the item is disabled; kept only.</summary>
        public Image DisabledImage { get; set; }
    }
}
