// Stand-in for DevExpress: DevExpress.XtraBars.Alerter.
namespace DevExpress.XtraBars.Alerter
{
    public partial class AlertControl : System.ComponentModel.Component
    {
    }
}
