// Stand-in helper for DevExpress.XtraPrinting: measures text in hundredths of an inch and breaks it into lines, the same for preview, print and PDF.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    internal static class TextMeasurer
    {
        static readonly object gate = new object();
        static Bitmap bitmap;
        static Graphics graphics;

        /// <summary>The typographic format used to measure and to draw single lines.</summary>
        internal static readonly StringFormat LineFormat = CreateLineFormat();

        static StringFormat CreateLineFormat()
        {
            var format = (StringFormat)StringFormat.GenericTypographic.Clone();
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap;
            return format;
        }

        static Graphics G
        {
            get
            {
                if (graphics == null)
                {
                    bitmap = new Bitmap(1, 1);
                    bitmap.SetResolution(96, 96);
                    graphics = Graphics.FromImage(bitmap);
                    graphics.PageUnit = GraphicsUnit.Pixel;
                }
                return graphics;
            }
        }

        static readonly Dictionary<string, Font> worldFonts = new Dictionary<string, Font>();

        /// <summary>Makes one unit of the graphics a hundredth of an inch (pixel page unit scaled by the resolution: Mono's GDI+ ignores PageScale).</summary>
        internal static void SetReportUnits(Graphics g)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(g.DpiX / 100f, g.DpiY / 100f);
        }

        /// <summary>The font sized in hundredths of an inch (as world units), for graphics set up by SetReportUnits.</summary>
        internal static Font WorldFont(Font font)
        {
            string key = font.Name + "|" + font.SizeInPoints + "|" + (int)font.Style;
            lock (worldFonts)
            {
                Font world;
                if (!worldFonts.TryGetValue(key, out world))
                {
                    world = new Font(FontSubstitutes.Family(font.Name), font.SizeInPoints * 100f / 72f, font.Style, GraphicsUnit.Pixel);
                    worldFonts[key] = world;
                }
                return world;
            }
        }

        static readonly Dictionary<string, Font> scaledFonts = new Dictionary<string, Font>();

        /// <summary>The font made smaller, when needed, so that no word (or, without wrapping, no line) is wider than the box: the fonts this machine substitutes for the report's fonts are often wider than those the report was laid out with, and a number cut in two would be misread.</summary>
        internal static Font FitFont(string text, Font font, float width, bool wrap)
        {
            if (string.IsNullOrEmpty(text) || width <= 0) return font;
            float widest = WidestWord(text, font, wrap);
            if (widest <= width) return font;
            float k = Math.Max(0.6f, (float)Math.Floor(width / widest * 50f) / 50f);
            var scaled = Scaled(font, k);
            // Glyph widths do not shrink exactly with the size: step down until it fits.
            while (k > 0.6f && WidestWord(text, scaled, wrap) > width) scaled = Scaled(font, k -= 0.02f);
            return scaled;
        }

        static float WidestWord(string text, Font font, bool wrap)
        {
            float widest = 0;
            foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
            {
                if (wrap) foreach (var word in line.Split(' ')) widest = Math.Max(widest, Width(word, font));
                else widest = Math.Max(widest, Width(line, font));
            }
            return widest;
        }

        static Font Scaled(Font font, float k)
        {
            string key = font.Name + "|" + font.SizeInPoints + "|" + (int)font.Style + "|" + k.ToString("0.00");
            lock (scaledFonts)
            {
                Font scaled;
                if (!scaledFonts.TryGetValue(key, out scaled))
                {
                    scaled = new Font(font.FontFamily, font.SizeInPoints * k, font.Style, GraphicsUnit.Point);
                    scaledFonts[key] = scaled;
                }
                return scaled;
            }
        }

        internal static float Width(string text, Font font)
        {
            if (string.IsNullOrEmpty(text)) return 0;
            lock (gate) return G.MeasureString(text, WorldFont(font), PointF.Empty, LineFormat).Width;
        }

        internal static float LineHeight(Font font)
        {
            lock (gate) return WorldFont(font).GetHeight(G);
        }

        /// <summary>Splits text into the lines it takes in a box of the given width (newlines always break; words wrap when wrap is set).</summary>
        internal static List<string> BreakLines(string text, Font font, float width, bool wrap)
        {
            var lines = new List<string>();
            if (string.IsNullOrEmpty(text)) return lines;
            foreach (var raw in text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                if (!wrap || width <= 0 || Width(raw, font) <= width) { lines.Add(raw); continue; }
                string current = "";
                foreach (var word in SplitWords(raw))
                {
                    string candidate = current + word;
                    if (current.Length == 0 || Width(candidate.TrimEnd(), font) <= width) current = candidate;
                    else { lines.Add(current.TrimEnd()); current = word; }
                    while (current.TrimEnd().Length > 1 && Width(current.TrimEnd(), font) > width)
                    {
                        int n = 1;
                        while (n < current.Length && Width(current.Substring(0, n + 1), font) <= width) n++;
                        lines.Add(current.Substring(0, n));
                        current = current.Substring(n);
                    }
                }
                if (current.Length > 0) lines.Add(current.TrimEnd());
            }
            return lines;
        }

        static IEnumerable<string> SplitWords(string s)
        {
            int start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == ' ' && (i + 1 == s.Length || s[i + 1] != ' '))
                {
                    yield return s.Substring(start, i + 1 - start);
                    start = i + 1;
                }
            }
            if (start < s.Length) yield return s.Substring(start);
        }

        internal static string Join(IList<string> lines)
        {
            return string.Join(Environment.NewLine, lines);
        }
    }
}
