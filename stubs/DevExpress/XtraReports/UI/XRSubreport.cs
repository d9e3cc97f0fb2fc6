// Stand-in for DevExpress.XtraReports.UI.XRSubreport: prints another report (ReportSource) in place, as tall as that report's bands over its own data; its BeforePrint is where callers load that data.

namespace DevExpress.XtraReports.UI
{
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }

        /// <summary>The path of a saved report layout; layouts are not read here, so only ReportSource prints.</summary>
        public string ReportSourceUrl { get; set; }
        public int Id { get; set; }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            if (ReportSource == null) return new RenderBlock { Height = HeightF };
            var block = renderer.RenderSubreport(ReportSource);
            if (block.Height <= 0) block.Height = 0;
            return block;
        }
    }
}
