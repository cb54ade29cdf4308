// Stand-in for DevExpress: DevExpress.XtraGrid.Views.Base.ViewInfo.
namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public partial class BaseViewInfo
    {
    }
}
