// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit: number editor settings (MinValue/MaxValue, 0/0 meaning no limit; Increment; IsFloatValue).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue, increment = 1;
        bool isFloatValue = true;

        public override string EditorTypeName { get { return "SpinEdit"; } }
        public bool AllowMouseWheel { get; set; }

        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get { return increment; } set { increment = value; OnPropertiesChanged(); } }
        public bool IsFloatValue { get { return isFloatValue; } set { isFloatValue = value; OnPropertiesChanged(); } }

        public event EventHandler ValueChanged;

        /// <summary>The decimal places the mask or display format asks for ("n2" gives 2), or -1 when neither says.</summary>
        internal int FormatDecimals
        {
            get
            {
                string format = Mask.EditMask;
                if (string.IsNullOrEmpty(format)) format = DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(format)) return -1;
                int colon = format.IndexOf(':');
                if (format.StartsWith("{") && colon > 0) format = format.Substring(colon + 1).TrimEnd('}');
                if (format.Length >= 1 && "nNfFcCpP".IndexOf(format[0]) >= 0)
                {
                    int digits;
                    // A bare letter always gives 2 here. .NET instead formats "n", "f", "c" and
                    // "p" with the culture's own number, currency or percent decimal digits.
                    if (format.Length == 1) return 2;
                    if (int.TryParse(format.Substring(1), out digits)) return digits;
                }
                int dot = format.IndexOf('.');
                return dot < 0 ? 0 : format.Length - dot - 1;
            }
        }

        /// <summary>Clamps a value to MinValue/MaxValue (when a limit is set).</summary>
        internal decimal Constrain(decimal value)
        {
            if (minValue == 0 && maxValue == 0) return value;
            if (value < minValue) return minValue;
            if (maxValue > minValue && value > maxValue) return maxValue;
            return value;
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            return GetDisplayText(EffectiveDisplayFormat, editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new SpinEdit();
        }

        internal void RaiseValueChanged(object sender)
        {
            if (ValueChanged != null) ValueChanged(sender, EventArgs.Empty);
        }
    }
}
