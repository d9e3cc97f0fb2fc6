// Stand-in for DevExpress.XtraNavBar.NavPaneState: whether the navigation pane is expanded or collapsed.
namespace DevExpress.XtraNavBar
{
    public enum NavPaneState
    {
        Expanded,
        Collapsed
    }
}
