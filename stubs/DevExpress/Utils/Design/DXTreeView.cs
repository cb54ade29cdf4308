// Stand-in for DevExpress: DevExpress.Utils.Design.
namespace DevExpress.Utils.Design
{
    public partial class DXTreeView : System.Windows.Forms.TreeView
    {
    }
}
