// Stand-in for DevExpress.XtraScheduler.TimelineView: the timeline view: a header row a visible scale, cells of the finest enabled scale across, a row a resource (when grouped) with the appointments as bars over the cells they touch; rows grow to fit their appointments when AppointmentAutoHeight.
using System;

namespace DevExpress.XtraScheduler
{
    public class TimelineView : SchedulerViewBase
    {
        bool timelineScrollBarVisible = true;

        internal TimelineView(SchedulerControl control) : this(control, SchedulerViewType.Timeline)
        {
        }

        internal TimelineView(SchedulerControl control, SchedulerViewType type) : base(control, type)
        {
            Scales = new TimeScaleCollection(Changed);
            SelectionBar = new SelectionBarOptions();
            WorkTime = new TimeOfDayInterval(TimeSpan.Zero, TimeSpan.FromDays(1), Changed);
            CellsAutoHeightOptions = new CellsAutoHeightOptions();
            AppointmentDisplayOptions = new AppointmentDisplayOptions(Changed);
            ShowMoreButtons = true;
        }

        public TimeScaleCollection Scales { get; private set; }
        public SelectionBarOptions SelectionBar { get; private set; }
        public TimeOfDayInterval WorkTime { get; private set; }
        public CellsAutoHeightOptions CellsAutoHeightOptions { get; private set; }
        public AppointmentDisplayOptions AppointmentDisplayOptions { get; private set; }
        public bool ShowMoreButtons { get; set; }

        /// <summary>Whether the horizontal scroll bar that moves the timeline shows.</summary>
        public bool TimelineScrollBarVisible
        {
            get { return timelineScrollBarVisible; }
            set { timelineScrollBarVisible = value; Changed(); }
        }
    }
}
