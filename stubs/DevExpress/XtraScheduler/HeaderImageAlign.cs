// Stand-in for DevExpress.XtraScheduler.HeaderImageAlign: where a resource header draws its resource's image beside the caption.
namespace DevExpress.XtraScheduler
{
    public enum HeaderImageAlign
    {
        Left,
        Top,
        Right,
        Bottom
    }
}
