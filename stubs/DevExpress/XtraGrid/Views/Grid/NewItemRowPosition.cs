// Stand-in for DevExpress.XtraGrid.Views.Grid.NewItemRowPosition: where the new item row sits.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }
}
