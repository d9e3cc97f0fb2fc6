// Stand-in for DevExpress.XtraTabbedMdi.XtraTabbedMdiManager: while MdiParent is set, the parent's MDI children are shown maximized with a row of tabs (one per shown child; a hidden child has none) to switch between them; set to null, they are plain MDI windows again.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        TabControl tabs;
        MdiClient area;
        bool syncing;

        public XtraTabbedMdiManager()
        {
            AppearancePage = new PageAppearance();
        }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public int TabPageWidth { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public PageAppearance AppearancePage { get; private set; }

        /// <summary>The MDI parent form whose children are shown as tabs; null shows them as plain MDI windows.</summary>
        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent == value) return;
                Detach();
                mdiParent = value;
                Attach();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        void Attach()
        {
            if (mdiParent == null) return;
            mdiParent.MdiChildActivate += ParentMdiChildActivate;
            mdiParent.HandleCreated += ParentHandleCreated;
            Sync();
        }

        void Detach()
        {
            if (mdiParent == null) return;
            mdiParent.MdiChildActivate -= ParentMdiChildActivate;
            mdiParent.HandleCreated -= ParentHandleCreated;
            if (area != null) area.Layout -= AreaLayout;
            area = null;
            if (tabs != null)
            {
                if (!mdiParent.IsDisposed) mdiParent.Controls.Remove(tabs);
                tabs.Dispose();
                tabs = null;
            }
            if (mdiParent.IsMdiContainer && !mdiParent.IsDisposed && !mdiParent.Disposing)
            {
                foreach (Form child in mdiParent.MdiChildren)
                {
                    if (child.IsDisposed || child.Disposing) continue;
                    child.TextChanged -= ChildTextChanged;
                    child.FormClosed -= ChildFormClosed;
                    if (child.WindowState == FormWindowState.Maximized)
                        child.WindowState = FormWindowState.Normal;
                }
            }
        }

        void ParentHandleCreated(object sender, EventArgs e)
        {
            Sync();
        }

        void ParentMdiChildActivate(object sender, EventArgs e)
        {
            Sync();
        }

        void AreaLayout(object sender, LayoutEventArgs e)
        {
            Sync();
        }

        void ChildTextChanged(object sender, EventArgs e)
        {
            Sync();
        }

        void ChildFormClosed(object sender, FormClosedEventArgs e)
        {
            var child = (Form)sender;
            child.TextChanged -= ChildTextChanged;
            child.FormClosed -= ChildFormClosed;
            if (tabs == null) return;
            TabPage page = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
            if (page != null)
            {
                syncing = true;
                try { tabs.TabPages.Remove(page); page.Dispose(); }
                finally { syncing = false; }
            }
            tabs.Visible = tabs.TabPages.Count > 0;
        }

        /// <summary>Makes the tabs match the parent's shown MDI children, maximizes the children and selects the active one.</summary>
        void Sync()
        {
            if (syncing || mdiParent == null || !mdiParent.IsMdiContainer) return;
            syncing = true;
            try
            {
                EnsureTabs();
                // Showing or hiding a child lays out the MDI area (Mono raises no VisibleChanged when a maximized child hides).
                MdiClient client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
                if (client != area)
                {
                    if (area != null) area.Layout -= AreaLayout;
                    area = client;
                    if (area != null) area.Layout += AreaLayout;
                }
                Form[] children = mdiParent.MdiChildren.Where(c => !c.IsDisposed && c.Visible).ToArray();
                foreach (TabPage page in tabs.TabPages.Cast<TabPage>().ToArray())
                {
                    if (!children.Contains((Form)page.Tag))
                    {
                        tabs.TabPages.Remove(page);
                        page.Dispose();
                    }
                }
                Form active = mdiParent.ActiveMdiChild;
                foreach (Form child in children)
                {
                    TabPage page = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
                    if (page == null)
                    {
                        page = new TabPage { Tag = child };
                        tabs.TabPages.Add(page);
                        child.TextChanged -= ChildTextChanged;
                        child.TextChanged += ChildTextChanged;
                        child.FormClosed -= ChildFormClosed;
                        child.FormClosed += ChildFormClosed;
                    }
                    page.Text = child.Text;
                    if (child.Visible && child.WindowState != FormWindowState.Maximized)
                        child.WindowState = FormWindowState.Maximized;
                }
                // Maximizing a window may activate it: the window that was active stays active.
                if (active != null && !active.IsDisposed && mdiParent.ActiveMdiChild != active)
                    active.Activate();
                // Under Mono a child can report Maximized while drawn restored (maximized before it was shown, or while
                // another was active): the active one that does not fill the area is restored and maximized again.
                if (active != null && active.Visible && active.ClientSize != area.ClientSize)
                {
                    active.WindowState = FormWindowState.Normal;
                    active.WindowState = FormWindowState.Maximized;
                }
                TabPage activePage = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == active);
                if (activePage != null && tabs.SelectedTab != activePage)
                    tabs.SelectedTab = activePage;
                tabs.Visible = tabs.TabPages.Count > 0;
            }
            finally
            {
                syncing = false;
            }
        }

        void EnsureTabs()
        {
            if (tabs != null) return;
            tabs = new TabControl { Dock = DockStyle.Top, TabStop = false };
            // The tab headers show over a thin band of the selected (empty) page; the windows stay in the MDI area.
            // Mono leaves a page of no height where it was first laid out, over the headers, where it takes their clicks.
            tabs.Height = mdiParent.Font.Height + 16;
            tabs.SelectedIndexChanged += TabsSelectedIndexChanged;
            tabs.MouseUp += TabsMouseUp;
            // Controls with higher indexes dock first: taking the lowest index of the docked bars
            // puts the tab row inside them, next to the MDI area.
            int index = -1;
            foreach (Control control in mdiParent.Controls)
            {
                if (control is MdiClient || control.Dock == DockStyle.None || control.Dock == DockStyle.Fill) continue;
                int at = mdiParent.Controls.GetChildIndex(control);
                if (index < 0 || at < index) index = at;
            }
            mdiParent.Controls.Add(tabs);
            if (index >= 0) mdiParent.Controls.SetChildIndex(tabs, index);
        }

        void TabsSelectedIndexChanged(object sender, EventArgs e)
        {
            if (syncing || tabs.SelectedTab == null) return;
            var child = tabs.SelectedTab.Tag as Form;
            if (child != null && !child.IsDisposed) child.Activate();
        }

        void TabsMouseUp(object sender, MouseEventArgs e)
        {
            // A middle click on a tab closes its window.
            if (e.Button != MouseButtons.Middle) return;
            for (int i = 0; i < tabs.TabCount; i++)
            {
                if (tabs.GetTabRect(i).Contains(e.Location))
                {
                    var child = tabs.TabPages[i].Tag as Form;
                    if (child != null) child.Close();
                    return;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) MdiParent = null;
            base.Dispose(disposing);
        }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowToolTips { get; set; }
    }
}
