// Stand-in for DevExpress: DevExpress.XtraPivotGrid.
namespace DevExpress.XtraPivotGrid
{
    public partial class PivotGridControl : System.Windows.Forms.Control
    {
    }
}
