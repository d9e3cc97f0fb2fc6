// Stand-in for DevExpress.XtraNavBar.NavBarGroupCollection: the groups of a NavBarControl, in display order.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl navBar;

        internal NavBarGroupCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup group in groups)
                Add(group);
        }

        protected override void InsertItem(int index, NavBarGroup group)
        {
            base.InsertItem(index, group);
            group.NavBar = navBar;
            navBar.RequestRebuild();
        }

        protected override void RemoveItem(int index)
        {
            this[index].NavBar = null;
            base.RemoveItem(index);
            navBar.RequestRebuild();
        }
    }
}
