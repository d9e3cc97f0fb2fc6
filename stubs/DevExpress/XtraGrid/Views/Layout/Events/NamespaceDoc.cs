// Stand-in for DevExpress.XtraGrid.Views.Layout.Events.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Views.Layout.Events
{
    internal static class NamespaceDoc
    {
    }
}
