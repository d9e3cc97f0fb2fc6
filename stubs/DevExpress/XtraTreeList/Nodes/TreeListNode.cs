// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode: a node of a TreeList with one value per column, child nodes, level, expansion, selection and a state image.
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly TreeList treeList;
        object[] values;

        internal TreeListNode(TreeList treeList, TreeListNode parentNode, object[] values)
        {
            this.treeList = treeList;
            this.values = values;
            ParentNode = parentNode;
            TreeNode = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(TreeNode.Nodes);
            TreeNode.Text = treeList.DisplayText(this);
        }

        internal TreeNode TreeNode { get; private set; }

        public TreeListNode ParentNode { get; private set; }
        public TreeListNodes Nodes { get; private set; }

        /// <summary>0 for a top-level node, 1 for its children, and so on.</summary>
        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        public bool Expanded
        {
            get { return TreeNode.IsExpanded; }
            set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); }
        }

        /// <summary>True when the node is the focused node; setting it focuses the node.</summary>
        public bool Selected
        {
            get { return treeList.FocusedNode == this; }
            set
            {
                if (value) treeList.FocusedNode = this;
                else if (Selected) treeList.FocusedNode = null;
            }
        }

        public int StateImageIndex
        {
            get { return TreeNode.ImageIndex; }
            set { TreeNode.ImageIndex = value; TreeNode.SelectedImageIndex = value; }
        }

        /// <summary>The node's value in a column given by field name, column object or index.</summary>
        public object GetValue(object column)
        {
            int index = treeList.IndexOfColumn(column);
            return index >= 0 && index < values.Length ? values[index] : null;
        }

        public void SetValue(object column, object value)
        {
            int index = treeList.IndexOfColumn(column);
            if (index < 0) return;
            if (index >= values.Length) System.Array.Resize(ref values, index + 1);
            values[index] = value;
            TreeNode.Text = treeList.DisplayText(this);
        }

        public object this[object column]
        {
            get { return GetValue(column); }
            set { SetValue(column, value); }
        }
    }
}
