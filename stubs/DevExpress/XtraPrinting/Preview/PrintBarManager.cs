// Stand-in for DevExpress.XtraPrinting.Preview.PrintBarManager: the bar manager of a print preview, holding the PrintControl it serves (the control carries its own preview tool bar).
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintBarManager : BarManager
    {
        public PrintBarManager() { }

        public PrintBarManager(IContainer container) : base(container) { }

        public PrintControl PrintControl { get; set; }
    }
}
