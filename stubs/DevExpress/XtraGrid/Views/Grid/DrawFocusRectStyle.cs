// Stand-in for DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle: how the focused cell or row is outlined.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus
    }
}
