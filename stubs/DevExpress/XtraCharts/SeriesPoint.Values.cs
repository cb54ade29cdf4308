// Stand-in for DevExpress: a chart point built from an argument and its values given as objects (each converted to double).
using System;
using System.Linq;

namespace DevExpress.XtraCharts
{
    public partial class SeriesPoint
    {
        public SeriesPoint(object argument, object[] values) : this(argument, values.Select(v => Convert.ToDouble(v)).ToArray()) { }
    }
}
