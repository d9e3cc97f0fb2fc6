// Stand-in for DevExpress.XtraBars.BarItemCaptionAlignment: where a large button puts its caption; Bottom puts it under the image.
namespace DevExpress.XtraBars
{
    public enum BarItemCaptionAlignment
    {
        Default,
        Bottom
    }
}
