// Stand-in for DevExpress.XtraReports.UI.XRPageInfo: prints the page number ("Trang {0}/{1}": page of total), the date or the user name, filled in once the pages are counted.
using System;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPageInfo : XRLabel
    {
        public XRPageInfo()
        {
            PageInfo = PageInfo.NumberOfTotal;
            StartPageNumber = 1;
            Format = "";
        }

        public PageInfo PageInfo { get; set; }
        public string Format { get; set; }
        public int StartPageNumber { get; set; }

        internal override Func<int, int, string> PageTextProvider
        {
            get
            {
                var kind = PageInfo;
                string format = Format;
                int start = StartPageNumber;
                string text = Text;
                DateTime now = DateTime.Now;
                return (index, count) =>
                {
                    int number = index + start;
                    switch (kind)
                    {
                        case PageInfo.Number: return Apply(format, "{0}", number, count);
                        case PageInfo.NumberOfTotal: return Apply(format, "{0} / {1}", number, count + start - 1);
                        case PageInfo.RomLowNumber: return Apply(format, "{0}", Roman(number).ToLowerInvariant(), count);
                        case PageInfo.RomHiNumber: return Apply(format, "{0}", Roman(number), count);
                        case PageInfo.DateTime: return Apply(format, "{0}", now, count);
                        case PageInfo.UserName: return Apply(format, "{0}", Environment.UserName, count);
                        default: return string.IsNullOrEmpty(format) ? text : format;
                    }
                };
            }
        }

        static string Apply(string format, string fallback, object value, int count)
        {
            try
            {
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, string.IsNullOrEmpty(format) ? fallback : format, value, count);
            }
            catch (FormatException)
            {
                return Convert.ToString(value);
            }
        }

        static string Roman(int n)
        {
            int[] values = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
            string[] symbols = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
            var s = new System.Text.StringBuilder();
            for (int i = 0; i < values.Length; i++)
                while (n >= values[i]) { s.Append(symbols[i]); n -= values[i]; }
            return s.ToString();
        }
    }
}
