// Stand-in for DevExpress.XtraScheduler.DayView: the day view: a time grid of TimeScale rows (the work time only when ShowWorkTimeOnly) with a column for the day (per resource when grouped), a time ruler and an all-day area.
using System;

namespace DevExpress.XtraScheduler
{
    public class DayView : SchedulerViewBase
    {
        TimeSpan timeScale = TimeSpan.FromMinutes(30);
        bool showWorkTimeOnly, showAllDayArea = true, showDayHeaders = true;

        internal DayView(SchedulerControl control) : this(control, SchedulerViewType.Day)
        {
        }

        internal DayView(SchedulerControl control, SchedulerViewType type) : base(control, type)
        {
            WorkTime = new TimeOfDayInterval(TimeSpan.FromHours(8), TimeSpan.FromHours(17), Changed);
            TimeRulers = new TimeRulerCollection();
            DateTimeScrollbarVisible = true;
        }

        /// <summary>The length of one row of the time grid.</summary>
        public TimeSpan TimeScale
        {
            get { return timeScale; }
            set { timeScale = value.TotalMinutes >= 1 ? value : TimeSpan.FromMinutes(1); Changed(); }
        }

        public bool ShowWorkTimeOnly
        {
            get { return showWorkTimeOnly; }
            set { showWorkTimeOnly = value; Changed(); }
        }

        public TimeOfDayInterval WorkTime { get; private set; }
        public TimeRulerCollection TimeRulers { get; private set; }

        public bool ShowAllDayArea
        {
            get { return showAllDayArea; }
            set { showAllDayArea = value; Changed(); }
        }

        public bool ShowDayHeaders
        {
            get { return showDayHeaders; }
            set { showDayHeaders = value; Changed(); }
        }

        /// <summary>Whether the vertical scroll bar shows when the rows do not fit (the mouse wheel scrolls either way).</summary>
        public bool DateTimeScrollbarVisible { get; set; }
        public NavigationButtonVisibility NavigationButtonVisibility { get; set; }

        /// <summary>The days shown: the Start day.</summary>
        internal virtual DateTime[] GetDays(DateTime start)
        {
            return new[] { start.Date };
        }
    }
}
