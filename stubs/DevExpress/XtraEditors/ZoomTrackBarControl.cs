// Stand-in for DevExpress.XtraEditors.ZoomTrackBarControl: a track bar (hosted TrackBar); Value/EditValue is the int position.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ZoomTrackBarControl : BaseEdit
    {
        public ZoomTrackBarControl()
        {
            base.EditValue = 0;
            RefreshInner();
        }

        public new RepositoryItemZoomTrackBar Properties { get { return (RepositoryItemZoomTrackBar)base.Properties; } }

        public int Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        public event EventHandler ValueChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemZoomTrackBar();
        }

        protected override Control CreateInnerControl()
        {
            var bar = new TrackBar { TickStyle = TickStyle.None };
            bar.ValueChanged += (s, e) => { if (!IsUpdatingInner) SetValueFromUser(bar.Value); };
            return bar;
        }

        protected override void ApplyProperties()
        {
            var bar = InnerControl as TrackBar;
            var p = base.Properties as RepositoryItemZoomTrackBar;
            if (bar != null && p != null)
            {
                bar.Minimum = Math.Min(p.Minimum, p.Maximum);
                bar.Maximum = Math.Max(p.Minimum, p.Maximum);
                bar.SmallChange = p.SmallChange;
                bar.LargeChange = p.LargeChange;
                // ReadOnly disables the whole TrackBar here, so it greys out and takes no focus; a
                // read-only DevExpress editor stays enabled and only refuses changes.
                bar.Enabled = !p.ReadOnly;
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var bar = InnerControl as TrackBar;
            if (bar != null) bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Value));
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
    }
}
