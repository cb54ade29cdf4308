// Stand-in for DevExpress: DevExpress.Utils.Registry.
namespace DevExpress.Utils.Registry
{
    public partial class RegistryHelper
    {
    }
}
