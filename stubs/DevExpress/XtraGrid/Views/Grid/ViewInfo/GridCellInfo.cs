// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo: where a shown cell is (Bounds in grid control coordinates).
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridCellInfo
    {
        public GridCellInfo(int rowHandle, GridColumn column, Rectangle bounds)
        {
            RowHandle = rowHandle;
            Column = column;
            Bounds = bounds;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public Rectangle Bounds { get; private set; }
        public Rectangle CellButtonRect { get; set; }
    }
}
