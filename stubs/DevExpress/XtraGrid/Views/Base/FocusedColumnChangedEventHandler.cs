// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler: the handler of FocusedColumnChanged.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}
