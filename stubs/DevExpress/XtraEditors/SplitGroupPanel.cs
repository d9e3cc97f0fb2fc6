// Stand-in for DevExpress.XtraEditors.SplitGroupPanel: one of the two panels of a SplitContainerControl; MinSize is the smallest size the splitter leaves it.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : Panel
    {
        readonly SplitContainerControl owner;
        int minSize;

        public SplitGroupPanel(SplitContainerControl owner)
        {
            this.owner = owner;
        }

        public int MinSize
        {
            get { return minSize; }
            set { minSize = value; if (owner != null) owner.UpdateMinSizes(); }
        }
    }
}
