// Stand-in for DevExpress.XtraEditors.Controls.PopupCloseMode: how a popup was closed.
namespace DevExpress.XtraEditors.Controls
{
    public enum PopupCloseMode
    {
        Normal,
        Cancel,
        Immediate,
        ButtonClick,
        CloseUpKey
    }
}
