// Stand-in for DevExpress.XtraEditors.DateEdit: a date editor hosting a DateTimePicker with a check box; EditValue is a DateTime, or null when unchecked/empty.
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit, IPopupControl
    {
        PopupDateEditForm popupWindow;

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        /// <summary>The date, or DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = Normalize(value); }
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { DateTime d; EditValue = DateTime.TryParse(value, out d) ? (object)d : null; }
        }

        /// <summary>The drop-down's settings (its calendar view).</summary>
        public PopupDateEditForm PopupWindow { get { return popupWindow ?? (popupWindow = new PopupDateEditForm()); } }

        Form IPopupControl.PopupWindow { get { return PopupWindow; } }

        DateTimePicker Picker { get { return InnerControl as DateTimePicker; } }

        protected override bool HasOwnDropDown { get { return true; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        protected override Control CreateInnerControl()
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, ShowCheckBox = true, Checked = false };
            picker.ValueChanged += (s, e) => OnPickerChanged(picker);
            picker.DropDown += (s, e) => { if (!IsPopupOpen) OnPopupOpened(); };
            picker.CloseUp += (s, e) => OnPopupClosed(DevExpress.XtraEditors.Controls.PopupCloseMode.Normal, EditValue, false);
            return picker;
        }

        static object Normalize(object value)
        {
            if (value == null || value is DBNull) return null;
            var text = value as string;
            if (text != null)
            {
                DateTime d;
                return DateTime.TryParse(text, out d) ? (object)d : null;
            }
            return value;
        }

        void OnPickerChanged(DateTimePicker picker)
        {
            if (IsUpdatingInner) return;
            if (!picker.Checked) { SetValueFromUser(null); return; }
            DateTime chosen = picker.Value;
            if (EditValue is DateTime) chosen = chosen.Date + ((DateTime)EditValue).TimeOfDay;
            SetValueFromUser(chosen);
        }

        protected override void ApplyProperties()
        {
            var picker = Picker;
            if (picker != null)
            {
                picker.CustomFormat = Properties.DateFormat;
                picker.ShowCheckBox = Properties.AllowNullInput != DefaultBoolean.False;
                picker.Enabled = !Properties.ReadOnly;
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var picker = Picker;
            if (picker == null) return;
            if (EditValue is DateTime)
            {
                DateTime value = (DateTime)EditValue;
                if (value < DateTimePicker.MinimumDateTime) value = DateTimePicker.MinimumDateTime;
                if (value > DateTimePicker.MaximumDateTime) value = DateTimePicker.MaximumDateTime;
                picker.Value = value;
                picker.Checked = true;
            }
            else
            {
                picker.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupWindow != null) popupWindow.Dispose();
            base.Dispose(disposing);
        }
        public int Value { get; set; }
    }
}
