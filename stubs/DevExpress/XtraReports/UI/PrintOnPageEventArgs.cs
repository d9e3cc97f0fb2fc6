// Stand-in for DevExpress.XtraReports.UI.PrintOnPageEventArgs: the page a control was placed on (and the page count); Cancel removes it from that page.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class PrintOnPageEventArgs : CancelEventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount)
        {
            PageIndex = pageIndex;
            PageCount = pageCount;
        }

        public int PageIndex { get; private set; }
        public int PageCount { get; private set; }
    }
}
