// Stand-in for DevExpress: DevExpress.XtraPrinting.
namespace DevExpress.XtraPrinting
{
    public partial class PrintingSystem : System.ComponentModel.Component
    {
    }
}
