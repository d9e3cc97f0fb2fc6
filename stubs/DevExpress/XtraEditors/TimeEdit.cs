// Stand-in for DevExpress.XtraEditors.TimeEdit: a time editor hosting an up-down DateTimePicker; EditValue and Time are DateTime.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : ButtonEdit
    {
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is TimeSpan) value = DateTime.Today.Add((TimeSpan)value);
                else if (value is DBNull) value = null;
                base.EditValue = value;
            }
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { DateTime d; EditValue = DateTime.TryParse(value, out d) ? (object)d : null; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        protected override bool IsIntrinsicButton(Controls.EditorButton button)
        {
            return true;
        }

        protected override Control CreateInnerControl()
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            picker.ValueChanged += (s, e) =>
            {
                if (IsUpdatingInner) return;
                DateTime day = EditValue is DateTime ? ((DateTime)EditValue).Date : DateTime.Today;
                SetValueFromUser(day + picker.Value.TimeOfDay);
            };
            return picker;
        }

        protected override void ApplyProperties()
        {
            var picker = InnerControl as DateTimePicker;
            if (picker != null)
            {
                picker.CustomFormat = Properties.TimeFormat;
                picker.Enabled = !Properties.ReadOnly;
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var picker = InnerControl as DateTimePicker;
            if (picker == null) return;
            // A null EditValue puts today's midnight in the picker, so it reads 00:00 in the
            // default format. A DevExpress TimeEdit shows an empty box for null.
            DateTime value = EditValue is DateTime ? (DateTime)EditValue : DateTime.Today;
            if (value < DateTimePicker.MinimumDateTime) value = DateTime.Today + value.TimeOfDay;
            picker.Value = value;
        }
    }
}
