// Stand-in for DevExpress.XtraReports.UI.Band: a horizontal strip of a report (header, detail, footer ...) holding controls; as wide as the report's printable width, its height grows with its controls.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public Band()
        {
            HeightF = 100f;
            Visible = true;
        }

        public PageBreak PageBreak { get; set; }

        /// <summary>The band's level among bands of its kind (group and detail report bands print in Level order).</summary>
        public int Level { get; set; }

        public override float WidthF
        {
            get
            {
                var report = RootReport;
                return report != null && report != this ? report.PrintableWidth : base.WidthF;
            }
            set { base.WidthF = value; }
        }


        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock();
            float bottom = HasControls ? renderer.LayoutChildren(Controls, block) : 0;
            block.Height = System.Math.Max(HeightF, bottom);
            return block;
        }

        /// <summary>A filled background under the band's controls when the band (or its row style) has a colour.</summary>
        internal void AddBackground(RenderBlock block, float width, XRControlStyle rowStyle)
        {
            Color color = HasOwnBackColor ? BackColor : Color.Transparent;
            if (rowStyle != null && !rowStyle.BackColor.IsEmpty) color = rowStyle.BackColor;
            if (color.A == 0) return;
            block.Items.Insert(0, new PageBoxItem { Bounds = new RectangleF(0, 0, width, block.Height), BackColor = color, Owner = this });
        }
    }
}
