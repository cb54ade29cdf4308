// Stand-in for DevExpress: DevExpress.XtraBars.Ribbon.Drawing.
namespace DevExpress.XtraBars.Ribbon.Drawing
{
    public partial class RibbonPainter
    {
    }
}
