// Stand-in for DevExpress.XtraEditors.FilterEditorViewMode: the filter editor layout.
namespace DevExpress.XtraEditors
{
    public enum FilterEditorViewMode
    {
        Visual,
        VisualAndText,
        Text,
        TreeView,
        Standard
    }
}
