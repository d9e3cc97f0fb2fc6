// Stand-in for DevExpress.XtraEditors.ComboBoxEdit: a combo box editor hosting a ComboBox filled from Properties.Items; EditValue is the chosen item (or the typed text).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        /// <summary>The index of EditValue in Properties.Items, or -1.</summary>
        public int SelectedIndex
        {
            get { return IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int index = SelectedIndex; return index >= 0 ? Properties.Items[index] : null; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return EditValue == null ? "" : Convert.ToString(EditValue); }
            set { EditValue = value; }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        ComboBox Combo { get { return InnerControl as ComboBox; } }

        protected override bool HasOwnDropDown { get { return true; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        protected override Control CreateInnerControl()
        {
            var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (IsUpdatingInner || combo.SelectedIndex < 0 || combo.SelectedIndex >= Properties.Items.Count) return;
                SetValueFromUser(Properties.Items[combo.SelectedIndex]);
            };
            combo.TextChanged += (s, e) =>
            {
                if (IsUpdatingInner || combo.DropDownStyle == ComboBoxStyle.DropDownList) return;
                int index = combo.SelectedIndex;
                if (index >= 0 && index < Properties.Items.Count && Convert.ToString(Properties.Items[index]) == combo.Text) return;
                int match = combo.FindStringExact(combo.Text);
                SetValueFromUser(match >= 0 && match < Properties.Items.Count ? Properties.Items[match] : combo.Text);
            };
            combo.DropDown += (s, e) => { if (!IsPopupOpen) OnPopupOpened(); };
            combo.DropDownClosed += (s, e) => OnPopupClosed(PopupCloseMode.Normal, EditValue, false);
            return combo;
        }

        int IndexOf(object value)
        {
            if (value == null) return -1;
            var items = base.Properties as RepositoryItemComboBox;
            if (items == null) return -1;
            for (int i = 0; i < items.Items.Count; i++)
                if (Equals(items.Items[i], value) || SameValue(items.Items[i], value)) return i;
            return -1;
        }

        protected override bool OpenPopup()
        {
            var combo = Combo;
            if (combo == null || !combo.IsHandleCreated) return false;
            combo.DroppedDown = true;
            return true;
        }

        protected override void ClosePopupCore()
        {
            if (Combo != null && Combo.IsHandleCreated) Combo.DroppedDown = false;
        }

        protected override void ApplyProperties()
        {
            var combo = Combo;
            var p = base.Properties as RepositoryItemComboBox;
            if (combo != null && p != null)
            {
                combo.BeginUpdate();
                try
                {
                    combo.Items.Clear();
                    foreach (object item in p.Items) combo.Items.Add(item ?? "");
                }
                finally { combo.EndUpdate(); }
                combo.DropDownStyle = p.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                combo.MaxDropDownItems = Math.Max(1, p.DropDownRows);
                // Read-only disables the inner combo in this stub, so it greys out and takes no
                // focus; DevExpress keeps a read-only editor enabled and only blocks changes to
                // its value.
                combo.Enabled = !p.ReadOnly;
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var combo = Combo;
            if (combo == null) return;
            int index = IndexOf(EditValue);
            if (combo.SelectedIndex != index) combo.SelectedIndex = index;
            if (index < 0 && combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = EditValue == null ? "" : Convert.ToString(EditValue);
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            int index = SelectedIndex;
            if (index == lastIndex) return;
            lastIndex = index;
            Properties.RaiseSelectedIndexChanged(this);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
        }
    }
}
