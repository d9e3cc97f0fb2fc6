// Stand-in for DevExpress.Utils.Serializing.NamespaceDoc: a plain namespace with the members the project's code uses.
namespace DevExpress.Utils.Serializing
{
    internal static class NamespaceDoc
    {
    }
}
