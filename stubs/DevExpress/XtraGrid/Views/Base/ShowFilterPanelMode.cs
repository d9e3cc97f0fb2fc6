// Stand-in for DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode: when the filter panel shows.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }
}
