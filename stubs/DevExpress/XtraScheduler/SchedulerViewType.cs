// Stand-in for DevExpress.XtraScheduler.SchedulerViewType: the kinds of calendar view a SchedulerControl shows.
namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType
    {
        Day,
        Week,
        Month,
        WorkWeek,
        Timeline,
        Gantt
    }
}
