// Stand-in for DevExpress.XtraReports.UI.XRLabel: a text box: its text (typed, bound, summarised, or with embedded [Field] names), wrapped and aligned inside its borders and padding; grows to fit when CanGrow.
using System;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        XRSummary summary = new XRSummary();

        public XRLabel()
        {
            CanGrow = true;
        }

        public XRSummary Summary
        {
            get { return summary; }
            set { summary = value ?? new XRSummary(); }
        }

        /// <summary>The designed text with its [Field] names, kept while they are replaced row by row.</summary>
        internal string TemplateText { get; set; }

        /// <summary>Text whose value is known only when pages are counted (page numbers).</summary>
        internal virtual Func<int, int, string> PageTextProvider { get { return null; } }

        /// <summary>The height the text needs at the given width (with borders and padding).</summary>
        internal float MeasureHeight(float width)
        {
            const float probe = 10000f;
            var content = ContentRect(width, probe);
            var font = TextMeasurer.FitFont(Text, Font, content.Width, WordWrap);
            var lines = TextMeasurer.BreakLines(Text, font, content.Width, WordWrap);
            return lines.Count * TextMeasurer.LineHeight(font) + (probe - content.Height);
        }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            float height = HeightF;
            if (CanGrow || CanShrink)
            {
                float needed = MeasureHeight(WidthF);
                if (CanGrow && needed > height) height = needed;
                if (CanShrink && needed < height) height = Text.Length == 0 ? 0 : needed;
            }
            return RenderSized(renderer, WidthF, height);
        }

        /// <summary>Lays the label out in a box of the given size: background and borders, text, child controls.</summary>
        internal RenderBlock RenderSized(ReportRenderer renderer, float width, float height)
        {
            var block = new RenderBlock { Height = height };
            block.Items.Add(CreateBox(width, height));
            var text = new PageTextItem
            {
                Bounds = ContentRect(width, height),
                Font = Font,
                ForeColor = ForeColor,
                Alignment = TextAlignment,
                WordWrap = WordWrap,
                Owner = this
            };
            var provider = PageTextProvider;
            if (provider != null)
            {
                text.PageText = provider;
                text.SetText(provider(0, 1));
            }
            else text.SetText(Text);
            block.Items.Add(text);
            if (HasControls)
            {
                float bottom = renderer.LayoutChildren(Controls, block);
                if (CanGrow && bottom > block.Height) block.Height = bottom;
            }
            return block;
        }
    }
}
