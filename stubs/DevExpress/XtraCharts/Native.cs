// Stand-in for DevExpress: DevExpress.XtraCharts.Native.
namespace DevExpress.XtraCharts.Native
{
    public partial class ChartDebug
    {
    }
}
