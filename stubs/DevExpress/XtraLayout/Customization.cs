// Stand-in for DevExpress: DevExpress.XtraLayout.Customization.
namespace DevExpress.XtraLayout.Customization
{
    public partial class CustomizationForm : System.Windows.Forms.Form
    {
    }
}
