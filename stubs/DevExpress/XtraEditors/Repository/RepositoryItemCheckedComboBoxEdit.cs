// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit: a drop-down of checkable items (Items, or rows of DataSource by ValueMember/DisplayMember); the value is the checked values joined by SeparatorChar.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        object dataSource;
        string valueMember = "", displayMember = "";

        public RepositoryItemCheckedComboBoxEdit()
        {
            SeparatorChar = ',';
            SelectAllItemCaption = "(Select All)";
            SelectAllItemVisible = true;
            AllowMultiSelect = true;
            items.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }
        public CheckedListBoxItemCollection Items { get { return items; } }
        public char SeparatorChar { get; set; }
        public string SelectAllItemCaption { get; set; }
        public bool SelectAllItemVisible { get; set; }
        public bool AllowMultiSelect { get; set; }
        public bool IncrementalSearch { get; set; }
        public bool ShowButtons { get; set; }
        public int DropDownRows { get; set; }

        public object DataSource { get { return dataSource; } set { dataSource = value; FillFromDataSource(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; FillFromDataSource(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; FillFromDataSource(); } }

        /// <summary>The checked values joined by the separator and a space (as EditValue holds them).</summary>
        public object GetCheckedItems()
        {
            var parts = new List<string>();
            foreach (CheckedListBoxItem item in items)
                if (item.CheckState == System.Windows.Forms.CheckState.Checked) parts.Add(Convert.ToString(item.Value));
            return string.Join(SeparatorChar + " ", parts);
        }

        /// <summary>Checks exactly the items whose values are listed in a separated text (or a sequence of values).</summary>
        internal void SetCheckedFromValue(object value)
        {
            var wanted = new List<string>();
            var text = value as string;
            if (text != null)
            {
                foreach (string part in text.Split(SeparatorChar))
                    if (part.Trim().Length > 0) wanted.Add(part.Trim());
            }
            else if (value is System.Collections.IEnumerable)
            {
                foreach (object o in (System.Collections.IEnumerable)value) wanted.Add(Convert.ToString(o));
            }
            else if (!ListSourceHelper.IsNull(value)) wanted.Add(Convert.ToString(value));
            foreach (CheckedListBoxItem item in items)
                item.CheckState = wanted.Contains(Convert.ToString(item.Value)) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }

        /// <summary>The text shown for a value: the descriptions of the items whose values it lists.</summary>
        public override string GetDisplayText(object editValue)
        {
            var parts = new List<string>();
            var text = editValue as string;
            if (text == null) return ListSourceHelper.IsNull(editValue) ? "" : Convert.ToString(editValue);
            foreach (string part in text.Split(SeparatorChar))
            {
                string value = part.Trim();
                if (value.Length == 0) continue;
                int index = -1;
                for (int i = 0; i < items.Count && index < 0; i++)
                    if (Convert.ToString(items[i].Value) == value) index = i;
                parts.Add(index >= 0 ? items[index].ToString() : value);
            }
            return string.Join(SeparatorChar + " ", parts);
        }

        void FillFromDataSource()
        {
            if (dataSource == null) { OnPropertiesChanged(); return; }
            var rows = ListSourceHelper.GetList(dataSource, "");
            PropertyDescriptorCollection props = ListSourceHelper.GetProperties(dataSource, rows);
            items.BeginUpdate();
            try
            {
                items.Clear();
                foreach (object row in rows)
                {
                    object value = valueMember.Length > 0 ? ListSourceHelper.GetValue(row, valueMember, props) : row;
                    object display = displayMember.Length > 0 ? ListSourceHelper.GetValue(row, displayMember, props) : value;
                    items.Add(value, Convert.ToString(display));
                }
            }
            finally { items.EndUpdate(); }
        }

        public override BaseEdit CreateEditor()
        {
            return new CheckedComboBoxEdit();
        }
    }
}
