// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl: a ribbon bar, here a plain control; the code only imports this namespace.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control
    {
    }
}
