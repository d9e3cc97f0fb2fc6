// Stand-in for DevExpress.XtraReports.UI.BandCollection: the bands of a report or detail report band; adding sets the band's Parent.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class BandCollection : Collection<Band>
    {
        readonly XRControl owner;

        public BandCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public Band this[string name]
        {
            get { return this.FirstOrDefault(b => b.Name == name); }
        }

        public void AddRange(Band[] bands)
        {
            if (bands == null) return;
            foreach (var b in bands) Add(b);
        }

        internal T Get<T>() where T : Band
        {
            return this.OfType<T>().FirstOrDefault();
        }

        protected override void InsertItem(int index, Band item)
        {
            if (item == null || Contains(item)) return;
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
