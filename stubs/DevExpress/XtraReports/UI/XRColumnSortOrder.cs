// Stand-in for DevExpress.XtraReports.UI.XRColumnSortOrder: the order rows take by a group or sort field.
namespace DevExpress.XtraReports.UI
{
    public enum XRColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }
}
