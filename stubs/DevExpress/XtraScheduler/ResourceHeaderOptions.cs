// Stand-in for DevExpress.XtraScheduler.ResourceHeaderOptions: how resource headers draw their image (ImageAlign); RotateCaption is a plain option.
namespace DevExpress.XtraScheduler
{
    public class ResourceHeaderOptions
    {
        public ResourceHeaderOptions()
        {
            ImageAlign = HeaderImageAlign.Left;
        }

        public HeaderImageAlign ImageAlign { get; set; }
        public bool RotateCaption { get; set; }
    }
}
