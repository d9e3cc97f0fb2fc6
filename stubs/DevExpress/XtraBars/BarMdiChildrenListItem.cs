// Stand-in for DevExpress.XtraBars.BarMdiChildrenListItem: in a sub-menu, lists the MDI child windows of the manager's form; clicking one activates it.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarMdiChildrenListItem : BarItem
    {
        static readonly object GeneratedTag = new object();

        internal override ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            return new ToolStripMenuItem();
        }

        internal override bool IsViewAvailable(ToolStripItem view)
        {
            return false;
        }

        /// <summary>Replaces the window entries after each MDI-list placeholder in a drop-down that is about to open.</summary>
        internal static void FillLists(ToolStripItemCollection items)
        {
            for (int i = items.Count - 1; i >= 0; i--)
            {
                if (items[i].Tag == GeneratedTag)
                {
                    ToolStripItem old = items[i];
                    items.RemoveAt(i);
                    old.Dispose();
                }
            }
            for (int i = items.Count - 1; i >= 0; i--)
            {
                var link = items[i].Tag as BarItemLink;
                var list = link != null ? link.Item as BarMdiChildrenListItem : null;
                if (list == null || list.Visibility == BarItemVisibility.Never) continue;
                int at = i + 1;
                foreach (ToolStripItem entry in list.CreateEntries())
                    items.Insert(at++, entry);
            }
        }

        List<ToolStripItem> CreateEntries()
        {
            var entries = new List<ToolStripItem>();
            var form = Manager != null ? Manager.Form as Form : null;
            if (form == null || !form.IsMdiContainer) return entries;
            int number = 1;
            foreach (Form child in form.MdiChildren)
            {
                Form target = child;
                var entry = new ToolStripMenuItem(number++ + " " + child.Text);
                entry.Tag = GeneratedTag;
                entry.Checked = child == form.ActiveMdiChild;
                entry.Enabled = Enabled;
                entry.Click += (s, e) => target.Activate();
                entries.Add(entry);
            }
            return entries;
        }
        /// <summary>
        /// Only stored: the generated window entries never take this font, unlike DevExpress, which
        /// paints the list with it.
        /// </summary>
        public DevExpress.XtraBars.BarMdiChildrenListItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarMdiChildrenListItemItemAppearance();
    }
}
