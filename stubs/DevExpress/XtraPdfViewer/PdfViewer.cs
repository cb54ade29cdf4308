// Stand-in for DevExpress: DevExpress.XtraPdfViewer.
namespace DevExpress.XtraPdfViewer
{
    public partial class PdfViewer : System.Windows.Forms.Control
    {
    }
}
