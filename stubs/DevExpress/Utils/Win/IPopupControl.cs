// Stand-in for DevExpress: DevExpress.Utils.Win.
namespace DevExpress.Utils.Win
{
    public partial interface IPopupControl
    {
    }
}
