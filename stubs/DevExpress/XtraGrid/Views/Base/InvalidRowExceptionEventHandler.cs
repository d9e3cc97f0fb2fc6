// Stand-in for DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler: the handler of InvalidRowException.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}
