// Stand-in for DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs: a cell about to be shown; its Appearance colours and DisplayText are applied to the cell.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText, AppearanceObject appearance, Rectangle bounds, Graphics graphics)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
            Appearance = appearance;
            Bounds = bounds;
            Graphics = graphics;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public Rectangle Bounds { get; private set; }
        public Graphics Graphics { get; private set; }
        public bool Handled { get; set; }

        /// <summary>The cell's layout (a GridCellInfo).</summary>
        public object Cell { get { return new Grid.ViewInfo.GridCellInfo(RowHandle, Column, Bounds); } }
    }
}
