// Stand-in for DevExpress: DevExpress.XtraLayout.Helpers.
namespace DevExpress.XtraLayout.Helpers
{
    public partial class FlowLayoutHelper
    {
    }
}
