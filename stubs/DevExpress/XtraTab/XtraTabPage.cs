// Stand-in for DevExpress.XtraTab.XtraTabPage: a WinForms TabPage whose PageVisible takes it out of its XtraTabControl's tab row and puts it back.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        public XtraTabPage()
        {
            Appearance = new PageAppearance();
        }

        /// <summary>The page's header and client appearances (plain settings).</summary>
        public PageAppearance Appearance { get; private set; }

        internal XtraTabControl Owner { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                if (Owner != null) Owner.SetPageVisible(this, value);
            }
        }
    }
}
