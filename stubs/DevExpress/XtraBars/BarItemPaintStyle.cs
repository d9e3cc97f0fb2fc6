// Stand-in for DevExpress.XtraBars.BarItemPaintStyle: how a link paints caption and image (a plain setting here).
namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle
    {
        Standard
    }
}
