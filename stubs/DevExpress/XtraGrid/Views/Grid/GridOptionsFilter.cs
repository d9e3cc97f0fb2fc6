// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsFilter: grid view filter options (plain values).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFilter : ColumnViewOptionsFilter
    {
    }
}
