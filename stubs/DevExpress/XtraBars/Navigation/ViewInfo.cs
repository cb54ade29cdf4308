// Stand-in for DevExpress: DevExpress.XtraBars.Navigation.ViewInfo.
namespace DevExpress.XtraBars.Navigation.ViewInfo
{
    public partial class AccordionElementBaseViewInfo
    {
    }
}
