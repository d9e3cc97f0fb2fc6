// Stand-in for DevExpress.XtraScheduler.TimeScaleWeek: the timeline scale of weeks (starting on the culture's first day of the week).
using System;
using System.Globalization;

namespace DevExpress.XtraScheduler
{
    public class TimeScaleWeek : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromDays(7); } }
        internal override string DefaultFormat { get { return "dd/MM"; } }

        internal override DateTime Floor(DateTime date)
        {
            int shift = ((int)date.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
            return date.Date.AddDays(-shift);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date).AddDays(7);
        }
    }
}
