// Stand-in for DevExpress.XtraEditors.NavigatorButtons: the buttons of a record navigator (plain visibility settings).
namespace DevExpress.XtraEditors
{
    public class NavigatorButtons
    {
        public NavigatorButtons()
        {
            Append = new NavigatorButton(); Remove = new NavigatorButton(); Edit = new NavigatorButton();
            EndEdit = new NavigatorButton(); CancelEdit = new NavigatorButton(); First = new NavigatorButton();
            Last = new NavigatorButton(); Next = new NavigatorButton(); Prev = new NavigatorButton();
            NextPage = new NavigatorButton(); PrevPage = new NavigatorButton();
        }

        public NavigatorButton Append { get; private set; }
        public NavigatorButton Remove { get; private set; }
        public NavigatorButton Edit { get; private set; }
        public NavigatorButton EndEdit { get; private set; }
        public NavigatorButton CancelEdit { get; private set; }
        public NavigatorButton First { get; private set; }
        public NavigatorButton Last { get; private set; }
        public NavigatorButton Next { get; private set; }
        public NavigatorButton Prev { get; private set; }
        public NavigatorButton NextPage { get; private set; }
        public NavigatorButton PrevPage { get; private set; }
    }
}
