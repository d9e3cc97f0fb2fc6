// Stand-in for DevExpress.XtraGrid.Views.Layout.ViewInfo.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    internal static class NamespaceDoc
    {
    }
}
