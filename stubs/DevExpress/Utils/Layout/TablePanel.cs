// Stand-in for DevExpress: DevExpress.Utils.Layout.
namespace DevExpress.Utils.Layout
{
    public partial class TablePanel : System.Windows.Forms.TableLayoutPanel
    {
    }
}
