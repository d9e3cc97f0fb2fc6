// Stand-in for DevExpress.XtraReports.UI.GroupField: a field that groups or sorts report rows, with its sort order.
namespace DevExpress.XtraReports.UI
{
    public class GroupField
    {
        public GroupField()
        {
            SortOrder = XRColumnSortOrder.Ascending;
            FieldName = "";
        }

        public GroupField(string fieldName) : this()
        {
            FieldName = fieldName ?? "";
        }

        public GroupField(string fieldName, XRColumnSortOrder sortOrder) : this(fieldName)
        {
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }
}
