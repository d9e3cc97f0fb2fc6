// Stand-in for DevExpress.XtraEditors.CheckEdit: a check editor hosting a CheckBox (a RadioButton for the Radio style); check edits sharing a RadioGroupIndex in one parent act as a radio group.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        bool lastChecked;

        public CheckEdit()
        {
            base.EditValue = false;
            RefreshInner();
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetValue(value); }
        }

        /// <summary>The caption (Properties.Caption).</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        bool IsRadio { get { var p = base.Properties as RepositoryItemCheckEdit; return p != null && p.CheckStyle == CheckStyles.Radio; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        protected override Control CreateInnerControl()
        {
            return IsRadio ? (Control)Hook(new RadioButton { AutoCheck = false }) : Hook(new CheckBox { AutoCheck = false });
        }

        ButtonBase Hook(ButtonBase box)
        {
            box.Click += (s, e) => Toggle();
            return box;
        }

        /// <summary>What a click does: a grouped radio only checks; a check box cycles (through grayed when allowed).</summary>
        internal void Toggle()
        {
            if (Properties.ReadOnly || !Enabled) return;
            CheckState next;
            if (Properties.RadioGroupIndex >= 0 && IsRadio) next = CheckState.Checked;
            else if (CheckState == CheckState.Checked) next = Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            else next = CheckState == CheckState.Indeterminate ? CheckState.Unchecked : CheckState.Checked;
            SetValueFromUser(Properties.GetValue(next));
            // The box does not check itself (AutoCheck off): it shows the value taken.
            RefreshInner();
        }

        protected override void ApplyProperties()
        {
            if (InnerControl != null && IsRadio != (InnerControl is RadioButton)) ReplaceInnerControl(CreateInnerControl());
            var box = InnerControl as ButtonBase;
            var p = base.Properties as RepositoryItemCheckEdit;
            if (box != null && p != null) box.Text = p.Caption;
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var p = base.Properties as RepositoryItemCheckEdit;
            if (p == null) return;
            CheckState state = p.GetCheckState(EditValue);
            var check = InnerControl as CheckBox;
            if (check != null) { check.ThreeState = p.AllowGrayed; check.CheckState = state; }
            var radio = InnerControl as RadioButton;
            if (radio != null) radio.Checked = state == CheckState.Checked;
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            // Both events below fire only when Checked flips. A move between Unchecked and
            // Indeterminate therefore raises no CheckStateChanged in this stub, whereas DevExpress
            // raises CheckStateChanged on every change of check state.
            bool now = Checked;
            if (now == lastChecked) return;
            lastChecked = now;
            if (now) UncheckGroup();
            Properties.RaiseCheckedChanged(this);
            if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
            if (CheckStateChanged != null) CheckStateChanged(this, EventArgs.Empty);
        }

        /// <summary>Unchecks the other check edits of the same radio group (same parent, same RadioGroupIndex).</summary>
        void UncheckGroup()
        {
            int group = Properties.RadioGroupIndex;
            if (group < 0 || Parent == null) return;
            foreach (Control sibling in Parent.Controls)
            {
                var other = sibling as CheckEdit;
                if (other != null && other != this && other.Properties.RadioGroupIndex == group && other.Checked) other.Checked = false;
            }
        }
    }
}
