// Stand-in for the DevExpress.XtraLayout.Helpers namespace; the code only imports this namespace, so the class holds nothing.
namespace DevExpress.XtraLayout.Helpers
{
    public static class LayoutHelper
    {
    }
}
