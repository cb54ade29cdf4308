// Stand-in for DevExpress: DevExpress.XtraBars.ToolbarForm.
namespace DevExpress.XtraBars.ToolbarForm
{
    public partial class ToolbarForm : DevExpress.XtraEditors.XtraForm
    {
    }

    public partial class ToolbarFormBarDockControl : DevExpress.XtraBars.BarDockControl
    {
    }
}
