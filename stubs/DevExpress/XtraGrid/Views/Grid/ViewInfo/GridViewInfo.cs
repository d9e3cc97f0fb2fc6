// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo: the shown layout of a grid view, asked for cell bounds.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridViewInfo
    {
        readonly GridView view;

        public GridViewInfo(GridView view)
        {
            this.view = view;
        }

        public GridView View { get { return view; } }

        /// <summary>The shown cell of a row and column, or null when it is not on screen.</summary>
        public GridCellInfo GetGridCellInfo(int rowHandle, Columns.GridColumn column)
        {
            var bounds = view.GetCellBounds(rowHandle, column);
            return bounds.IsEmpty ? null : new GridCellInfo(rowHandle, column, bounds);
        }
    }
}
