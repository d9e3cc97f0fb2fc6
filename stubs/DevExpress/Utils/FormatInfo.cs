// Stand-in for DevExpress.Utils.FormatInfo: a display or edit format (FormatType + FormatString) that really formats values.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatInfo()
        {
            FormatString = "";
        }

        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        public bool IsEmpty { get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); } }

        /// <summary>The text of a value under this format: "{0:n0}"-style strings go through string.Format, bare ones ("n2", "dd/MM/yyyy") through IFormattable.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string format = FormatString;
            if (string.IsNullOrEmpty(format) || FormatType == FormatType.None) return Convert.ToString(value);
            try
            {
                if (format.Contains("{")) return string.Format(format, value);
                var formattable = value as IFormattable;
                if (formattable == null && value is string)
                {
                    decimal d; DateTime dt;
                    if (FormatType == FormatType.Numeric && decimal.TryParse((string)value, out d)) formattable = d;
                    else if (FormatType == FormatType.DateTime && DateTime.TryParse((string)value, out dt)) formattable = dt;
                }
                return formattable != null ? formattable.ToString(format, null) : Convert.ToString(value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value);
            }
        }

        public void Assign(FormatInfo source)
        {
            if (source == null) return;
            FormatType = source.FormatType;
            FormatString = source.FormatString;
        }

        public void Reset()
        {
            FormatType = FormatType.None;
            FormatString = "";
        }
    }
}
