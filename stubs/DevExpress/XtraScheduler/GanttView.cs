// Stand-in for DevExpress.XtraScheduler.GanttView: drawn as the timeline view.
namespace DevExpress.XtraScheduler
{
    public class GanttView : TimelineView
    {
        internal GanttView(SchedulerControl control) : base(control, SchedulerViewType.Gantt)
        {
        }
    }
}
