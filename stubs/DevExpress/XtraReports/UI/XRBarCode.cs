// Stand-in for DevExpress.XtraReports.UI.XRBarCode: draws its Text as a bar code of its Symbology (Code 128 when none is set), fitted to its width when AutoModule, with the text under the bars when ShowText.
using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public class XRBarCode : XRControl
    {
        BarCodeGeneratorBase symbology = new Code128Generator();

        public XRBarCode()
        {
            ShowText = true;
            Module = 2f;
        }

        public BarCodeGeneratorBase Symbology
        {
            get { return symbology; }
            set { symbology = value ?? new Code128Generator(); }
        }

        public bool AutoModule { get; set; }

        /// <summary>The width of the narrowest bar, in pixels (a ninety-sixth of an inch).</summary>
        public float Module { get; set; }
        public bool ShowText { get; set; }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var r = ContentRect(WidthF, HeightF);
            var widths = symbology.Encode(Text);
            int modules = 0;
            foreach (var w in widths) modules += w;
            float textHeight = ShowText && !string.IsNullOrEmpty(Text) ? TextMeasurer.LineHeight(Font) : 0;
            float barHeight = Math.Max(1, r.Height - textHeight);
            if (modules > 0)
            {
                float module = AutoModule ? r.Width / modules : Module * 100f / 96f;
                float total = module * modules;
                string align = TextAlignment.ToString();
                float x = align.EndsWith("Left", StringComparison.Ordinal) ? r.Left : align.EndsWith("Right", StringComparison.Ordinal) ? r.Right - total : r.Left + (r.Width - total) / 2;
                bool bar = true;
                foreach (var w in widths)
                {
                    if (bar) block.Items.Add(new PageBoxItem { Bounds = new RectangleF(x, r.Top, module * w, barHeight), BackColor = ForeColor, Owner = this });
                    x += module * w;
                    bar = !bar;
                }
            }
            if (textHeight > 0)
            {
                var text = new PageTextItem { Bounds = new RectangleF(r.Left, r.Top + barHeight, r.Width, textHeight), Font = Font, ForeColor = ForeColor, Alignment = XtraPrinting.TextAlignment.TopCenter, Owner = this };
                text.SetText(Text);
                block.Items.Add(text);
            }
            return block;
        }
    }
}
