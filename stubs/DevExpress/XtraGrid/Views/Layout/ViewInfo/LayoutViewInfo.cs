// Stand-in for DevExpress: DevExpress.XtraGrid.Views.Layout.ViewInfo (callers only import it).
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    /// <summary>The layout view's drawing information; the stand-in draws the layout view as a table.</summary>
    public partial class LayoutViewInfo
    {
    }
}
