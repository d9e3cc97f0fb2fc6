// Stand-in for DevExpress.XtraGrid.Columns.Layout.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Columns.Layout
{
    internal static class NamespaceDoc
    {
    }
}
