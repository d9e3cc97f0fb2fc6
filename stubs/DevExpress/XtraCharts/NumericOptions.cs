// Stand-in for DevExpress.XtraCharts.NumericOptions: the numeric format and precision of chart values and axis labels.
using System;
using System.Globalization;

namespace DevExpress.XtraCharts
{
    public class NumericOptions
    {
        public NumericOptions()
        {
            Format = NumericFormat.General;
            Precision = 2;
        }

        public NumericFormat Format { get; set; }
        public int Precision { get; set; }

        internal string Apply(double value)
        {
            var culture = CultureInfo.CurrentCulture;
            switch (Format)
            {
                case NumericFormat.Number: return value.ToString("N" + Precision, culture);
                case NumericFormat.Currency: return value.ToString("C" + Precision, culture);
                case NumericFormat.Percent: return value.ToString("P" + Precision, culture);
                case NumericFormat.FixedPoint: return value.ToString("F" + Precision, culture);
                case NumericFormat.Scientific: return value.ToString("E" + Precision, culture);
                default: return Math.Round(value, 6).ToString(culture);
            }
        }
    }
}
