// Stand-in for DevExpress.XtraEditors.Controls.ListBoxItem: an item of a list box holding a value.
namespace DevExpress.XtraEditors.Controls
{
    public class ListBoxItem
    {
        public ListBoxItem() : this(null)
        {
        }

        public ListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public override string ToString()
        {
            return Value == null ? "" : Value.ToString();
        }
    }
}
