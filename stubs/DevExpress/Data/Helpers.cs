// Stand-in for DevExpress: DevExpress.Data.Helpers.
namespace DevExpress.Data.Helpers
{
    public partial class DataHelper
    {
    }
}
