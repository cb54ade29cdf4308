// Stand-in for DevExpress: DevExpress.XtraEditors.Container (callers only import it).
namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control that hosts in-place editors.</summary>
    public partial class EditorContainer : System.Windows.Forms.Control
    {
    }
}
