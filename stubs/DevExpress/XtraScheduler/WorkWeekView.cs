// Stand-in for DevExpress.XtraScheduler.WorkWeekView: the day view over Monday to Friday of the week that holds Start.
using System;

namespace DevExpress.XtraScheduler
{
    public class WorkWeekView : DayView
    {
        internal WorkWeekView(SchedulerControl control) : base(control, SchedulerViewType.WorkWeek)
        {
        }

        internal override DateTime[] GetDays(DateTime start)
        {
            DateTime monday = start.Date.AddDays(-(((int)start.DayOfWeek + 6) % 7));
            var days = new DateTime[5];
            for (int i = 0; i < 5; i++) days[i] = monday.AddDays(i);
            return days;
        }
    }
}
