// Stand-in for DevExpress: DevExpress.XtraTab.ViewInfo.
namespace DevExpress.XtraTab.ViewInfo
{
    public partial class XtraTabHitInfo
    {
        public DevExpress.XtraTab.XtraTabPage Page { get; set; }
    }
}
