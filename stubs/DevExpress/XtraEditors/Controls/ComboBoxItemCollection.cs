// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection: the items of a combo box; changes tell the owner editor to refill its list.
using System;
using System.Collections;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        int updateCount;

        internal event EventHandler Changed;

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

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        void OnChanged()
        {
            if (updateCount == 0 && Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
