// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItem: a checkable list item (value, description shown, check state).
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() : this(null, null, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value) : this(value, null, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, bool isChecked) : this(value, null, isChecked ? CheckState.Checked : CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description, checkState, true)
        {
        }

        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) : base(value)
        {
            Description = description;
            CheckState = checkState;
            Enabled = enabled;
        }

        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }

        public override string ToString()
        {
            return Description ?? base.ToString();
        }
    }
}
