// Stand-in for DevExpress.XtraEditors.Controls.CloseUpEventArgs: the value a closing drop-down offers; AcceptValue=false keeps the old one.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) : this(value, true)
        {
        }

        public CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        public object Value { get; set; }
        public bool AcceptValue { get; set; }
    }
}
