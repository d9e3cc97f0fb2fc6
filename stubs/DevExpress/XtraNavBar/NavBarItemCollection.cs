// Stand-in for DevExpress.XtraNavBar.NavBarItemCollection: the items of a NavBarControl.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarItemCollection : Collection<NavBarItem>
    {
        readonly NavBarControl navBar;

        internal NavBarItemCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, NavBarItem item)
        {
            base.InsertItem(index, item);
            item.NavBar = navBar;
        }
    }
}
