// Stand-in for DevExpress.XtraReports.UI.XRControlCollection: the child controls of a band or container; adding sets the child's Parent.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public XRControl this[string name]
        {
            get
            {
                foreach (var c in this)
                    if (c.Name == name) return c;
                return null;
            }
        }

        public void AddRange(XRControl[] controls)
        {
            if (controls == null) return;
            foreach (var c in controls) Add(c);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            if (item == null) return;
            if (item.Parent != null && item.Parent != owner && item.Parent.HasControls) item.Parent.Controls.Remove(item);
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, XRControl item)
        {
            this[index].Parent = null;
            item.Parent = owner;
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }
}
