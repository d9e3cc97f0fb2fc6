// Stand-in for DevExpress.XtraScheduler.Reporting.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraScheduler.Reporting
{
    internal static class NamespaceDoc
    {
    }
}
