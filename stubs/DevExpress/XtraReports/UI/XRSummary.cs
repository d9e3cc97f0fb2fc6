// Stand-in for DevExpress.XtraReports.UI.XRSummary: a label's summary (sum, count, average, min, max, record number ...) of its bound field over the group, page or report, with its format string.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRSummary
    {
        public XRSummary()
        {
            Func = SummaryFunc.Sum;
            Running = SummaryRunning.None;
            FormatString = "";
            IgnoreNullValues = true;
        }

        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) : this()
        {
            Running = running;
            Func = func;
            FormatString = formatString ?? "";
        }

        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }

        /// <summary>The summary of the values (one a row in scope; current is the value of the row being printed, for Percentage).</summary>
        internal object Compute(IList<object> values, object current)
        {
            var present = IgnoreNullValues ? values.Where(v => v != null && !(v is DBNull)).ToList() : values.ToList();
            switch (Func)
            {
                case SummaryFunc.Count: return present.Count;
                case SummaryFunc.RecordNumber: return values.Count;
                case SummaryFunc.DCount: return present.Select(v => v.ToString()).Distinct().Count();
                case SummaryFunc.Sum: return Numbers(present).Sum();
                case SummaryFunc.DSum: return Numbers(Distinct(present)).Sum();
                case SummaryFunc.Avg: { var n = Numbers(present).ToList(); return n.Count == 0 ? (object)null : n.Sum() / n.Count; }
                case SummaryFunc.DAvg: { var n = Numbers(Distinct(present)).ToList(); return n.Count == 0 ? (object)null : n.Sum() / n.Count; }
                case SummaryFunc.Max: return present.Count == 0 ? null : present.OrderBy(v => v, Comparer).Last();
                case SummaryFunc.Min: return present.Count == 0 ? null : present.OrderBy(v => v, Comparer).First();
                case SummaryFunc.Percentage:
                    {
                        decimal total = Numbers(present).Sum();
                        decimal value = Numbers(new[] { current }).Sum();
                        return total == 0 ? 0d : (double)(value / total);
                    }
            }
            // Any function not handled above gives null in this stub, while DevExpress also
            // computes functions such as Median, Var and StdDev.
            return null;
        }

        static readonly IComparer<object> Comparer = Comparer<object>.Create(DataAccess.Compare);

        static IEnumerable<object> Distinct(IEnumerable<object> values)
        {
            var seen = new HashSet<string>();
            foreach (var v in values)
                if (seen.Add(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))) yield return v;
        }

        static IEnumerable<decimal> Numbers(IEnumerable<object> values)
        {
            foreach (var v in values)
            {
                decimal d;
                if (DataAccess.TryToDecimal(v, out d)) yield return d;
            }
        }
    }
}
