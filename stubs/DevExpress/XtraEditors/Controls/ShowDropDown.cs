// Stand-in for DevExpress.XtraEditors.Controls.ShowDropDown: when a popup editor opens its drop-down.
namespace DevExpress.XtraEditors.Controls
{
    public enum ShowDropDown
    {
        SingleClick,
        DoubleClick,
        Never
    }
}
