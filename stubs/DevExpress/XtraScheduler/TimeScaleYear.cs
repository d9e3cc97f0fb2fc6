// Stand-in for DevExpress.XtraScheduler.TimeScaleYear: the timeline scale of whole years.
using System;

namespace DevExpress.XtraScheduler
{
    public class TimeScaleYear : TimeScale
    {
        internal override TimeSpan Nominal { get { return TimeSpan.FromDays(365); } }
        internal override string DefaultFormat { get { return "yyyy"; } }

        internal override DateTime Floor(DateTime date)
        {
            return new DateTime(date.Year, 1, 1);
        }

        internal override DateTime Next(DateTime date)
        {
            return Floor(date).AddYears(1);
        }
    }
}
