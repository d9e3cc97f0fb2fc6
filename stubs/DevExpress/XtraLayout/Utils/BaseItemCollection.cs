// Stand-in for DevExpress.XtraLayout.Utils.BaseItemCollection: a list of layout items.
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout.Utils
{
    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
                Add(item);
        }
    }
}
