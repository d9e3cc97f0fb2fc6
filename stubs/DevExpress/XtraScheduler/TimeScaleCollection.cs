// Stand-in for DevExpress.XtraScheduler.TimeScaleCollection: the scales of a timeline view in the order added (the code reaches them by index).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Adding or replacing a scale sets its Owner, so its setters reach the callback; every change
    /// runs it.
    /// </summary>
    public class TimeScaleCollection : Collection<TimeScale>
    {
        readonly Action changed;

        internal TimeScaleCollection(Action changed)
        {
            this.changed = changed;
        }

        internal void OnChanged()
        {
            changed();
        }

        protected override void InsertItem(int index, TimeScale item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Owner = this;
            changed();
        }

        protected override void SetItem(int index, TimeScale item)
        {
            base.SetItem(index, item);
            if (item != null) item.Owner = this;
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed();
        }
    }
}
