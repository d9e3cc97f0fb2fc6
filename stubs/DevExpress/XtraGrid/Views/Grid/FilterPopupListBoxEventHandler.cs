// Stand-in for DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler: the handler of ShowFilterPopupListBox.
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void FilterPopupListBoxEventHandler(object sender, FilterPopupListBoxEventArgs e);
}
