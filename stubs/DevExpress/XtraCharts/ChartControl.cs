// Stand-in for DevExpress: DevExpress.XtraCharts.
namespace DevExpress.XtraCharts
{
    public partial class ChartControl : System.Windows.Forms.Control
    {
    }
}
