// Stand-in for DevExpress.XtraScheduler.TimeScaleFixedInterval: a timeline scale of a fixed length (Value), counted from midnight.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// E.g. with 90 minutes, 02:00 floors to 01:30; a non-positive Value becomes one hour.
    /// </summary>
    public class TimeScaleFixedInterval : TimeScale
    {
        TimeSpan value = TimeSpan.FromHours(1);

        public TimeSpan Value
        {
            get { return value; }
            set { this.value = value.Ticks > 0 ? value : TimeSpan.FromHours(1); }
        }

        internal override TimeSpan Nominal { get { return value; } }
        internal override string DefaultFormat { get { return "HH:mm"; } }

        internal override DateTime Floor(DateTime date)
        {
            long ticks = (date - date.Date).Ticks;
            return date.Date.AddTicks(ticks - ticks % value.Ticks);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date) + value;
        }
    }
}
