// Stand-in for DevExpress.XtraBars.Bar: a toolbar, main menu or status bar of a BarManager; shown as a WinForms MenuStrip or ToolStrip built from its links.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class Bar
    {
        BarDockStyle dockStyle = BarDockStyle.Top;
        bool visible = true;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(() => { if (Manager != null) Manager.OnStructureChanged(); });
            LinksPersistInfo = new LinksInfo(ItemLinks);
            BarName = "";
            Text = "";
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }

        public BarDockStyle DockStyle
        {
            get { return dockStyle; }
            set { dockStyle = value; if (Manager != null) Manager.OnStructureChanged(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Strip != null)
                {
                    Strip.Visible = value;
                    var dock = Strip.Parent as BarDockControl;
                    if (dock != null) dock.UpdateSize();
                }
            }
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }

        /// <summary>The WinForms strip that shows this bar, made by the manager.</summary>
        internal ToolStrip Strip { get; private set; }

        internal ToolStrip CreateStrip(bool mainMenu)
        {
            ToolStrip strip = mainMenu ? new MenuStrip() : new ToolStrip();
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Text = Text;
            strip.Tag = this;
            strip.Visible = visible;
            ItemLinks.BuildViews(strip.Items, mainMenu ? BarViewKind.MainMenu : BarViewKind.ToolBar);
            // Some WinForms implementations keep a horizontal strip one line high whatever its items need,
            // so the strip is made as tall as its tallest item (large buttons).
            int height = 0;
            foreach (ToolStripItem item in strip.Items)
                height = Math.Max(height, item.GetPreferredSize(Size.Empty).Height + item.Margin.Vertical);
            height += strip.Padding.Vertical;
            if (height > strip.GetPreferredSize(Size.Empty).Height)
            {
                strip.AutoSize = false;
                strip.Height = height;
            }
            // Items shown or hidden while the form is hidden (a login) are laid out wrongly by some WinForms implementations: the strip lays them out again when shown.
            strip.VisibleChanged += (s, e) => { if (strip.Visible) strip.PerformLayout(); };
            Strip = strip;
            return strip;
        }
        public DevExpress.XtraBars.BarBarAppearance BarAppearance { get; set; } = new DevExpress.XtraBars.BarBarAppearance();
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
        public System.Drawing.Point FloatLocation { get; set; }
        public System.Drawing.Size FloatSize { get; set; }
        public DevExpress.XtraBars.BarOptionsBar OptionsBar { get; set; } = new DevExpress.XtraBars.BarOptionsBar();
        public DevExpress.XtraBars.BarCanDockStyle CanDockStyle { get; set; }
    }
}
