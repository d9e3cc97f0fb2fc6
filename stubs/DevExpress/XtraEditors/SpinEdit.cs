// Stand-in for DevExpress.XtraEditors.SpinEdit: a number editor hosting a NumericUpDown; EditValue/Value are decimals kept within MinValue/MaxValue (0/0: no limit).
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : ButtonEdit
    {
        const decimal Limit = 1000000000000000m;

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get
            {
                object value = EditValue;
                if (value == null || value is DBNull) return 0m;
                try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                catch (FormatException) { return 0m; }
            }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = Normalize(value); }
        }

        public event EventHandler ValueChanged;

        NumericUpDown Spinner { get { return InnerControl as NumericUpDown; } }

        public override void SelectAll()
        {
            if (Spinner != null) Spinner.Select(0, Spinner.Text.Length);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        protected override bool IsIntrinsicButton(Controls.EditorButton button)
        {
            return true;
        }

        protected override Control CreateInnerControl()
        {
            var spinner = new NumericUpDown { Minimum = -Limit, Maximum = Limit };
            spinner.ValueChanged += (s, e) => { if (!IsUpdatingInner) SetValueFromUser(Properties.Constrain(spinner.Value)); };
            spinner.TextChanged += (s, e) =>
            {
                if (IsUpdatingInner) return;
                decimal typed;
                if (spinner.Text.Trim().Length == 0) SetValueFromUser(null);
                else if (decimal.TryParse(spinner.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out typed)) SetValueFromUser(typed);
            };
            return spinner;
        }

        /// <summary>A decimal for any number or numeric text; null stays null.</summary>
        object Normalize(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is decimal) return value;
            var text = value as string;
            if (text != null)
            {
                decimal d;
                if (text.Trim().Length == 0) return null;
                return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? (object)d : null;
            }
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return null; }
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            Properties.RaiseValueChanged(this);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void ApplyProperties()
        {
            var spinner = Spinner;
            var p = base.Properties as RepositoryItemSpinEdit;
            if (spinner != null && p != null)
            {
                spinner.Increment = p.Increment == 0 ? 1 : Math.Abs(p.Increment);
                spinner.ReadOnly = p.ReadOnly;
                spinner.InterceptArrowKeys = !p.ReadOnly;
                spinner.ThousandsSeparator = p.Mask.EditMask.StartsWith("n", StringComparison.OrdinalIgnoreCase);
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var spinner = Spinner;
            if (spinner == null) return;
            int decimals = Properties.FormatDecimals;
            if (EditValue == null)
            {
                spinner.Text = "";
                return;
            }
            decimal value = Math.Max(-Limit, Math.Min(Limit, Value));
            if (decimals < 0) decimals = Properties.IsFloatValue ? Math.Min(4, (decimal.GetBits(value)[3] >> 16) & 0xFF) : 0;
            spinner.DecimalPlaces = Math.Min(decimals, 10);
            spinner.Value = value;
        }
        public void MaskEditFor_Control(DevExpress.XtraEditors.Mask.MaskType arg0, string arg1, bool arg2, int arg3, int arg4, int arg5) { }
    }
}
