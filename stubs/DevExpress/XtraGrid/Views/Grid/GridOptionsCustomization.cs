// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization: what users may rearrange (sorting is honoured by header clicks; the rest are plain flags).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsCustomization
    {
        public GridOptionsCustomization()
        {
            AllowFilter = true;
            AllowGroup = true;
            AllowSort = true;
            AllowColumnMoving = true;
            AllowColumnResizing = true;
            AllowQuickHideColumns = true;
        }

        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowRowSizing { get; set; }
    }
}
