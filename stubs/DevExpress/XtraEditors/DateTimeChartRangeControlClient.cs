// Stand-in for DevExpress: the range control's date-time chart client. Designers create it and
// initialize it; nothing draws a range control here, so it holds no data.
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
    public partial class DateTimeChartRangeControlClient : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
