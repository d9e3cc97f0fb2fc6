// Stand-in for DevExpress.XtraReports.UI.PrintOnPageEventHandler: handler of a control's PrintOnPage event.
namespace DevExpress.XtraReports.UI
{
    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);
}
