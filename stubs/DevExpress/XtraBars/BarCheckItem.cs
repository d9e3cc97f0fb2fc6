// Stand-in for DevExpress.XtraBars.BarCheckItem: a bar item with a Checked state; a click toggles it, and items sharing a non-zero GroupIndex check one at a time.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public int GroupIndex { get; set; }

        /// <summary>With a GroupIndex, lets a click uncheck the checked item of the group.</summary>
        public bool AllowAllUp { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                if (value && GroupIndex != 0 && Manager != null)
                {
                    foreach (BarItem other in Manager.Items)
                    {
                        var check = other as BarCheckItem;
                        if (check != null && check != this && check.GroupIndex == GroupIndex)
                            check.Checked = false;
                    }
                }
                isChecked = value;
                UpdateViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick(BarItemLink link)
        {
            if (!Enabled) return;
            if (GroupIndex == 0 || AllowAllUp || !Checked)
                Checked = !Checked;
            RaiseItemClick(link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            var menuItem = view as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = Checked;
            var button = view as ToolStripButton;
            if (button != null) button.Checked = Checked;
        }
        /// <summary>
        /// ItemAppearance and Border are only stored here: UpdateView never applies them to the
        /// tool-strip item, while DevExpress paints the item with them.
        /// </summary>
        public DevExpress.XtraBars.BarCheckItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarCheckItemItemAppearance();
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        public DevExpress.XtraBars.BarItemEventFireMode ItemClickFireMode { get; set; }
    }
}
