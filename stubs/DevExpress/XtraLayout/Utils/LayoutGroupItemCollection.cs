// Stand-in for DevExpress.XtraLayout.Utils.LayoutGroupItemCollection: the items of a layout group; adding one makes the group its parent.
namespace DevExpress.XtraLayout.Utils
{
    public class LayoutGroupItemCollection : BaseItemCollection
    {
        readonly LayoutGroup group;

        internal LayoutGroupItemCollection(LayoutGroup group)
        {
            this.group = group;
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = group;
            group.OnItemChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            group.OnItemChanged();
        }
    }
}
