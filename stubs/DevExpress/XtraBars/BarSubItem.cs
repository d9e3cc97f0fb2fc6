// Stand-in for DevExpress.XtraBars.BarSubItem: a sub-menu; its links show as a drop-down (a menu item with drop-down items, or a drop-down button in a toolbar).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(() => { if (Manager != null) Manager.OnStructureChanged(); });
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }

        internal override ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            ToolStripDropDownItem view = kind == BarViewKind.ToolBar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
            ItemLinks.BuildViews(view.DropDownItems, BarViewKind.DropDown);
            view.DropDownOpening += (s, e) => BarMdiChildrenListItem.FillLists(view.DropDownItems);
            return view;
        }
        public DevExpress.XtraBars.BarSubItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarSubItemItemAppearance();
    }
}
