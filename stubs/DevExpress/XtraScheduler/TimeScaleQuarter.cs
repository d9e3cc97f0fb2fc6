// Stand-in for DevExpress.XtraScheduler.TimeScaleQuarter: the timeline scale of quarters of a year.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Quarters begin January, April, July, October; May's default label starts Q2.
    /// </summary>
    public class TimeScaleQuarter : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromDays(91); } }
        internal override string DefaultFormat { get { return "yyyy"; } }

        internal override DateTime Floor(DateTime date)
        {
            return new DateTime(date.Year, (date.Month - 1) / 3 * 3 + 1, 1);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date).AddMonths(3);
        }

        internal override string Format(DateTime date)
        {
            return string.IsNullOrEmpty(DisplayFormat) ? "Q" + ((date.Month - 1) / 3 + 1) + " " + date.Year : base.Format(date);
        }
    }
}
