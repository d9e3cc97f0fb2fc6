// Stand-in for DevExpress.XtraBars.BarItemLink: one appearance of a bar item in a bar, sub-menu or popup menu, with the WinForms items that show it.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        internal readonly List<ToolStripSeparator> Separators = new List<ToolStripSeparator>();

        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }

        /// <summary>True when a separator goes before this link.</summary>
        public bool BeginGroup { get; private set; }

        internal bool IsShown
        {
            get { return Item.Visibility != BarItemVisibility.Never; }
        }

        /// <summary>Adds the WinForms items that show this link (a separator first when BeginGroup) to a strip or drop-down.</summary>
        internal void BuildViews(ToolStripItemCollection target, BarViewKind kind)
        {
            if (BeginGroup && kind != BarViewKind.MainMenu && target.Count > 0)
            {
                var separator = new ToolStripSeparator();
                Separators.Add(separator);
                target.Add(separator);
            }
            ToolStripItem view = Item.CreateView(this, kind);
            view.Tag = this;
            Views.Add(view);
            UpdateViews();
            target.Add(view);
        }

        internal void UpdateViews()
        {
            Views.RemoveAll(v => v.IsDisposed);
            Separators.RemoveAll(v => v.IsDisposed);
            foreach (ToolStripItem view in Views)
            {
                Item.UpdateView(view);
                view.Available = IsShown && Item.IsViewAvailable(view);
                // Some WinForms implementations do not lay the strip out again by themselves.
                if (view.Owner != null && view.Owner.IsHandleCreated) view.Owner.PerformLayout();
            }
            foreach (ToolStripSeparator separator in Separators)
                separator.Available = IsShown;
        }

        internal void ClearViews()
        {
            Views.Clear();
            Separators.Clear();
        }
    }
}
