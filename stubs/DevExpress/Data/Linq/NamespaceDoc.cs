// Stand-in for DevExpress.Data.Linq.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.Data.Linq
{
    internal static class NamespaceDoc
    {
    }
}
