// Stand-in for DevExpress.XtraEditors.Controls.TextEditStyles: whether a popup editor accepts typed text.
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }
}
