// Stand-in for DevExpress.XtraPrinting.Preview.PrintPreviewFormEx: the preview window of a printing system: a PrintControl filling a form.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintPreviewFormEx : Form
    {
        readonly PrintControl printControl;

        public PrintPreviewFormEx()
        {
            Text = "Xem trước khi in";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(1000, 760);
            // Only a PrintControl fills this form, while the DevExpress form also adds its own
            // preview bars.
            printControl = new PrintControl { Dock = DockStyle.Fill };
            Controls.Add(printControl);
        }

        public PrintControl PrintControl { get { return printControl; } }

        public PrintingSystem PrintingSystem
        {
            get { return printControl.PrintingSystem; }
            set { printControl.PrintingSystem = value; }
        }
    }
}
