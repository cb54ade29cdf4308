// Stand-in for DevExpress: DevExpress.XtraPrintingLinks.
namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLink : System.ComponentModel.Component
    {
    }
}
