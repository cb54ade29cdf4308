// Stand-in for DevExpress: DevExpress.Data.Browsing.
namespace DevExpress.Data.Browsing
{
    public partial class DataContext
    {
    }
}
