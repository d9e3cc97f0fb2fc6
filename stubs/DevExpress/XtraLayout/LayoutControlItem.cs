// Stand-in for DevExpress.XtraLayout.LayoutControlItem: a layout item that places one control (with an optional caption at its left).
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        public Control Control
        {
            get { return control; }
            set { control = value; OnItemChanged(); }
        }
    }
}
