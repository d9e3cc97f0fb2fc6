// Stand-in for DevExpress.XtraCharts.SeriesPoint: one point of a series: its argument (category or number) and its value(s).
using System;
using System.Globalization;

namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values)
        {
            Argument = argument;
            Values = values ?? new double[0];
        }

        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = values == null ? new double[0] : Array.ConvertAll(values, v => v == null || v is DBNull ? 0d : Convert.ToDouble(v, CultureInfo.InvariantCulture));
        }

        public object Argument { get; set; }
        public double[] Values { get; set; }

        /// <summary>The first value (0 when there is none).</summary>
        internal double Value { get { return Values.Length > 0 ? Values[0] : 0; } }

        internal string ArgumentText
        {
            get { return Convert.ToString(Argument, CultureInfo.CurrentCulture); }
        }
    }
}
