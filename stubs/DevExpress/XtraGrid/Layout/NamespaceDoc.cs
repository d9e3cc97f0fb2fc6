// Stand-in for DevExpress.XtraGrid.Layout.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Layout
{
    internal static class NamespaceDoc
    {
    }
}
