// Stand-in for the DevExpress.XtraLayout.Customization namespace (the layout customization window); the code only imports this namespace, so the class holds nothing.
using System.Windows.Forms;

namespace DevExpress.XtraLayout.Customization
{
    public class LayoutCustomizationForm : Form
    {
    }
}
