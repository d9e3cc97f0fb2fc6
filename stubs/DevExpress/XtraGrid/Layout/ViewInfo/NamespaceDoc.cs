// Stand-in for DevExpress.XtraGrid.Layout.ViewInfo.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Layout.ViewInfo
{
    internal static class NamespaceDoc
    {
    }
}
