// Stand-in for DevExpress.XtraGrid.Views.Grid.FilterItem: an entry of a column's filter drop-down (its text and value).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class FilterItem
    {
        public FilterItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
