// Stand-in for DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler: the handler of ValidateRow.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}
