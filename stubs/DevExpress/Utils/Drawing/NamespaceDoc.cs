// Stand-in for DevExpress.Utils.Drawing.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.Utils.Drawing
{
    internal static class NamespaceDoc
    {
    }
}
