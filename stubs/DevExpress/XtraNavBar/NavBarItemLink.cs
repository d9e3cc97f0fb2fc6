// Stand-in for DevExpress.XtraNavBar.NavBarItemLink: one appearance of a NavBarItem in a group.
namespace DevExpress.XtraNavBar
{
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; private set; }

        /// <summary>The group this link belongs to.</summary>
        public NavBarGroup Group { get; internal set; }
    }
}
