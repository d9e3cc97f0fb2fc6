// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler: the handler of FocusedRowChanged.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
