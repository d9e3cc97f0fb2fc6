// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsDetail: master-detail options (plain values).
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Every flag starts false here, whereas DevExpress starts EnableMasterViewMode and
    /// ShowDetailTabs as true.
    /// </summary>
    public class GridOptionsDetail
    {
        public bool EnableDetailToolTip { get; set; }
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; }
    }
}
