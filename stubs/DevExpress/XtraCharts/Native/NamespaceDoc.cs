// Stand-in for DevExpress.XtraCharts.Native.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.XtraCharts.Native
{
    internal static class NamespaceDoc
    {
    }
}
