// Stand-in for DevExpress.XtraNavBar.NavBarGroup: a group of a NavBarControl with its caption, images, visibility and item links.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : Component
    {
        string caption = "";
        bool visible = true;

        public NavBarGroup()
        {
            ItemLinks = new NavBarItemLinkCollection(this);
        }

        public string Name { get; set; }
        /// <summary>
        /// Setting Expanded requests no rebuild here. In DevExpress, setting it expands or
        /// collapses the shown group at once.
        /// </summary>
        public bool Expanded { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public NavBarItemLinkCollection ItemLinks { get; private set; }
        internal NavBarControl NavBar { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        internal void Changed()
        {
            if (NavBar != null) NavBar.RequestRebuild();
        }
    }
}
