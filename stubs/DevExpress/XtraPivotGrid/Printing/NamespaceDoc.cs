// Stand-in for DevExpress.XtraPivotGrid.Printing.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraPivotGrid.Printing
{
    internal static class NamespaceDoc
    {
    }
}
