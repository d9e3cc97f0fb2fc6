// Stand-in for DevExpress.XtraScheduler.ResourceStorage: the resources of a storage in the order added (the columns / rows of a grouped view); BeginUpdate/EndUpdate redraw once.
using System.Collections.Generic;

namespace DevExpress.XtraScheduler
{
    public class ResourceStorage
    {
        readonly SchedulerStorage owner;
        readonly List<Resource> items = new List<Resource>();
        int updateCount;

        internal ResourceStorage(SchedulerStorage owner)
        {
            this.owner = owner;
        }

        public int Count { get { return items.Count; } }

        internal IList<Resource> Items { get { return items; } }

        public int Add(Resource resource)
        {
            items.Add(resource);
            Changed();
            return items.Count - 1;
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            Changed();
        }

        void Changed()
        {
            if (updateCount == 0) owner.OnChanged();
        }
    }
}
