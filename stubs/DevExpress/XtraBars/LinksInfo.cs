// Stand-in for DevExpress.XtraBars.LinksInfo: the LinksPersistInfo list of a bar, sub-menu or popup menu; each record added becomes a link.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links)
        {
            this.links = links;
        }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos)
                Add(info);
        }

        protected override void InsertItem(int index, LinkPersistInfo info)
        {
            base.InsertItem(index, info);
            if (info.Item != null)
                links.Add(info.Item, info.BeginGroup);
        }
    }
}
