// Stand-in for DevExpress.XtraScheduler.SchedulerOptionsView: view options; HideSelection hides the selected cells while the control has no focus.
namespace DevExpress.XtraScheduler
{
    public class SchedulerOptionsView
    {
        public SchedulerOptionsView()
        {
            ResourceHeaders = new ResourceHeaderOptions();
        }

        public bool HideSelection { get; set; }
        public ResourceHeaderOptions ResourceHeaders { get; private set; }
    }
}
