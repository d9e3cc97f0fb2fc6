// Stand-in for DevExpress.XtraBars.Ribbon.Gallery.GalleryItem: an item of a ribbon gallery; the code only imports this namespace, so it holds nothing.
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public class GalleryItem
    {
    }
}
