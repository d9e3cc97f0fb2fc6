// Stand-in for DevExpress.XtraNavBar.NavBarItem: an item shown through links in NavBarControl groups; clicking a link of an enabled item raises LinkClicked.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraNavBar
{
    public class NavBarItem : Component
    {
        string caption = "";
        bool enabled = true;
        bool visible = true;
        Image smallImage;

        public string Name { get; set; }
        internal NavBarControl NavBar { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (NavBar != null) NavBar.RequestRebuild(); }
        }

        public Image SmallImage
        {
            get { return smallImage; }
            set { smallImage = value; Changed(); }
        }

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (!Enabled) return;
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }

        void Changed()
        {
            if (NavBar != null) NavBar.UpdateItem(this);
        }
    }
}
