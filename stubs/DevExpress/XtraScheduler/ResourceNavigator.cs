// Stand-in for DevExpress.XtraScheduler.ResourceNavigator: the resource paging buttons' settings (plain; the stand-in pages resources with a scroll bar).
namespace DevExpress.XtraScheduler
{
    public class ResourceNavigator
    {
        public ResourceNavigator()
        {
            Buttons = new ResourceNavigatorButtons();
        }

        public ResourceNavigatorButtons Buttons { get; private set; }
    }
}
