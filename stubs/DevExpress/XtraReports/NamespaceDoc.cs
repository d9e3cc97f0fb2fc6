// Stand-in for DevExpress.XtraReports.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraReports
{
    internal static class NamespaceDoc
    {
    }
}
