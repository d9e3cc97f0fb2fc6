// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: check editor settings (Caption, CheckStyle, RadioGroupIndex, checked/unchecked values) and CheckedChanged.
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        CheckStyles checkStyle;
        int radioGroupIndex = -1;

        public RepositoryItemCheckEdit()
        {
            ValueChecked = true;
            ValueUnchecked = false;
        }

        public override string EditorTypeName { get { return "CheckEdit"; } }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public bool AutoWidth { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
        public int RadioGroupIndex { get { return radioGroupIndex; } set { radioGroupIndex = value; OnPropertiesChanged(); } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        /// <summary>The check state a value means (ValueChecked, ValueUnchecked, else grayed; a bool counts as itself).</summary>
        internal CheckState GetCheckState(object value)
        {
            if (ListSourceHelper.ValuesEqual(value, ValueChecked)) return CheckState.Checked;
            if (ListSourceHelper.ValuesEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            if (value != null && !(value is DBNull) && ListSourceHelper.IsNumeric(value.GetType())) return Convert.ToDecimal(value) != 0 ? CheckState.Checked : CheckState.Unchecked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        internal object GetValue(CheckState state)
        {
            return state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        }

        public override string GetDisplayText(object editValue)
        {
            // Any state other than checked, grayed included, reads "Unchecked" here, and both
            // words are fixed. DevExpress instead gives the grayed state its own text and takes
            // all three texts from its localizer.
            return GetCheckState(editValue) == CheckState.Checked ? "Checked" : "Unchecked";
        }

        internal override object GetCellValue(object value)
        {
            return GetCheckState(value) == CheckState.Checked;
        }

        internal override DataGridViewColumn CreateGridColumn()
        {
            return new DataGridViewCheckBoxColumn();
        }

        public override BaseEdit CreateEditor()
        {
            return new CheckEdit();
        }

        internal void RaiseCheckedChanged(object sender)
        {
            if (CheckedChanged != null) CheckedChanged(sender, EventArgs.Empty);
            if (CheckStateChanged != null) CheckStateChanged(sender, EventArgs.Empty);
        }
    }
}
