// Stand-in for DevExpress.XtraEditors.CheckedComboBoxEdit: a drop-down of check boxes (Properties.Items); EditValue is the checked values joined by the separator, the box shows their descriptions.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                var p = base.Properties as RepositoryItemCheckedComboBoxEdit;
                if (p == null) { base.EditValue = value; return; }
                p.SetCheckedFromValue(value);
                base.EditValue = p.GetCheckedItems();
            }
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>Checks the items listed in a value (a separated text or a sequence).</summary>
        public void SetEditValue(object value)
        {
            EditValue = value;
        }

        public void CheckAll()
        {
            foreach (CheckedListBoxItem item in Properties.Items) item.CheckState = CheckState.Checked;
            base.EditValue = Properties.GetCheckedItems();
            RefreshInner();
        }

        public void UnCheckAll()
        {
            foreach (CheckedListBoxItem item in Properties.Items) item.CheckState = CheckState.Unchecked;
            base.EditValue = Properties.GetCheckedItems();
            RefreshInner();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckedComboBoxEdit();
        }

        protected override void ApplyProperties()
        {
            var box = InnerControl as TextBox;
            if (box != null) box.ReadOnly = true;
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            InnerControl.Text = Properties.GetDisplayText(EditValue);
        }

        protected override bool OpenPopup()
        {
            // The drop-down lists only Properties.Items, with no Select All entry, which
            // DevExpress shows at the top of this popup by default.
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false };
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item.ToString(), item.CheckState);
            ShowDropDownControl(list, GetPopupSize(list.ItemHeight * System.Math.Min(10, System.Math.Max(3, Properties.Items.Count)) + 8), () =>
            {
                for (int i = 0; i < list.Items.Count && i < Properties.Items.Count; i++) Properties.Items[i].CheckState = list.GetItemCheckState(i);
                list.Dispose();
                return Properties.GetCheckedItems();
            });
            return true;
        }
    }
}
