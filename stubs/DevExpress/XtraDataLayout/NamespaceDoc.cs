// Stand-in for DevExpress.XtraDataLayout.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraDataLayout
{
    internal static class NamespaceDoc
    {
    }
}
