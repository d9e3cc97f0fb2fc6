// Stand-in for DevExpress.XtraNavBar.NavBarViewKind: the paint style of a NavBarControl (a plain setting; the stand-in always shows a navigation pane).
namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind
    {
        Default,
        NavigationPane
    }
}
