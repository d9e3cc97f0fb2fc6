// Stand-in for DevExpress.XtraEditors.ViewInfo.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceDoc
    {
    }
}
