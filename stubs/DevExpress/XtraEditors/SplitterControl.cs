// Stand-in for DevExpress.XtraEditors.SplitterControl: a WinForms Splitter.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitterControl : Splitter
    {
    }
}
