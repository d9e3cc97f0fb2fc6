// Stand-in for DevExpress.XtraScheduler.TimeOfDayInterval: a span of the day from Start to End (a view's work time; the day view shows only it when ShowWorkTimeOnly).
using System;

namespace DevExpress.XtraScheduler
{
    public class TimeOfDayInterval
    {
        readonly Action changed;
        TimeSpan start, end;

        internal TimeOfDayInterval(TimeSpan start, TimeSpan end, Action changed)
        {
            this.start = start;
            this.end = end;
            this.changed = changed;
        }

        public TimeSpan Start
        {
            get { return start; }
            set { start = value; changed(); }
        }

        public TimeSpan End
        {
            get { return end; }
            set { end = value; changed(); }
        }
    }
}
