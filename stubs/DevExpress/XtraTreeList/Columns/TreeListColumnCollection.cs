// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumnCollection: the columns of a TreeList, in value order.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }

        protected override void InsertItem(int index, TreeListColumn column)
        {
            base.InsertItem(index, column);
            column.TreeList = treeList;
            treeList.RefreshTexts(treeList.Nodes);
        }
    }
}
