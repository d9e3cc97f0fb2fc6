// Stand-in for DevExpress.XtraBars.BarItem: the base of bar items (caption, images, visibility, enabled, shortcut, ItemClick); its links show as WinForms tool-strip items that follow changes made at run time.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        string caption = "";
        Image glyph;
        Image largeGlyph;
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        BarShortcut itemShortcut;
        BarItemLinkAlignment alignment;

        internal readonly List<BarItemLink> Links = new List<BarItemLink>();

        public string Name { get; set; }
        public int Id { get; set; }

        /// <summary>The manager whose Items hold this item (set when the manager builds its bars).</summary>
        public BarManager Manager { get; internal set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; UpdateViews(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; UpdateViews(); }
        }

        public Image LargeGlyph
        {
            get { return largeGlyph; }
            set { largeGlyph = value; UpdateViews(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; UpdateViews(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateViews(); }
        }

        public BarShortcut ItemShortcut
        {
            get { return itemShortcut; }
            set { itemShortcut = value; UpdateViews(); }
        }

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; UpdateViews(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item from code: raises ItemClick (with a null Link) unless the item is disabled.</summary>
        public void PerformClick()
        {
            OnClick(null);
        }

        internal virtual void OnClick(BarItemLink link)
        {
            if (!Enabled) return;
            RaiseItemClick(link);
        }

        internal void RaiseItemClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>The text shown for the item: its caption, or its name while the caption is empty.</summary>
        internal string DisplayText
        {
            get { return caption.Length > 0 ? caption : (Name ?? ""); }
        }

        /// <summary>Makes the WinForms item that shows a link of this item in a strip of the given kind.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            ToolStripItem view = kind == BarViewKind.ToolBar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        /// <summary>Copies the item's caption, image, state and shortcut text to a WinForms item that shows it.</summary>
        internal virtual void UpdateView(ToolStripItem view)
        {
            view.Text = DisplayText;
            view.Image = Glyph;
            view.Enabled = Enabled;
            view.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            var menuItem = view as ToolStripMenuItem;
            if (menuItem != null)
                menuItem.ShortcutKeyDisplayString = ItemShortcut != null ? ItemShortcut.ToString() : null;
        }

        /// <summary>False for a view that stays hidden whatever the item's Visibility (used by the MDI window list).</summary>
        internal virtual bool IsViewAvailable(ToolStripItem view)
        {
            return true;
        }

        /// <summary>Brings every WinForms item that shows this item up to date.</summary>
        internal void UpdateViews()
        {
            foreach (BarItemLink link in Links.ToArray())
                link.UpdateViews();
        }
    }
}
