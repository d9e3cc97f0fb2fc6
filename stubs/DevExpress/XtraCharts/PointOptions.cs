// Stand-in for DevExpress.XtraCharts.PointOptions: how a point's label text is made: a pattern ({A} argument, {V} value, {V:format}) and the value's numeric options.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraCharts
{
    public class PointOptions
    {
        /// <summary>
        /// A placeholder this pattern does not match stays in the label as literal text here. For
        /// example, {VP} fails both alternatives because V must be followed by a colon or a closing
        /// brace. DevExpress fills {VP} with the point's percent share.
        /// </summary>
        static readonly Regex Placeholder = new Regex(@"\{(?:(A|V|S)(?::([^}]*))?|([^}AVS][^}]*))\}");

        public PointOptions()
        {
            ValueNumericOptions = new NumericOptions();
            ArgumentNumericOptions = new NumericOptions();
            Pattern = "";
        }

        public NumericOptions ValueNumericOptions { get; private set; }
        public NumericOptions ArgumentNumericOptions { get; private set; }
        public string Pattern { get; set; }

        internal string Text(string seriesName, object argument, double value)
        {
            if (string.IsNullOrEmpty(Pattern)) return ValueNumericOptions.Apply(value);
            return Placeholder.Replace(Pattern, m =>
            {
                string kind = m.Groups[1].Value, format = m.Groups[1].Success ? m.Groups[2].Value : m.Groups[3].Value;
                if (kind == "A") return string.IsNullOrEmpty(format) ? Convert.ToString(argument, CultureInfo.CurrentCulture) : string.Format(CultureInfo.CurrentCulture, "{0:" + format + "}", argument);
                if (kind == "S") return seriesName;
                return string.IsNullOrEmpty(format) ? ValueNumericOptions.Apply(value) : value.ToString(format, CultureInfo.CurrentCulture);
            });
        }
    }
}
