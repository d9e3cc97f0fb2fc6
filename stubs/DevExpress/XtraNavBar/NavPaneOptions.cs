// Stand-in for DevExpress.XtraNavBar.NavPaneOptions: the navigation pane's expanded width and state; changing NavPaneState collapses or expands the NavBarControl.
namespace DevExpress.XtraNavBar
{
    public class NavPaneOptions
    {
        readonly NavBarControl navBar;
        NavPaneState state = NavPaneState.Expanded;

        internal NavPaneOptions(NavBarControl navBar)
        {
            this.navBar = navBar;
            ExpandedWidth = 180;
        }

        public int ExpandedWidth { get; set; }
        public bool ShowOverflowButton { get; set; }

        /// <summary>Always false: the stand-in changes state without animation.</summary>
        public bool IsAnimationInProgress
        {
            get { return false; }
        }

        public NavPaneState NavPaneState
        {
            get { return state; }
            set
            {
                if (state == value) return;
                state = value;
                navBar.ApplyNavPaneState();
            }
        }
    }
}
