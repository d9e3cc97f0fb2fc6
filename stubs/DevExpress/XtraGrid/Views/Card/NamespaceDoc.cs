// Stand-in for DevExpress.XtraGrid.Views.Card.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Views.Card
{
    internal static class NamespaceDoc
    {
    }
}
