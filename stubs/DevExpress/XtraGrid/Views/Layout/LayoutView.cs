// Stand-in for DevExpress: DevExpress.XtraGrid.Views.Layout.
namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>A card layout of the rows; shown here as the grid's table.</summary>
    public partial class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
    }
}
