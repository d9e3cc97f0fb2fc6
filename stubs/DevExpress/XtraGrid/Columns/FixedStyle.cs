// Stand-in for DevExpress.XtraGrid.Columns.FixedStyle: whether a column is anchored.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None,
        Left,
        Right
    }
}
