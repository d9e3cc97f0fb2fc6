// Stand-in for DevExpress.XtraNavBar.NavBarItemLinkCollection: the item links of a group, in display order.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarItemLinkCollection : Collection<NavBarItemLink>
    {
        readonly NavBarGroup group;

        internal NavBarItemLinkCollection(NavBarGroup group)
        {
            this.group = group;
        }

        public NavBarItemLink Add(NavBarItem item)
        {
            var link = new NavBarItemLink(item);
            Add(link);
            return link;
        }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink link in links)
                Add(link);
        }

        protected override void InsertItem(int index, NavBarItemLink link)
        {
            base.InsertItem(index, link);
            link.Group = group;
            group.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            group.Changed();
        }
    }
}
