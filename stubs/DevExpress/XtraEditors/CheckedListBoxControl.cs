// Stand-in for DevExpress.XtraEditors.CheckedListBoxControl: a list of check boxes (hosted CheckedListBox) over CheckedListBoxItem entries, from Items or made from DataSource rows.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class CheckedListBoxControl : ListBoxControl
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        int syncing;

        public CheckedListBoxControl()
        {
            items.Changed += (s, e) => RefreshList();
            var box = (CheckedListBox)ListBox;
            box.ItemCheck += (s, e) => OnInnerItemCheck(e);
        }

        public new CheckedListBoxItemCollection Items { get { return items; } }

        public bool CheckOnClick
        {
            get { return ((CheckedListBox)ListBox).CheckOnClick; }
            set { ((CheckedListBox)ListBox).CheckOnClick = value; }
        }

        /// <summary>The checked entries (CheckedListBoxItem objects).</summary>
        public List<object> CheckedItems
        {
            get
            {
                var result = new List<object>();
                foreach (CheckedListBoxItem item in Entries) if (item.CheckState == CheckState.Checked) result.Add(item);
                return result;
            }
        }

        public List<int> CheckedIndices
        {
            get
            {
                var result = new List<int>();
                var entries = Entries;
                for (int i = 0; i < entries.Count; i++) if (entries[i].CheckState == CheckState.Checked) result.Add(i);
                return result;
            }
        }

        public int CheckedItemsCount { get { return CheckedItems.Count; } }

        public event Controls.ItemCheckEventHandler ItemCheck;
        public event ItemCheckingEventHandler ItemChecking;

        public void CheckAll() { SetAll(CheckState.Checked); }
        public void UnCheckAll() { SetAll(CheckState.Unchecked); }

        public bool GetItemChecked(int index) { return GetItemCheckState(index) == CheckState.Checked; }
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }

        public CheckState GetItemCheckState(int index)
        {
            var entries = Entries;
            return index >= 0 && index < entries.Count ? entries[index].CheckState : CheckState.Unchecked;
        }

        public void SetItemCheckState(int index, CheckState state)
        {
            if (index < 0 || index >= ListBox.Items.Count) return;
            ((CheckedListBox)ListBox).SetItemCheckState(index, state);
        }

        public override object GetItem(int index)
        {
            var entries = Entries;
            return index >= 0 && index < entries.Count ? entries[index] : null;
        }

        public override object GetItemValue(int index)
        {
            var item = GetItem(index) as CheckedListBoxItem;
            return item != null ? item.Value : null;
        }

        public override string GetItemText(int index)
        {
            var item = GetItem(index) as CheckedListBoxItem;
            return item != null ? item.ToString() : "";
        }

        protected override ListBox CreateListBox()
        {
            // CheckOnClick starts true here, so a single click checks an item. DevExpress defaults
            // CheckOnClick to false, so there the first click only selects the item.
            return new CheckedListBox { CheckOnClick = true };
        }

        protected override int EntryCount { get { return Entries.Count; } }

        List<CheckedListBoxItem> dataEntries;

        /// <summary>The entries: Items, or one CheckedListBoxItem per DataSource row (ValueMember value, DisplayMember text).</summary>
        IList<CheckedListBoxItem> Entries
        {
            get
            {
                if (DataSource == null) return items;
                if (dataEntries == null)
                {
                    dataEntries = new List<CheckedListBoxItem>();
                    foreach (object row in Rows)
                    {
                        object value = ValueMember.Length > 0 ? ListSourceHelper.GetValue(row, ValueMember, RowProperties) : row;
                        object text = DisplayMember.Length > 0 ? ListSourceHelper.GetValue(row, DisplayMember, RowProperties) : value;
                        dataEntries.Add(new CheckedListBoxItem(value, Convert.ToString(text)));
                    }
                }
                return dataEntries;
            }
        }

        void SetAll(CheckState state)
        {
            for (int i = 0; i < ListBox.Items.Count; i++) SetItemCheckState(i, state);
        }

        protected override void RefreshList()
        {
            if (items == null) return;
            dataEntries = null;
            base.RefreshList();
            syncing++;
            try
            {
                var box = (CheckedListBox)ListBox;
                var entries = Entries;
                for (int i = 0; i < entries.Count && i < box.Items.Count; i++) box.SetItemCheckState(i, entries[i].CheckState);
            }
            finally { syncing--; }
        }

        void OnInnerItemCheck(System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (syncing > 0) return;
            var entries = Entries;
            if (e.Index < 0 || e.Index >= entries.Count) return;
            var checking = new ItemCheckingEventArgs(e.Index, e.NewValue, e.CurrentValue);
            if (ItemChecking != null) ItemChecking(this, checking);
            if (checking.Cancel) { e.NewValue = e.CurrentValue; return; }
            e.NewValue = checking.NewValue;
            entries[e.Index].CheckState = e.NewValue;
            if (ItemCheck != null) ItemCheck(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
        }
    }
}
