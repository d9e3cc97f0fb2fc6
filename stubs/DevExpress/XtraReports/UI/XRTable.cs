// Stand-in for DevExpress.XtraReports.UI.XRTable: a table of rows and cells; row heights and cell widths follow their Weights over the table's size; a row grows to its tallest cell text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRTable : XRControl
    {
        public XRTable()
        {
            Rows = new XRTableRowCollection(this);
            CanGrow = true;
        }

        public XRTableRowCollection Rows { get; private set; }

        internal double TotalRowWeight
        {
            get { double w = Rows.Sum(r => r.Weight); return w > 0 ? w : 1; }
        }

        /// <summary>Removes the column the cell stands in, from every row.</summary>
        public void DeleteColumn(XRTableCell cell)
        {
            if (cell == null || cell.Row == null) return;
            int index = cell.Row.Cells.IndexOf(cell);
            if (index < 0) return;
            foreach (var row in Rows.ToList())
                if (index < row.Cells.Count) row.Cells.RemoveAt(index);
        }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock();
            float tableWidth = WidthF;
            float y = 0;
            foreach (var row in Rows.ToList())
            {
                float designHeight = row.HeightF;
                if (!renderer.Prepare(row)) continue;
                var cells = row.Cells.ToList();
                double total = row.TotalCellWeight;
                var shown = new List<KeyValuePair<XRTableCell, RectangleF>>();
                float x = 0, rowHeight = designHeight;
                foreach (var cell in cells)
                {
                    float w = (float)(tableWidth * cell.Weight / total);
                    if (renderer.Prepare(cell))
                    {
                        if (cell.CanGrow) rowHeight = Math.Max(rowHeight, cell.MeasureHeight(w));
                        shown.Add(new KeyValuePair<XRTableCell, RectangleF>(cell, new RectangleF(x, 0, w, 0)));
                    }
                    x += w;
                }
                foreach (var s in shown)
                {
                    var cellBlock = s.Key.RenderSized(renderer, s.Value.Width, rowHeight);
                    s.Key.RaiseAfterPrint();
                    block.Append(cellBlock, s.Value.X, y);
                }
                row.RaiseAfterPrint();
                y += rowHeight;
            }
            block.Height = y;
            if (HasOwnBackColor) block.Items.Insert(0, new PageBoxItem { Bounds = new RectangleF(0, 0, tableWidth, y), BackColor = BackColor, Owner = this });
            return block;
        }
    }
}
