// Stand-in for DevExpress.XtraScheduler.Outlook.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraScheduler.Outlook
{
    internal static class NamespaceDoc
    {
    }
}
