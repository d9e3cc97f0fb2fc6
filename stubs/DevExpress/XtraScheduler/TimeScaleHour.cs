// Stand-in for DevExpress.XtraScheduler.TimeScaleHour: the timeline scale of hours.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Floor drops minutes, seconds and sub-second ticks.
    /// </summary>
    public class TimeScaleHour : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromHours(1); } }
        internal override string DefaultFormat { get { return "HH:mm"; } }

        internal override DateTime Floor(DateTime date)
        {
            return new DateTime(date.Year, date.Month, date.Day, date.Hour, 0, 0);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date).AddHours(1);
        }
    }
}
