// Stand-in for DevExpress.XtraScheduler.SchedulerViewRepository: the views of a SchedulerControl (its Views property).
namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Builds one view per kind; the indexer returns the matching one, the day view for Day or any
    /// unlisted value, and All lists the six.
    /// </summary>
    public class SchedulerViewRepository
    {
        internal SchedulerViewRepository(SchedulerControl control)
        {
            DayView = new DayView(control);
            WorkWeekView = new WorkWeekView(control);
            WeekView = new WeekView(control);
            MonthView = new MonthView(control);
            TimelineView = new TimelineView(control);
            GanttView = new GanttView(control);
        }

        public DayView DayView { get; private set; }
        public WorkWeekView WorkWeekView { get; private set; }
        public WeekView WeekView { get; private set; }
        public MonthView MonthView { get; private set; }
        public TimelineView TimelineView { get; private set; }
        public GanttView GanttView { get; private set; }

        internal SchedulerViewBase this[SchedulerViewType type]
        {
            get
            {
                switch (type)
                {
                    case SchedulerViewType.WorkWeek: return WorkWeekView;
                    case SchedulerViewType.Week: return WeekView;
                    case SchedulerViewType.Month: return MonthView;
                    case SchedulerViewType.Timeline: return TimelineView;
                    case SchedulerViewType.Gantt: return GanttView;
                    default: return DayView;
                }
            }
        }

        internal SchedulerViewBase[] All
        {
            get { return new SchedulerViewBase[] { DayView, WorkWeekView, WeekView, MonthView, TimelineView, GanttView }; }
        }
    }
}
