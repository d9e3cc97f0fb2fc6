// Stand-in for DevExpress.Data.Filtering.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.Data.Filtering
{
    internal static class NamespaceDoc
    {
    }
}
