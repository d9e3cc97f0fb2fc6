// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection: the items of a checked list (box or combo); plain values are wrapped in CheckedListBoxItem.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        int updateCount;

        internal event EventHandler Changed;

        public int Add(object value)
        {
            Insert(Count, value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
            return Count - 1;
        }

        public int Add(object value, bool isChecked)
        {
            Insert(Count, new CheckedListBoxItem(value, isChecked));
            return Count - 1;
        }

        public int Add(object value, string description)
        {
            Insert(Count, new CheckedListBoxItem(value, description));
            return Count - 1;
        }

        public int Add(object value, string description, CheckState checkState, bool enabled)
        {
            Insert(Count, new CheckedListBoxItem(value, description, checkState, enabled));
            return Count - 1;
        }

        public void AddRange(ICollection items)
        {
            if (items == null) return;
            BeginUpdate();
            try { foreach (object item in items) Add(item); }
            finally { EndUpdate(); }
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) OnChanged();
        }

        /// <summary>The index of the item holding a value (ValuesEqual), or -1.</summary>
        public int IndexOfValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (Data.ListSourceHelper.ValuesEqual(this[i].Value, value)) return i;
            return -1;
        }

        internal void NotifyChanged()
        {
            OnChanged();
        }

        protected override void InsertItem(int index, CheckedListBoxItem item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, CheckedListBoxItem item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        void OnChanged()
        {
            if (updateCount == 0 && Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
