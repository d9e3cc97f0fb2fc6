// Stand-in for DevExpress.Printing.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.Printing
{
    internal static class NamespaceDoc
    {
    }
}
