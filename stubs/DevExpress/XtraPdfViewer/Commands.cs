// Stand-in for DevExpress: DevExpress.XtraPdfViewer.Commands.
namespace DevExpress.XtraPdfViewer.Commands
{
    public partial class PdfViewerCommand
    {
    }
}
