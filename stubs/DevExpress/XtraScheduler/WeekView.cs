// Stand-in for DevExpress.XtraScheduler.WeekView: the seven days of the week that holds Start as cells listing their appointments.
namespace DevExpress.XtraScheduler
{
    public class WeekView : SchedulerViewBase
    {
        internal WeekView(SchedulerControl control) : base(control, SchedulerViewType.Week)
        {
        }
    }
}
