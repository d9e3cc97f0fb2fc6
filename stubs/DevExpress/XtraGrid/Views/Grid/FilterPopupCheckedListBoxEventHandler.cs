// Stand-in for DevExpress.XtraGrid.Views.Grid.FilterPopupCheckedListBoxEventHandler: the handler of ShowFilterPopupCheckedListBox.
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void FilterPopupCheckedListBoxEventHandler(object sender, FilterPopupCheckedListBoxEventArgs e);
}
