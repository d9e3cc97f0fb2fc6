// Stand-in for DevExpress.XtraGrid.Handler.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Handler
{
    internal static class NamespaceDoc
    {
    }
}
