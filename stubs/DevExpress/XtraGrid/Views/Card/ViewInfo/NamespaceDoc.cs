// Stand-in for DevExpress.XtraGrid.Views.Card.ViewInfo.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    internal static class NamespaceDoc
    {
    }
}
