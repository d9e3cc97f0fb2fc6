// Stand-in for DevExpress.XtraScheduler.Services.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraScheduler.Services
{
    internal static class NamespaceDoc
    {
    }
}
