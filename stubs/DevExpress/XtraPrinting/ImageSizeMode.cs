// Stand-in for DevExpress.XtraPrinting.ImageSizeMode: how a report picture box fits its image.
namespace DevExpress.XtraPrinting
{
    public enum ImageSizeMode
    {
        Normal,
        StretchImage,
        AutoSize,
        CenterImage,
        ZoomImage,
        Squeeze
    }
}
