// Stand-in for DevExpress: DevExpress.XtraBars.Ribbon.ViewInfo.
namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    public partial class RibbonViewInfo
    {
    }
}
