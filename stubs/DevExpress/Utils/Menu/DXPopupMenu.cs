// Stand-in for DevExpress.Utils.Menu.DXPopupMenu: a context menu; ShowPopup shows its visible items as a WinForms ContextMenuStrip.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu()
        {
        }

        public DXPopupMenu(string caption) : base(caption)
        {
        }

        /// <summary>Builds a ContextMenuStrip of the visible items (sub menus nested) and shows it at a point of a control.</summary>
        public void ShowPopup(Control control, Point pos)
        {
            var strip = new ContextMenuStrip();
            Fill(strip.Items, Items);
            strip.Show(control, pos);
        }

        static void Fill(ToolStripItemCollection target, DXMenuItemCollection items)
        {
            foreach (DXMenuItem item in items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var menuItem = new ToolStripMenuItem(item.Caption, item.Image) { Enabled = item.Enabled };
                DXMenuItem source = item;
                var sub = item as DXSubMenuItem;
                if (sub != null && sub.Items.Count > 0) Fill(menuItem.DropDownItems, sub.Items);
                else menuItem.Click += (s, e) => source.GenerateClickEvent();
                target.Add(menuItem);
            }
        }
    }
}
