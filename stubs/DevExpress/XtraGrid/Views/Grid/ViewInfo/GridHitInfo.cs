// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo: what a point of the grid is over (row handle, column, cell/row/header).
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridHitInfo()
        {
            RowHandle = GridControl.InvalidRowHandle;
        }

        public GridHitInfo(GridHitTest hitTest, int rowHandle, GridColumn column, Point hitPoint)
        {
            HitTest = hitTest;
            RowHandle = rowHandle;
            Column = column;
            HitPoint = hitPoint;
        }

        public GridHitTest HitTest { get; private set; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public Point HitPoint { get; private set; }

        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        /// <summary>
        /// This matches only the Column hit, the same as InColumn. In DevExpress, InColumnPanel is
        /// true anywhere over the column header panel, including its empty part.
        /// </summary>
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column; } }
        public bool InFooter { get { return HitTest == GridHitTest.Footer; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}
