// Stand-in for DevExpress: DevExpress.Utils.Extensions.
namespace DevExpress.Utils.Extensions
{
    public static partial class ControlExtensions
    {
    }
}
