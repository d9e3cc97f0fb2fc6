// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNodes: the child nodes of a TreeList or of a node, kept in step with the TreeView's nodes.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        readonly TreeNodeCollection viewNodes;

        internal TreeListNodes(TreeNodeCollection viewNodes)
        {
            this.viewNodes = viewNodes;
        }

        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }

        internal void Add(TreeListNode node)
        {
            nodes.Add(node);
            viewNodes.Add(node.TreeNode);
        }

        internal void Remove(TreeListNode node)
        {
            if (!nodes.Remove(node)) return;
            node.TreeNode.Remove();
        }

        public IEnumerator<TreeListNode> GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
