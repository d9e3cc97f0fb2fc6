// Stand-in for DevExpress.XtraScheduler.MonthView: five weeks from the week that holds Start, a cell a day listing its appointments.
namespace DevExpress.XtraScheduler
{
    public class MonthView : SchedulerViewBase
    {
        internal MonthView(SchedulerControl control) : base(control, SchedulerViewType.Month)
        {
        }
    }
}
