// Stand-in for DevExpress.Data.CustomSummaryEventArgs: one step of a custom summary: the item, the row, its field values, and the value to show (CustomValue).
using System;

namespace DevExpress.Data
{
    public class CustomSummaryEventArgs : EventArgs
    {
        readonly Func<string, object> getField;

        public CustomSummaryEventArgs(object item, int rowHandle, object fieldValue, Func<string, object> getField)
        {
            Item = item;
            RowHandle = rowHandle;
            FieldValue = fieldValue;
            this.getField = getField;
        }

        public object Item { get; private set; }
        public int RowHandle { get; private set; }
        public object FieldValue { get; private set; }

        /// <summary>The summary's value; what a handler sets here is shown.</summary>
        public object CustomValue { get; set; }

        public object TotalValue
        {
            get { return CustomValue; }
            set { CustomValue = value; }
        }

        public bool TotalValueReady { get; set; }

        public object GetOperandValueByFieldName(string fieldName)
        {
            object value = getField != null ? getField(fieldName) : null;
            return value is DBNull ? null : value;
        }
    }
}
