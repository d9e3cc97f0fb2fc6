// Stand-in for DevExpress.XtraGrid.Menu.GridViewGroupPanelMenu: the group panel's context menu (expand, collapse, clear grouping, hide the panel).
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewGroupPanelMenu : GridViewMenu
    {
        public GridViewGroupPanelMenu(GridView view) : base(view)
        {
            Items.Add(new DXMenuItem("Full Expand"));
            Items.Add(new DXMenuItem("Full Collapse"));
            Items.Add(new DXMenuItem("Clear Grouping", (s, e) => view.ClearGrouping()));
            Items.Add(new DXMenuItem("Hide Group By Box", (s, e) => view.OptionsView.ShowGroupPanel = false));
        }
    }
}
