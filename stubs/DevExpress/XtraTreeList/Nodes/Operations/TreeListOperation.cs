// Stand-in for DevExpress.XtraTreeList.Nodes.Operations.TreeListOperation: an action run on tree nodes; the code only imports this namespace.
namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}
