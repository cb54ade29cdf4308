// Stand-in for DevExpress: DevExpress.Utils.Drawing.Helpers.
namespace DevExpress.Utils.Drawing.Helpers
{
    public partial class NativeMethods
    {
    }
}
