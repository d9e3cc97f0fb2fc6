// Stand-in for DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler: the handler of CellValueChanged / CellValueChanging.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}
