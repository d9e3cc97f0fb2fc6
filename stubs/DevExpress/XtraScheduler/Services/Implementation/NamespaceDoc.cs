// Stand-in for DevExpress.XtraScheduler.Services.Implementation.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraScheduler.Services.Implementation
{
    internal static class NamespaceDoc
    {
    }
}
