// Stand-in for DevExpress: DevExpress.XtraNavBar.
namespace DevExpress.XtraNavBar
{
    public partial class NavBarControl : System.Windows.Forms.Control
    {
    }
}
