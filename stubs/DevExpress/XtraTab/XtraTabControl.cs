// Stand-in for DevExpress.XtraTab.XtraTabControl: a WinForms TabControl whose XtraTabPages can be hidden and shown again (PageVisible) in their place, with SelectedTabPage and the SelectedPageChanging/SelectedPageChanged events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        // Every page of the control in order, shown or hidden; hidden pages are out of TabPages.
        readonly List<XtraTabPage> allPages = new List<XtraTabPage>();
        XtraTabPage pendingSelection;
        XtraTabPage currentPage;
        bool movingPage;

        public XtraTabControl()
        {
            LookAndFeel = new UserLookAndFeel();
            Appearance = new AppearanceObject();
            AppearancePage = new PageAppearance();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>The control's appearance (a plain setting; hides TabControl's header style).</summary>
        public new AppearanceObject Appearance { get; private set; }

        public PageAppearance AppearancePage { get; private set; }

        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !TabPages.Contains(value))
                {
                    // A page not added yet (the designer selects before adding) is selected once added;
                    // a hidden page cannot be selected.
                    if (!allPages.Contains(value)) pendingSelection = value;
                    return;
                }
                SelectedTab = value;
            }
        }

        /// <summary>The index of the selected page among all pages, hidden ones included.</summary>
        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : allPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < allPages.Count) SelectedTabPage = allPages[value]; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var page = e.Control as XtraTabPage;
            if (page == null || movingPage) return;
            if (!allPages.Contains(page)) allPages.Add(page);
            page.Owner = this;
            if (!page.PageVisible)
            {
                SetPageVisible(page, false);
                return;
            }
            if (page == pendingSelection)
            {
                pendingSelection = null;
                SelectedTab = page;
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            var page = e.Control as XtraTabPage;
            if (page == null || movingPage) return;
            allPages.Remove(page);
            page.Owner = null;
        }

        /// <summary>Takes a page out of the tab row or puts it back at its place among the shown pages.</summary>
        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (visible == TabPages.Contains(page)) return;
            TabPage selected = SelectedTab;
            movingPage = true;
            try
            {
                if (!visible)
                {
                    TabPages.Remove(page);
                }
                else
                {
                    int index = 0;
                    foreach (XtraTabPage other in allPages)
                    {
                        if (other == page) break;
                        if (TabPages.Contains(other)) index++;
                    }
                    TabPages.Insert(index, page);
                }
                // Showing or hiding another page keeps the selected page selected.
                if (selected != null && selected != page && TabPages.Contains(selected) && SelectedTab != selected)
                    SelectedTab = selected;
            }
            finally
            {
                movingPage = false;
            }
            RaiseSelectedPageChanged();
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (movingPage || e.Cancel) return;
            var args = new TabPageChangingEventArgs(currentPage, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            if (args.Cancel) e.Cancel = true;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!movingPage) RaiseSelectedPageChanged();
        }

        void RaiseSelectedPageChanged()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == currentPage) return;
            XtraTabPage previous = currentPage;
            currentPage = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
        }
        public DevExpress.Utils.DefaultBoolean HeaderAutoFill { get; set; }
    }
}
