// Stand-in for DevExpress: DevExpress.Utils.Helpers.
namespace DevExpress.Utils.Helpers
{
    public partial class DocumentsHelper
    {
    }
}
