// Stand-in for DevExpress.XtraScheduler.TimeScaleMonth: the timeline scale of months.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Units start on the first day of each month.
    /// </summary>
    public class TimeScaleMonth : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromDays(30); } }
        internal override string DefaultFormat { get { return "MM/yyyy"; } }

        internal override DateTime Floor(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date).AddMonths(1);
        }
    }
}
