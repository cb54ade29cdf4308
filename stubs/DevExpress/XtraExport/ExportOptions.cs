// Stand-in for DevExpress: DevExpress.XtraExport.
namespace DevExpress.XtraExport
{
    public partial class ExportOptions
    {
    }
}
