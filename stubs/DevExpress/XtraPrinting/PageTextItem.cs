// Stand-in for a DevExpress.XtraPrinting text brick: a report control's text on a rendered page, broken into lines and aligned in its box.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageTextItem : PageItem
    {
        List<string> lines = new List<string>();
        string text = "";
        Font designFont;

        public Font Font { get; internal set; }
        public Color ForeColor { get; internal set; }
        public TextAlignment Alignment { get; internal set; }
        public bool WordWrap { get; internal set; }

        /// <summary>The lines of text, as broken for the box width.</summary>
        public IList<string> Lines { get { return lines.AsReadOnly(); } }

        /// <summary>The text as given (not as wrapped; a part of it after a cut across pages).</summary>
        public override string Text { get { return text; } }

        /// <summary>Text known only when the pages are counted (page numbers): page index, page count.</summary>
        internal Func<int, int, string> PageText { get; set; }

        internal void SetText(string value)
        {
            text = value ?? "";
            if (designFont == null) designFont = Font;
            Font = TextMeasurer.FitFont(text, designFont, Bounds.Width, WordWrap);
            lines = TextMeasurer.BreakLines(text, Font, Bounds.Width, WordWrap);
        }

        /// <summary>Keeps the lines that end above the cut; the others go on in a new item starting there (both top-aligned).</summary>
        internal override PageItem SplitAt(float y)
        {
            var r = Bounds;
            float lineHeight = TextMeasurer.LineHeight(Font);
            int keep = (int)((y - r.Top) / lineHeight);
            if (keep <= 0 || keep >= lines.Count || PageText != null) return null;
            var rest = (PageTextItem)MemberwiseClone();
            rest.lines = lines.GetRange(keep, lines.Count - keep);
            rest.text = TextMeasurer.Join(rest.lines);
            rest.Bounds = RectangleF.FromLTRB(r.Left, y, r.Right, Math.Max(y + rest.lines.Count * lineHeight, r.Bottom));
            rest.Alignment = TopOf(Alignment);
            lines = lines.GetRange(0, keep);
            text = TextMeasurer.Join(lines);
            Bounds = RectangleF.FromLTRB(r.Left, r.Top, r.Right, y);
            Alignment = TopOf(Alignment);
            return rest;
        }

        static TextAlignment TopOf(TextAlignment a)
        {
            string s = a.ToString();
            if (s.EndsWith("Center", StringComparison.Ordinal)) return TextAlignment.TopCenter;
            if (s.EndsWith("Right", StringComparison.Ordinal)) return TextAlignment.TopRight;
            if (s.EndsWith("Justify", StringComparison.Ordinal)) return TextAlignment.TopJustify;
            return TextAlignment.TopLeft;
        }

        internal override void Draw(IPagePainter painter)
        {
            if (lines.Count == 0 || Font == null) return;
            var r = Bounds;
            float lineHeight = TextMeasurer.LineHeight(Font);
            float total = lines.Count * lineHeight;
            float y = r.Top;
            string a = Alignment.ToString();
            if (a.StartsWith("Middle", StringComparison.Ordinal)) y = r.Top + (r.Height - total) / 2;
            else if (a.StartsWith("Bottom", StringComparison.Ordinal)) y = r.Bottom - total;
            if (y < r.Top && total > r.Height) y = r.Top;
            painter.PushClip(RectangleF.Inflate(r, 1, 1));
            foreach (var line in lines)
            {
                float x = r.Left;
                if (a.EndsWith("Center", StringComparison.Ordinal)) x = r.Left + (r.Width - TextMeasurer.Width(line, Font)) / 2;
                else if (a.EndsWith("Right", StringComparison.Ordinal)) x = r.Right - TextMeasurer.Width(line, Font);
                if (line.Length > 0) painter.DrawString(line, Font, ForeColor, x, y);
                y += lineHeight;
            }
            painter.PopClip();
        }
    }
}
