// Stand-in for DevExpress.XtraBars.PopupMenu: a context menu of bar item links; ShowPopup shows it as a WinForms ContextMenuStrip whose clicks raise the items' ItemClick.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection(null);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }

        /// <summary>Shows the menu at a point in screen coordinates.</summary>
        public void ShowPopup(Point screenPoint)
        {
            DisposeMenu();
            menu = new ContextMenuStrip();
            ItemLinks.BuildViews(menu.Items, BarViewKind.DropDown);
            menu.Opening += (s, e) => BarMdiChildrenListItem.FillLists(menu.Items);
            menu.Show(screenPoint);
        }

        void DisposeMenu()
        {
            if (menu == null) return;
            ItemLinks.ClearViews();
            menu.Dispose();
            menu = null;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DisposeMenu();
            base.Dispose(disposing);
        }
    }
}
