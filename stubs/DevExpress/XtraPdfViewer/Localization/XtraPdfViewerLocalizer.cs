// Stand-in for DevExpress: the PDF viewer's localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraPdfViewer.Localization
{
    public enum XtraPdfViewerStringId { NoAccessSaveFile, SaveFileFilterPdf, Warning }

    public partial class XtraPdfViewerLocalizer : XtraLocalizer<XtraPdfViewerStringId>
    {
    }
}
