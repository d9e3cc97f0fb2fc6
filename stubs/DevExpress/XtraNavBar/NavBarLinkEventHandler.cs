// Stand-in for DevExpress.XtraNavBar.NavBarLinkEventHandler: the handler of NavBarItem.LinkClicked.
namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
}
