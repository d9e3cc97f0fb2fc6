// Stand-in for DevExpress.XtraGrid.Columns.FilterPopupMode: the column filter popup kind.
namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode
    {
        Default,
        List,
        CheckedList,
        DateSmart,
        Date
    }
}
