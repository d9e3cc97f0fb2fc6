// Stand-in helper for DevExpress.XtraCharts: draws a chart plainly with GDI+: titles, value axis with grid lines, argument labels, bars side by side, lines with markers, pies, point labels, constant lines and a legend.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace DevExpress.XtraCharts
{
    internal static class ChartPainter
    {
        static readonly Color[] Palette =
        {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42)
        };

        internal static void Draw(Graphics g, RectangleF bounds, ChartContent chart, Color backColor)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            using (var back = new SolidBrush(backColor.A == 0 ? Color.White : backColor)) g.FillRectangle(back, bounds);
            var area = RectangleF.Inflate(bounds, -6, -6);
            foreach (var title in chart.Titles.Where(t => t.Visible && !string.IsNullOrEmpty(t.Text)))
            {
                var size = g.MeasureString(title.Text, title.Font);
                using (var brush = new SolidBrush(title.TextColor)) g.DrawString(title.Text, title.Font, brush, area.Left + (area.Width - size.Width) / 2, area.Top);
                area = new RectangleF(area.Left, area.Top + size.Height + 4, area.Width, Math.Max(0, area.Height - size.Height - 4));
            }
            var series = chart.SeriesToDraw();
            using (var font = new Font("Tahoma", 8f))
            {
                bool pie = series.Count > 0 && series[0].View is PieSeriesView;
                if (chart.Legend.Visible && (pie || series.Count > 1))
                {
                    var entries = pie
                        ? series[0].Points.Select((p, i) => new KeyValuePair<string, Color>(p.ArgumentText, Palette[i % Palette.Length])).ToList()
                        : series.Select((s, i) => new KeyValuePair<string, Color>(s.Name, ColorOf(s, i))).ToList();
                    area = DrawLegend(g, area, entries, font);
                }
                // When the first series is a pie, only that series is drawn here and every other
                // series is ignored; DevExpress lays out one pie per pie series.
                if (pie) DrawPie(g, area, series[0], font);
                else DrawXY(g, area, chart.Diagram as XYDiagram ?? new XYDiagram(), series, font);
            }
        }

        static Color ColorOf(Series s, int index)
        {
            return s.View.Color.IsEmpty ? Palette[index % Palette.Length] : s.View.Color;
        }

        static RectangleF DrawLegend(Graphics g, RectangleF area, List<KeyValuePair<string, Color>> entries, Font font)
        {
            if (entries.Count == 0) return area;
            float width = entries.Max(e => g.MeasureString(e.Key ?? "", font).Width) + 24;
            float lineHeight = font.GetHeight(g) + 4;
            float x = area.Right - width, y = area.Top + Math.Max(0, (area.Height - lineHeight * entries.Count) / 2);
            using (var pen = new Pen(Color.Silver)) g.DrawRectangle(pen, x, y - 2, width - 2, lineHeight * entries.Count + 4);
            foreach (var e in entries)
            {
                using (var brush = new SolidBrush(e.Value)) g.FillRectangle(brush, x + 4, y + 3, 10, lineHeight - 8);
                g.DrawString(e.Key ?? "", font, Brushes.Black, x + 18, y + 1);
                y += lineHeight;
            }
            return new RectangleF(area.Left, area.Top, Math.Max(0, area.Width - width - 6), area.Height);
        }

        static void DrawPie(Graphics g, RectangleF area, Series s, Font font)
        {
            var points = s.Points.Where(p => p.Value > 0).ToList();
            double total = points.Sum(p => p.Value);
            float d = Math.Min(area.Width, area.Height) * 0.8f;
            var rect = new RectangleF(area.Left + (area.Width - d) / 2, area.Top + (area.Height - d) / 2, d, d);
            if (total <= 0 || d <= 0) return;
            float start = -90;
            var labelOptions = s.Label != null ? s.Label.PointOptions : new PointOptions();
            for (int i = 0; i < points.Count; i++)
            {
                float sweep = (float)(points[i].Value / total * 360);
                using (var brush = new SolidBrush(Palette[s.Points.IndexOf(points[i]) % Palette.Length])) g.FillPie(brush, rect.X, rect.Y, rect.Width, rect.Height, start, sweep);
                g.DrawPie(Pens.White, rect.X, rect.Y, rect.Width, rect.Height, start, sweep);
                if (s.LabelsShown)
                {
                    double mid = (start + sweep / 2) * Math.PI / 180;
                    string text = labelOptions.Text(s.Name, points[i].Argument, points[i].Value);
                    var size = g.MeasureString(text, font);
                    float r = d / 2 * 0.7f;
                    g.DrawString(text, font, Brushes.Black, rect.Left + d / 2 + (float)Math.Cos(mid) * r - size.Width / 2, rect.Top + d / 2 + (float)Math.Sin(mid) * r - size.Height / 2);
                }
                start += sweep;
            }
            var view = (PieSeriesView)s.View;
            if (view.HoleRadiusPercent > 0)
            {
                float h = d * view.HoleRadiusPercent / 100f;
                g.FillEllipse(Brushes.White, rect.Left + (d - h) / 2, rect.Top + (d - h) / 2, h, h);
            }
        }

        static void DrawXY(Graphics g, RectangleF area, XYDiagram diagram, List<Series> series, Font font)
        {
            // Each argument's text becomes a category in the order first met, and categories are
            // spaced evenly; DevExpress places numeric and date arguments on a continuous scale by
            // default.
            var categories = new List<string>();
            foreach (var s in series)
                foreach (var p in s.Points)
                    if (!categories.Contains(p.ArgumentText)) categories.Add(p.ArgumentText);
            var values = series.SelectMany(s => s.Points.Select(p => p.Value)).ToList();
            double min = Math.Min(0, values.Count == 0 ? 0 : values.Min()), max = Math.Max(0, values.Count == 0 ? 1 : values.Max());
            if (max - min < 1e-9) max = min + 1;
            double step = NiceStep((max - min) / 5);
            double axisMin = Math.Floor(min / step) * step, axisMax = Math.Ceiling(max / step) * step;
            if (axisMax - axisMin < 1e-9) axisMax = axisMin + step;
            var yLabels = new List<KeyValuePair<double, string>>();
            for (double v = axisMin; v <= axisMax + step / 1000; v += step) yLabels.Add(new KeyValuePair<double, string>(v, diagram.AxisY.NumericOptions.Apply(v)));
            float labelWidth = yLabels.Max(l => g.MeasureString(l.Value, font).Width);
            float textHeight = font.GetHeight(g);
            var plot = RectangleF.FromLTRB(area.Left + labelWidth + 8, area.Top + textHeight + 4, area.Right - 10, area.Bottom - textHeight - 8);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            Func<double, float> toY = v => plot.Bottom - (float)((v - axisMin) / (axisMax - axisMin) * plot.Height);
            using (var grid = new Pen(Color.FromArgb(225, 225, 225)))
            using (var axis = new Pen(diagram.AxisY.Color))
            {
                foreach (var l in yLabels)
                {
                    float y = toY(l.Key);
                    if (diagram.AxisY.GridLinesVisible) g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    var size = g.MeasureString(l.Value, font);
                    g.DrawString(l.Value, font, Brushes.Black, plot.Left - size.Width - 4, y - size.Height / 2);
                }
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, toY(Math.Max(axisMin, Math.Min(axisMax, 0))), plot.Right, toY(Math.Max(axisMin, Math.Min(axisMax, 0))));
            }
            float slot = categories.Count == 0 ? plot.Width : plot.Width / categories.Count;
            float maxLabel = categories.Count == 0 ? 0 : categories.Max(c => g.MeasureString(c ?? "", font).Width);
            int every = Math.Max(1, (int)Math.Ceiling((maxLabel + 4) / Math.Max(1, slot)));
            for (int i = 0; i < categories.Count; i += every)
            {
                var size = g.MeasureString(categories[i] ?? "", font);
                g.DrawString(categories[i] ?? "", font, Brushes.Black, plot.Left + slot * i + (slot - size.Width) / 2, plot.Bottom + 4);
            }
            var bars = series.Where(s => s.View is SideBySideBarSeriesView).ToList();
            for (int si = 0; si < series.Count; si++)
            {
                var s = series[si];
                var color = ColorOf(s, si);
                var labelOptions = s.Label != null ? s.Label.PointOptions : new PointOptions();
                var bar = s.View as SideBySideBarSeriesView;
                if (bar != null)
                {
                    int bi = bars.IndexOf(s);
                    float group = slot * (float)Math.Max(0.1, Math.Min(1, bar.BarWidth));
                    float w = group / bars.Count;
                    foreach (var p in s.Points)
                    {
                        int ci = categories.IndexOf(p.ArgumentText);
                        float x = plot.Left + slot * ci + (slot - group) / 2 + w * bi;
                        float y0 = toY(Math.Max(axisMin, Math.Min(axisMax, 0))), y1 = toY(p.Value);
                        using (var brush = new SolidBrush(color)) g.FillRectangle(brush, x, Math.Min(y0, y1), Math.Max(1, w - 1), Math.Abs(y1 - y0));
                        if (s.LabelsShown) DrawPointLabel(g, labelOptions.Text(s.Name, p.Argument, p.Value), font, x + w / 2, Math.Min(y0, y1));
                    }
                    continue;
                }
                // A series whose view is neither a side-by-side bar nor a line view is drawn here
                // as a plain line; DevExpress draws each view type in its own form.
                var line = s.View as LineSeriesView ?? new LineSeriesView();
                var pts = s.Points.Select(p => new PointF(plot.Left + slot * categories.IndexOf(p.ArgumentText) + slot / 2, toY(p.Value))).ToArray();
                using (var pen = new Pen(color, Math.Max(1, line.LineThickness)))
                    if (pts.Length > 1) g.DrawLines(pen, pts);
                for (int i = 0; i < pts.Length; i++)
                {
                    if (line.MarkerVisible) using (var brush = new SolidBrush(color)) g.FillEllipse(brush, pts[i].X - 3.5f, pts[i].Y - 3.5f, 7, 7);
                    if (s.LabelsShown) DrawPointLabel(g, labelOptions.Text(s.Name, s.Points[i].Argument, s.Points[i].Value), font, pts[i].X, pts[i].Y - 4);
                }
            }
            foreach (var c in diagram.AxisY.ConstantLines.Where(c => c.Visible))
            {
                double v;
                if (!double.TryParse(Convert.ToString(c.AxisValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out v)) continue;
                using (var pen = new Pen(c.Color)) g.DrawLine(pen, plot.Left, toY(v), plot.Right, toY(v));
            }
            foreach (var c in diagram.AxisX.ConstantLines.Where(c => c.Visible))
            {
                int ci = categories.IndexOf(Convert.ToString(c.AxisValue, System.Globalization.CultureInfo.CurrentCulture));
                if (ci < 0) continue;
                float x = plot.Left + slot * ci + slot / 2;
                using (var pen = new Pen(c.Color)) g.DrawLine(pen, x, plot.Top, x, plot.Bottom);
            }
        }

        static void DrawPointLabel(Graphics g, string text, Font font, float centerX, float bottom)
        {
            var size = g.MeasureString(text, font);
            g.DrawString(text, font, Brushes.Black, centerX - size.Width / 2, bottom - size.Height);
        }

        static double NiceStep(double raw)
        {
            if (raw <= 0) return 1;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            foreach (var m in new[] { 1, 2, 2.5, 5, 10 })
                if (m * magnitude >= raw) return m * magnitude;
            return 10 * magnitude;
        }
    }
}
