using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;

namespace ZALVOVEX.Dentistry.Report.Form
{
    /// <summary>
    /// The report viewer the report screens place: a print preview (its tool bar prints and exports) filling the
    /// control. A screen shows a report by handing its printing system to P_PrintBarManager.PrintControl.
    /// </summary>
    public class ucReport : UserControl
    {
        private IContainer components = new Container();

        public ucReport()
        {
            PrintControl printControl = new PrintControl { Dock = DockStyle.Fill, Name = "printControl" };
            Controls.Add(printControl);
            P_PrintBarManager = new PrintBarManager(components) { PrintControl = printControl };
        }

        public PrintBarManager P_PrintBarManager { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
