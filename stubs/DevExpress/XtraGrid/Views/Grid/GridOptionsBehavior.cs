// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: grid view behaviour options.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// These flags only store values here, while DevExpress option setters also tell the owning
    /// view that an option changed.
    /// </summary>
    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool SelectOnRightClick { get; set; }
    }
}
