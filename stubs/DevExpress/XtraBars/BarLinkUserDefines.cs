// Stand-in for DevExpress.XtraBars.BarLinkUserDefines: which settings a LinkPersistInfo overrides (kept, not acted on).
namespace DevExpress.XtraBars
{
    public enum BarLinkUserDefines
    {
        None,
        PaintStyle,
        KeyTip
    }
}
