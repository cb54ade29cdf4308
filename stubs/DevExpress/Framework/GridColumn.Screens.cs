// Stand-in for DevExpress (grid): members that part 016's job screens use.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        /// <summary>The format of the column's group rows; kept only, as groups are not drawn.</summary>
        public FormatInfo GroupFormat { get; } = new FormatInfo();
    }
}
