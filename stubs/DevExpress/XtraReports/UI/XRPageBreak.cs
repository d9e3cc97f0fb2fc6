// Stand-in for DevExpress.XtraReports.UI.XRPageBreak: starts a new page at its place in the band.
namespace DevExpress.XtraReports.UI
{
    public class XRPageBreak : XRControl
    {
        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = 0 };
            block.PageBreaks.Add(0);
            return block;
        }
    }
}
