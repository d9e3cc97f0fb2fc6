// Stand-in for DevExpress.XtraWaitForm.WaitForm: a "please wait" window, here a plain Form; the code only imports this namespace.
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
    }
}
