// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    internal static class NamespaceDoc
    {
    }
}
