// Stand-in for DevExpress.XtraScheduler.NavigationButtonVisibility: when a view shows its previous/next appointment buttons (a plain option).
namespace DevExpress.XtraScheduler
{
    public enum NavigationButtonVisibility
    {
        Auto,
        Always,
        Never
    }
}
