// Stand-in for the buttons of DevExpress.XtraScheduler.ResourceNavigator: first/previous/next/last, page and add/remove-column buttons (plain settings).
namespace DevExpress.XtraScheduler
{
    public class ResourceNavigatorButtons
    {
        public ResourceNavigatorButtons()
        {
            First = new ResourceNavigatorButton();
            Prev = new ResourceNavigatorButton();
            PrevPage = new ResourceNavigatorButton();
            Next = new ResourceNavigatorButton();
            NextPage = new ResourceNavigatorButton();
            Last = new ResourceNavigatorButton();
            Append = new ResourceNavigatorButton();
            Remove = new ResourceNavigatorButton();
        }

        public ResourceNavigatorButton First { get; private set; }
        public ResourceNavigatorButton Prev { get; private set; }
        public ResourceNavigatorButton PrevPage { get; private set; }
        public ResourceNavigatorButton Next { get; private set; }
        public ResourceNavigatorButton NextPage { get; private set; }
        public ResourceNavigatorButton Last { get; private set; }
        public ResourceNavigatorButton Append { get; private set; }
        public ResourceNavigatorButton Remove { get; private set; }
    }
}
