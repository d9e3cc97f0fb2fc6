// Stand-in for DevExpress.XtraReports.UI.XRBindingCollection: a control's data bindings, found by property name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRBindingCollection : Collection<XRBinding>
    {
        readonly XRControl owner;

        public XRBindingCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public XRBinding this[string propertyName]
        {
            get
            {
                foreach (var b in this)
                    if (b.PropertyName == propertyName) return b;
                return null;
            }
        }

        public void AddRange(XRBinding[] bindings)
        {
            if (bindings == null) return;
            foreach (var b in bindings) Add(b);
        }

        protected override void InsertItem(int index, XRBinding item)
        {
            if (item == null) return;
            // One binding a property: a new one replaces the old.
            for (int i = Count - 1; i >= 0; i--)
                if (this[i].PropertyName == item.PropertyName) { RemoveAt(i); if (i < index) index--; }
            item.Control = owner;
            base.InsertItem(System.Math.Min(index, Count), item);
        }
    }
}
