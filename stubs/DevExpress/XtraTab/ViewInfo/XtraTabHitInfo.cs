// Stand-in for DevExpress.XtraTab.ViewInfo.XtraTabHitInfo: what lies under a point of a tab control; the code only imports this namespace, so it holds nothing.
namespace DevExpress.XtraTab.ViewInfo
{
    public class XtraTabHitInfo
    {
    }
}
