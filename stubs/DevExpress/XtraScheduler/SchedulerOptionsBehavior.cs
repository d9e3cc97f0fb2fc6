// Stand-in for DevExpress.XtraScheduler.SchedulerOptionsBehavior: behaviour options; SelectOnRightClick makes a right click select the cell or appointment under the mouse before the menu opens.
namespace DevExpress.XtraScheduler
{
    public class SchedulerOptionsBehavior
    {
        public bool SelectOnRightClick { get; set; }
    }
}
