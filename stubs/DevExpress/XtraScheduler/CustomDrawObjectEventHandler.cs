// Stand-in for DevExpress.XtraScheduler.CustomDrawObjectEventHandler: the handler of the scheduler's custom-draw events.
namespace DevExpress.XtraScheduler
{
    public delegate void CustomDrawObjectEventHandler(object sender, CustomDrawObjectEventArgs e);
}
