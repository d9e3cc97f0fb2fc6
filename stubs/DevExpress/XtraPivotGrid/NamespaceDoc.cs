// Stand-in for DevExpress.XtraPivotGrid.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraPivotGrid
{
    internal static class NamespaceDoc
    {
    }
}
