// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsSelection: grid view selection options.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// UseIndicatorForSelection starts false here, whereas DevExpress starts it true.
    /// </summary>
    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public bool InvertSelection { get; set; }
        public bool InvertRowSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; }
    }
}
