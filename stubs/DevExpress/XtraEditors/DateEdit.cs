// Stand-in for DevExpress.XtraEditors.DateEdit: a date editor hosting a DateTimePicker with a check box; EditValue is a DateTime, or null when unchecked/empty (the box then shows nothing).
using System;
using System.Globalization;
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
            // Mono's picker ticks its check box (a click on it, the space key, its drop-down) without ValueChanged.
            picker.MouseDown += (s, e) => OnPickerChecked(picker);
            picker.KeyPress += (s, e) => OnPickerChecked(picker);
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
            if (!picker.Checked) { SetValueFromUser(null); RefreshInner(); return; }
            DateTime chosen = picker.Value;
            if (EditValue is DateTime)
            {
                // The picker edits the parts its format shows (a date, a time of day or both); the
                // value keeps the others.
                DateTime old = (DateTime)EditValue;
                string format = Properties.DateFormat;
                chosen = (Shows(format, "dMy") ? chosen.Date : old.Date) + (Shows(format, "Hhms") ? chosen.TimeOfDay : old.TimeOfDay);
            }
            // A date before MinValue or after MaxValue (DateTime.MinValue: no bound) is not taken.
            if (chosen.Date < Properties.MinValue.Date || (Properties.MaxValue != DateTime.MinValue && chosen.Date > Properties.MaxValue.Date)) { RefreshInner(); return; }
            SetValueFromUser(chosen);
            RefreshInner();
        }

        /// <summary>A tick makes the date the picker shows the value; clearing it empties the value.</summary>
        void OnPickerChecked(DateTimePicker picker)
        {
            if (picker.Checked != (EditValue is DateTime)) OnPickerChanged(picker);
        }

        /// <summary>Whether a date format (or a one-letter standard format) shows any of the given parts.</summary>
        static bool Shows(string format, string parts)
        {
            if (format.Length == 1)
            {
                try { format = CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(format[0])[0]; }
                catch (FormatException) { }
            }
            return format.IndexOfAny(parts.ToCharArray()) >= 0;
        }

        protected override void ApplyProperties()
        {
            var picker = Picker;
            if (picker != null)
            {
                picker.Invalidate();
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
                picker.CustomFormat = Properties.DateFormat;
            }
            else
            {
                // No value shows an empty box; a tick or the drop-down starts from today.
                picker.Value = DateTime.Today;
                picker.Checked = false;
                picker.CustomFormat = " ";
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
