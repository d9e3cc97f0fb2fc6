// Stand-in for DevExpress.XtraScheduler.TimeInterval: a span of time from Start to End (the scheduler's selected cells).
using System;

namespace DevExpress.XtraScheduler
{
    public class TimeInterval
    {
        internal TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            End = end < start ? start : end;
        }

        public DateTime Start { get; private set; }
        public DateTime End { get; private set; }

        public override string ToString()
        {
            return Start + " - " + End;
        }
    }
}
