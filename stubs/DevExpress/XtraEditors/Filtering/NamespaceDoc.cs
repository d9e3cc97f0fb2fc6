// Stand-in for DevExpress.XtraEditors.Filtering.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraEditors.Filtering
{
    internal static class NamespaceDoc
    {
    }
}
