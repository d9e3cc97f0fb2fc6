// Stand-in for DevExpress.XtraBars.BarItemLinkAlignment: Right puts an item at the right end of its bar.
namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }
}
