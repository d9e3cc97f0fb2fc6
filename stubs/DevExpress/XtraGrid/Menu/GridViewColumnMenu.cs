// Stand-in for DevExpress.XtraGrid.Menu.GridViewColumnMenu: a column header's context menu: sort, group, hide, column chooser, best fit ... (the sort, hide and best fit items act).
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewColumnMenu : GridViewMenu
    {
        public GridViewColumnMenu(GridView view, GridColumn column) : base(view)
        {
            Column = column;
            Items.Add(new DXMenuItem("Sort Ascending", (s, e) => view.SortBy(column, ColumnSortOrder.Ascending)));
            Items.Add(new DXMenuItem("Sort Descending", (s, e) => view.SortBy(column, ColumnSortOrder.Descending)));
            Items.Add(new DXMenuItem("Clear Sorting", (s, e) => view.SortBy(column, ColumnSortOrder.None)));
            // This item and Show Group By Box, Column Chooser, Filter Editor, Show Find Panel and
            // Show Auto Filter Row get no click handler in this stub, so they do nothing, unlike
            // DevExpress.
            Items.Add(new DXMenuItem("Group By This Column") { BeginGroup = true });
            Items.Add(new DXMenuItem("Show Group By Box"));
            Items.Add(new DXMenuItem("Hide This Column", (s, e) => { if (column != null) column.Visible = false; }) { BeginGroup = true });
            Items.Add(new DXMenuItem("Column Chooser"));
            // This item best-fits every column in this stub, unlike DevExpress, where it fits only
            // the clicked column.
            Items.Add(new DXMenuItem("Best Fit", (s, e) => view.BestFitColumns()) { BeginGroup = true });
            Items.Add(new DXMenuItem("Best Fit (all columns)", (s, e) => view.BestFitColumns()));
            Items.Add(new DXMenuItem("Filter Editor...") { BeginGroup = true });
            Items.Add(new DXMenuItem("Show Find Panel"));
            Items.Add(new DXMenuItem("Show Auto Filter Row"));
        }

        public GridColumn Column { get; private set; }
    }
}
