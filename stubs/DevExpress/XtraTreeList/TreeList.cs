// Stand-in for DevExpress.XtraTreeList.TreeList: a tree of nodes holding one value per column, shown in a WinForms TreeView (each node shows its first visible column); AppendNode, DeleteNode and FocusedNode work.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : Control, ISupportInitialize
    {
        readonly TreeView view;

        public TreeList()
        {
            view = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(view);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(view.Nodes);
        }

        public TreeListColumnCollection Columns { get; private set; }

        /// <summary>The top-level nodes.</summary>
        public TreeListNodes Nodes { get; private set; }

        /// <summary>The images shown by the nodes' StateImageIndex.</summary>
        public ImageList StateImageList
        {
            get { return view.ImageList; }
            set { view.ImageList = value; }
        }

        /// <summary>The selected node, or null.</summary>
        public TreeListNode FocusedNode
        {
            get { return view.SelectedNode != null ? (TreeListNode)view.SelectedNode.Tag : null; }
            set { view.SelectedNode = value != null ? value.TreeNode : null; }
        }

        /// <summary>Adds a node holding one value per column (in column order) under a parent node, or at the top for null.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var values = nodeData as object[] ?? new[] { nodeData };
            TreeListNodes target = parentNode != null ? parentNode.Nodes : Nodes;
            var node = new TreeListNode(this, parentNode, values);
            target.Add(node);
            return node;
        }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            TreeListNodes owner = node.ParentNode != null ? node.ParentNode.Nodes : Nodes;
            owner.Remove(node);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshTexts(Nodes);
        }

        /// <summary>The position of a column's value in the nodes' value arrays.</summary>
        internal int IndexOfColumn(object column)
        {
            var treeColumn = column as TreeListColumn;
            if (treeColumn != null) return Columns.IndexOf(treeColumn);
            if (column is int) return (int)column;
            var fieldName = column as string;
            if (fieldName != null)
            {
                for (int i = 0; i < Columns.Count; i++)
                    if (string.Equals(Columns[i].FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                        return i;
            }
            return -1;
        }

        /// <summary>The text a node shows: its value in the first visible column (by VisibleIndex), else in the first column.</summary>
        internal string DisplayText(TreeListNode node)
        {
            int index = -1;
            int best = int.MaxValue;
            for (int i = 0; i < Columns.Count; i++)
            {
                TreeListColumn column = Columns[i];
                if (column.Visible && column.VisibleIndex >= 0 && column.VisibleIndex < best)
                {
                    best = column.VisibleIndex;
                    index = i;
                }
            }
            if (index < 0) index = 0;
            object value = node.GetValue(index);
            return value != null ? value.ToString() : "";
        }

        internal void RefreshTexts(TreeListNodes nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                node.TreeNode.Text = DisplayText(node);
                RefreshTexts(node.Nodes);
            }
        }
        public DevExpress.XtraTreeList.TreeListOptionsBehavior OptionsBehavior { get; set; } = new DevExpress.XtraTreeList.TreeListOptionsBehavior();
        public DevExpress.XtraTreeList.TreeListOptionsSelection OptionsSelection { get; set; } = new DevExpress.XtraTreeList.TreeListOptionsSelection();
        public DevExpress.XtraTreeList.TreeListOptionsView OptionsView { get; set; } = new DevExpress.XtraTreeList.TreeListOptionsView();
    }
}
