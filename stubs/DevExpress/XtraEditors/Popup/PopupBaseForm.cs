// Stand-in for DevExpress: DevExpress.XtraEditors.Popup.
namespace DevExpress.XtraEditors.Popup
{
    public partial class PopupBaseForm : System.Windows.Forms.Form
    {
    }
}
