// Stand-in for DevExpress.Utils.Win.IPopupControl: a control with a drop-down window.
using System.Windows.Forms;

namespace DevExpress.Utils.Win
{
    public interface IPopupControl
    {
        Form PopupWindow { get; }
    }
}
