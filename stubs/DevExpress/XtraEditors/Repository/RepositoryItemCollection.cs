// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCollection: the repository items a grid holds (for its columns' editors).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public RepositoryItem this[string name]
        {
            get
            {
                foreach (var item in this)
                    if (item != null && item.Name == name) return item;
                return null;
            }
        }

        public void AddRange(RepositoryItem[] items)
        {
            if (items == null) return;
            foreach (var item in items) Add(item);
        }
    }
}
