// Stand-in for DevExpress.XtraBars.BarItemLinkCollection: the links of a bar, sub-menu or popup menu, in display order.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        readonly Action changed;

        internal BarItemLinkCollection(Action changed)
        {
            this.changed = changed;
        }

        /// <summary>
        /// Internal in this stub, unlike DevExpress, where Add(BarItem, bool beginGroup) is public.
        /// </summary>
        internal BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink link)
        {
            base.InsertItem(index, link);
            link.Item.Links.Add(link);
            changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            BarItemLink link = this[index];
            base.RemoveItem(index);
            link.Item.Links.Remove(link);
            changed?.Invoke();
        }

        protected override void ClearItems()
        {
            foreach (BarItemLink link in this)
                link.Item.Links.Remove(link);
            base.ClearItems();
            changed?.Invoke();
        }

        internal void BuildViews(ToolStripItemCollection target, BarViewKind kind)
        {
            foreach (BarItemLink link in this)
                link.BuildViews(target, kind);
        }

        internal void ClearViews()
        {
            foreach (BarItemLink link in this)
                link.ClearViews();
        }
    }
}
