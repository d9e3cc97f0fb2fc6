// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonCollection: the buttons of a button editor; changes tell the owner to rebuild them.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;

        public void AddRange(EditorButton[] buttons)
        {
            if (buttons == null) return;
            foreach (var button in buttons) Add(button);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Collection = this;
            OnChanged();
        }

        protected override void SetItem(int index, EditorButton item)
        {
            base.SetItem(index, item);
            if (item != null) item.Collection = this;
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
