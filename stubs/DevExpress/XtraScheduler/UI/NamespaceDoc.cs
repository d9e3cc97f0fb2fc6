// Stand-in for DevExpress.XtraScheduler.UI.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraScheduler.UI
{
    internal static class NamespaceDoc
    {
    }
}
