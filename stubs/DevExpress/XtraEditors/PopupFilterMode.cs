// Stand-in for DevExpress.XtraEditors.PopupFilterMode: how a lookup filters its popup.
namespace DevExpress.XtraEditors
{
    public enum PopupFilterMode
    {
        Default,
        StartsWith,
        Contains
    }
}
