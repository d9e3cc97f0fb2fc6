// Stand-in for DevExpress.XtraReports.UI.XRTableCellCollection: the cells of a table row; adding sets the cell's Parent.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;

        public XRTableCellCollection(XRTableRow owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRTableCell[] cells)
        {
            if (cells == null) return;
            foreach (var c in cells) Add(c);
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            if (item == null) return;
            if (item.Row != null && item.Row != owner) item.Row.Cells.Remove(item);
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }
}
