// Stand-in for DevExpress.XtraGrid.Menu.GridViewMenu: a grid view's context menu.
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view)
        {
            View = view;
        }

        public GridView View { get; private set; }
    }
}
