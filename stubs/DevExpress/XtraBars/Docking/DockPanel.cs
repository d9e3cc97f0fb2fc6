// Stand-in for DevExpress.XtraBars.Docking.DockPanel: a dockable panel, here a plain WinForms Panel; the code only imports this namespace.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class DockPanel : Panel
    {
    }
}
