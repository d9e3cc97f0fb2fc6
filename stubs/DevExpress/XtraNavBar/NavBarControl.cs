// Stand-in for DevExpress.XtraNavBar.NavBarControl: a side panel of groups; each visible group is a header button, the active group lists its item links as buttons whose clicks raise the items' LinkClicked.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarControl : Control, ISupportInitialize
    {
        const int CollapsedWidth = 32;

        NavBarGroup activeGroup;
        bool initializing;
        bool rebuildPosted;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Items = new NavBarItemCollection(this);
            OptionsNavPane = new NavPaneOptions(this);
        }

        public NavBarGroupCollection Groups { get; private set; }
        public NavBarItemCollection Items { get; private set; }
        public NavPaneOptions OptionsNavPane { get; private set; }
        public NavBarViewKind PaintStyleKind { get; set; }

        public event NavBarGroupEventHandler ActiveGroupChanged;

        /// <summary>The group whose links are shown; setting another group raises ActiveGroupChanged.</summary>
        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                if (activeGroup == value) return;
                activeGroup = value;
                RequestRebuild();
                if (!initializing && value != null)
                    ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
            }
        }

        /// <summary>The width of the pane when collapsed.</summary>
        public int CalcCollapsedPaneWidth()
        {
            return CollapsedWidth;
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            RequestRebuild();
        }

        internal void ApplyNavPaneState()
        {
            Width = OptionsNavPane.NavPaneState == NavPaneState.Collapsed ? CollapsedWidth : OptionsNavPane.ExpandedWidth;
            RequestRebuild();
        }

        /// <summary>Rebuilds the header and link buttons: after initialization, and once the current message is
        /// handled when the control is on screen (a button may be rebuilt from its own Click handler).</summary>
        internal void RequestRebuild()
        {
            if (initializing) return;
            if (!IsHandleCreated)
            {
                Rebuild();
                return;
            }
            if (rebuildPosted) return;
            rebuildPosted = true;
            BeginInvoke((Action)(() => { rebuildPosted = false; if (!IsDisposed) Rebuild(); }));
        }

        /// <summary>Copies an item's caption, image and Enabled to the buttons that show its links.</summary>
        internal void UpdateItem(NavBarItem item)
        {
            foreach (Control control in Controls)
            {
                var link = control.Tag as NavBarItemLink;
                if (link == null || link.Item != item) continue;
                control.Text = item.Caption;
                ((Button)control).Image = item.SmallImage;
                control.Enabled = item.Enabled;
            }
        }

        void Rebuild()
        {
            if (activeGroup == null)
            {
                // With no active group set, the first visible group is shown (no event is raised).
                foreach (NavBarGroup group in Groups)
                    if (group.Visible) { activeGroup = group; break; }
            }
            else if (!activeGroup.Visible)
            {
                // A hidden active group hands over to the first visible group.
                NavBarGroup next = null;
                foreach (NavBarGroup group in Groups)
                    if (group.Visible) { next = group; break; }
                ActiveGroup = next;
                return;
            }
            SuspendLayout();
            while (Controls.Count > 0)
            {
                Control old = Controls[0];
                Controls.RemoveAt(0);
                old.Dispose();
            }
            bool collapsed = OptionsNavPane.NavPaneState == NavPaneState.Collapsed;
            // Controls docked to the top stack in reverse order of adding, so the last group is added first.
            for (int g = Groups.Count - 1; g >= 0; g--)
            {
                NavBarGroup group = Groups[g];
                if (!group.Visible) continue;
                if (group == activeGroup && !collapsed)
                {
                    for (int i = group.ItemLinks.Count - 1; i >= 0; i--)
                    {
                        NavBarItemLink link = group.ItemLinks[i];
                        if (link.Item.Visible) Controls.Add(CreateLinkButton(link));
                    }
                }
                Controls.Add(CreateGroupButton(group, collapsed));
            }
            ResumeLayout(true);
        }

        Button CreateGroupButton(NavBarGroup group, bool collapsed)
        {
            var button = new Button
            {
                Dock = DockStyle.Top,
                Height = 28,
                Text = collapsed ? "" : group.Caption,
                Image = collapsed ? (group.SmallImage ?? group.LargeImage) : group.SmallImage,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextAlign = ContentAlignment.MiddleLeft,
                TextImageRelation = TextImageRelation.ImageBeforeText,
                Font = new Font(Font, FontStyle.Bold),
                Tag = group
            };
            button.Click += (s, e) => ActiveGroup = group;
            return button;
        }

        Button CreateLinkButton(NavBarItemLink link)
        {
            var button = new Button
            {
                Dock = DockStyle.Top,
                Height = 26,
                FlatStyle = FlatStyle.Flat,
                Text = link.Item.Caption,
                Image = link.Item.SmallImage,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextAlign = ContentAlignment.MiddleLeft,
                TextImageRelation = TextImageRelation.ImageBeforeText,
                Enabled = link.Item.Enabled,
                Padding = new Padding(12, 0, 0, 0),
                Tag = link
            };
            button.FlatAppearance.BorderSize = 0;
            button.Click += (s, e) => link.Item.RaiseLinkClicked(link);
            return button;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RequestRebuild();
        }
        public DevExpress.Utils.AppearanceObject Appearance { get; set; } = new DevExpress.Utils.AppearanceObject();
        public bool ShowGroupHint { get; set; }
        public bool ShowLinkHint { get; set; }
        public bool StoreDefaultPaintStyleName { get; set; }
    }
}
