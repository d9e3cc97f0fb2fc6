// Stand-in for DevExpress.XtraPrintingLinks.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraPrintingLinks
{
    internal static class NamespaceDoc
    {
    }
}
