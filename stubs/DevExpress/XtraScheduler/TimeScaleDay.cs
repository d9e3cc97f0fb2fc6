// Stand-in for DevExpress.XtraScheduler.TimeScaleDay: the timeline scale of days.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Units are calendar days starting at midnight.
    /// </summary>
    public class TimeScaleDay : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromDays(1); } }
        internal override string DefaultFormat { get { return "ddd dd/MM"; } }

        internal override DateTime Floor(DateTime date)
        {
            return date.Date;
        }

        internal override DateTime Next(DateTime date)
        {
            return date.Date.AddDays(1);
        }
    }
}
