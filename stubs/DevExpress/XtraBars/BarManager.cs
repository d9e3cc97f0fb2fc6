// Stand-in for DevExpress.XtraBars.BarManager: owns a form's bars and bar items; builds each bar as a WinForms MenuStrip/ToolStrip in the form's bar dock controls and handles the items' shortcuts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        static readonly DockStyle[] DockOrder = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };

        Control form;
        bool initializing;
        bool built;

        public BarManager()
        {
            Bars = new List<Bar>();
            Items = new List<BarItem>();
            DockControls = new List<BarDockControl>();
            RepositoryItems = new RepositoryItemCollection();
        }

        public BarManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public List<Bar> Bars { get; private set; }
        public List<BarItem> Items { get; private set; }

        /// <summary>The dock controls for the top, bottom, left and right edges, in that order.</summary>
        public List<BarDockControl> DockControls { get; private set; }

        /// <summary>The repository items (editor settings) used by the bar edit items.</summary>
        public RepositoryItemCollection RepositoryItems { get; private set; }

        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>The form or user control whose edges hold the bars.</summary>
        public Control Form
        {
            get { return form; }
            set
            {
                if (form == value) return;
                if (form != null)
                {
                    form.KeyDown -= FormKeyDown;
                    form.HandleCreated -= FormHandleCreated;
                }
                form = value;
                if (form != null)
                {
                    form.KeyDown += FormKeyDown;
                    if (!initializing)
                    {
                        if (form.IsHandleCreated) Build();
                        else form.HandleCreated += FormHandleCreated;
                    }
                }
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        void FormHandleCreated(object sender, EventArgs e)
        {
            ((Control)sender).HandleCreated -= FormHandleCreated;
            if (!built) Build();
        }

        internal void OnStructureChanged()
        {
            if (built && !initializing) Build();
        }

        /// <summary>(Re)builds the WinForms strips of all bars and puts them in the dock controls.</summary>
        void Build()
        {
            if (form == null) return;
            built = true;
            foreach (BarItem item in Items)
            {
                item.Manager = this;
                var sub = item as BarSubItem;
                if (sub != null) sub.ItemLinks.ClearViews();
            }
            foreach (Bar bar in Bars)
            {
                bar.Manager = this;
                bar.ItemLinks.ClearViews();
            }
            EnsureDockControls();
            MenuStrip menu = null;
            foreach (DockStyle dock in DockOrder)
            {
                var strips = new List<ToolStrip>();
                foreach (Bar bar in Bars.Where(b => ToDockStyle(b.DockStyle) == dock).OrderBy(b => b.DockRow))
                {
                    // The main menu is a MenuStrip when it has sub-menus; a main bar of buttons stays a toolbar.
                    bool isMenu = bar == MainMenu && bar.ItemLinks.Any(l => l.Item is BarSubItem);
                    ToolStrip strip = bar.CreateStrip(isMenu);
                    if (menu == null && isMenu)
                        menu = (MenuStrip)strip;
                    strips.Add(strip);
                }
                BarDockControl dockControl = DockControls.FirstOrDefault(d => d.Dock == dock);
                if (dockControl != null) dockControl.SetStrips(strips);
            }
            var ownerForm = form as Form;
            if (ownerForm != null && menu != null &&
                (ownerForm.MainMenuStrip == null || ownerForm.MainMenuStrip.IsDisposed))
                ownerForm.MainMenuStrip = menu;
        }

        void EnsureDockControls()
        {
            for (int i = 0; i < DockOrder.Length; i++)
            {
                if (DockControls.Count <= i)
                    DockControls.Add(new BarDockControl());
                BarDockControl dockControl = DockControls[i];
                if (dockControl.Dock == DockStyle.None)
                    dockControl.Dock = DockOrder[i];
                if (dockControl.Parent == null)
                    form.Controls.Add(dockControl);
            }
        }

        static DockStyle ToDockStyle(BarDockStyle style)
        {
            switch (style)
            {
                case BarDockStyle.Bottom: return DockStyle.Bottom;
                case BarDockStyle.Left: return DockStyle.Left;
                case BarDockStyle.Right: return DockStyle.Right;
                default: return DockStyle.Top;
            }
        }

        /// <summary>
        /// WinForms raises KeyDown on the focused control, so shortcuts reach this handler only
        /// when the form's KeyPreview is on or the form itself has focus; DevExpress's BarManager
        /// catches item shortcuts without KeyPreview.
        /// </summary>
        void FormKeyDown(object sender, KeyEventArgs e)
        {
            foreach (BarItem item in Items)
            {
                if (item.ItemShortcut != null && item.ItemShortcut.Key == e.KeyData &&
                    item.Enabled && item.Visibility != BarItemVisibility.Never)
                {
                    e.Handled = true;
                    item.PerformClick();
                    return;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Form = null;
            base.Dispose(disposing);
        }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }
        public System.Drawing.Font DockWindowTabFont { get; set; }
    }
}
