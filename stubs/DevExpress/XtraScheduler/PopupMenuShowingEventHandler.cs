// Stand-in for DevExpress.XtraScheduler.PopupMenuShowingEventHandler: the handler of SchedulerControl.PopupMenuShowing.
namespace DevExpress.XtraScheduler
{
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
