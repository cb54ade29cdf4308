// Stand-in for DevExpress: DevExpress.XtraBars.Customization.
namespace DevExpress.XtraBars.Customization
{
    public partial class CustomizationForm : System.Windows.Forms.Form
    {
    }
}
