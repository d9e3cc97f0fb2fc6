// Stand-in for DevExpress.XtraReports.UI.XRTableRowCollection: the rows of a table; adding sets the row's Parent.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;

        public XRTableRowCollection(XRTable owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRTableRow[] rows)
        {
            if (rows == null) return;
            foreach (var r in rows) Add(r);
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            if (item == null) return;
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
