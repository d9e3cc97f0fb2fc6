// Stand-in for DevExpress.XtraEditors.Controls.ExceptionMode: what a grid does with a row or value error.
namespace DevExpress.XtraEditors.Controls
{
    public enum ExceptionMode
    {
        DisplayError,
        ThrowException,
        NoAction,
        Ignore
    }
}
