// Stand-in helper for DevExpress.XtraReports.UI: renders a report: walks its data (groups, detail rows, detail reports), binds and lays out each band's controls, and places the bands on pages (margins, page header and footer, page breaks, page numbers); a sub-report renders into one block instead of pages.
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportRenderer
    {
        static readonly Regex EmbeddedField = new Regex(@"\[([^\[\]]+)\]");

        readonly XtraReport report;
        readonly bool flow;
        readonly Document document = new Document();
        readonly RenderBlock flowBlock = new RenderBlock();
        readonly List<KeyValuePair<ReportDataContext, int>> pageRows = new List<KeyValuePair<ReportDataContext, int>>();
        ReportDataContext root;
        ReportDataContext context;
        Band band;
        Page page;
        float y;
        float pageWidth, pageHeight, bodyTop, bodyBottom, footerHeight;
        Margins margins;
        bool pageHasBody, breakPending, deferPageHeader;

        public ReportRenderer(XtraReport report) : this(report, false) { }

        ReportRenderer(XtraReport report, bool flow)
        {
            this.report = report;
            this.flow = flow;
        }

        /// <summary>The report's pages.</summary>
        public Document RenderDocument()
        {
            Run();
            return document;
        }

        /// <summary>The report's bands stacked into one block (for a sub-report).</summary>
        RenderBlock RenderFlow()
        {
            Run();
            flowBlock.Height = y;
            return flowBlock;
        }

        void Run()
        {
            var e = new PrintEventArgs();
            report.RaiseBeforePrint(e);
            if (e.Cancel) return;
            root = new ReportDataContext(report, report.DataSource, report.DataMember, null);
            context = root;
            var saved = report.ActiveContext;
            try
            {
                if (!flow)
                {
                    var size = report.PageSizeF;
                    pageWidth = size.Width;
                    pageHeight = size.Height;
                    margins = report.Margins;
                    bodyTop = margins.Top;
                    bodyBottom = pageHeight - margins.Bottom;
                    NewPage();
                }
                PrintReportBase(report, root, true);
                if (!flow)
                {
                    FinishPage();
                    ResolvePageTexts();
                    RaisePrintOnPage();
                }
            }
            finally
            {
                report.ActiveContext = saved;
            }
            report.RaiseAfterPrint();
        }

        // ---- data walk ----

        void PrintReportBase(XtraReportBase rb, ReportDataContext ctx, bool isRoot)
        {
            var saved = rb.ActiveContext;
            rb.ActiveContext = ctx;
            try
            {
                PrintBand(rb.Bands.Get<ReportHeaderBand>(), ctx, null);
                if (isRoot && deferPageHeader)
                {
                    deferPageHeader = false;
                    PrintPageHeader();
                }
                PrintRows(rb, ctx);
                if (ctx.Count > 0) ctx.Position = ctx.Count - 1;
                PrintBand(rb.Bands.Get<ReportFooterBand>(), ctx, null);
            }
            finally
            {
                rb.ActiveContext = saved;
            }
        }

        void PrintRows(XtraReportBase rb, ReportDataContext ctx)
        {
            var detail = rb.Bands.Get<DetailBand>();
            var headers = rb.Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level).ToList();
            var footers = rb.Bands.OfType<GroupFooterBand>().ToList();
            var detailReports = rb.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level).ToList();
            if (ctx.Items == null)
            {
                ctx.Position = -1;
                foreach (var h in headers) PrintBand(h, ctx, null);
                PrintDetailRow(detail, detailReports, ctx);
                foreach (var h in headers.AsEnumerable().Reverse()) PrintBand(footers.FirstOrDefault(f => f.Level == h.Level), ctx, null);
                return;
            }
            var sortFields = new List<GroupField>();
            foreach (var h in headers) sortFields.AddRange(h.GroupFields);
            if (detail != null) sortFields.AddRange(detail.SortFields);
            ctx.Sort(sortFields);
            if (ctx.Count == 0) return;
            PrintGroups(headers, footers, detail, detailReports, ctx, 0, 0, ctx.Count - 1);
        }

        void PrintGroups(List<GroupHeaderBand> headers, List<GroupFooterBand> footers, DetailBand detail, List<DetailReportBand> detailReports, ReportDataContext ctx, int level, int from, int to)
        {
            if (level >= headers.Count)
            {
                for (int i = from; i <= to; i++)
                {
                    ctx.Position = i;
                    PrintDetailRow(detail, detailReports, ctx);
                }
                return;
            }
            var header = headers[level];
            var footer = footers.FirstOrDefault(f => f.Level == header.Level);
            int start = from;
            while (start <= to)
            {
                int end = start;
                while (end + 1 <= to && SameGroup(header, ctx, start, end + 1)) end++;
                ctx.Groups.Add(new[] { start, end });
                ctx.Position = start;
                PrintBand(header, ctx, null);
                PrintGroups(headers, footers, detail, detailReports, ctx, level + 1, start, end);
                ctx.Position = end;
                PrintBand(footer, ctx, null);
                ctx.Groups.RemoveAt(ctx.Groups.Count - 1);
                start = end + 1;
            }
        }

        static bool SameGroup(GroupHeaderBand header, ReportDataContext ctx, int a, int b)
        {
            foreach (var f in header.GroupFields)
            {
                string field = ctx.MatchField(f.FieldName) ?? f.FieldName;
                if (DataAccess.Compare(ctx.ValueAt(a, field), ctx.ValueAt(b, field)) != 0) return false;
            }
            return true;
        }

        void PrintDetailRow(DetailBand detail, List<DetailReportBand> detailReports, ReportDataContext ctx)
        {
            PrintBand(detail, ctx, ctx.Items != null ? ctx : null);
            foreach (var dr in detailReports)
            {
                if (!dr.Visible) continue;
                var e = new PrintEventArgs();
                dr.RaiseBeforePrint(e);
                if (e.Cancel || !dr.Visible) continue;
                object source = DesignerPlaceholder(dr.DataSource);
                if (source == null && !string.IsNullOrEmpty(dr.DataMember))
                    for (var c = ctx; c != null && source == null; c = c.Parent) source = c.Source;
                var child = new ReportDataContext(dr, source, dr.DataMember, ctx);
                var saved = context;
                context = child;
                try { PrintReportBase(dr, child, false); }
                finally { context = saved; }
                dr.RaiseAfterPrint();
            }
        }

        // ---- bands ----

        void PrintBand(Band b, ReportDataContext ctx, ReportDataContext rowContext)
        {
            if (b == null || !b.Visible) return;
            var savedBand = band;
            var savedContext = context;
            band = b;
            context = ctx;
            try
            {
                if (!Prepare(b)) return;
                var block = b.Render(this);
                XRControlStyle rowStyle = null;
                if (rowContext != null && b is DetailBand)
                    rowStyle = report.StyleSheet[rowContext.Position % 2 == 1 ? b.EvenStyleName : b.OddStyleName];
                b.AddBackground(block, b.WidthF, rowStyle);
                Place(block, b, rowContext);
                b.RaiseAfterPrint();
            }
            finally
            {
                band = savedBand;
                context = savedContext;
            }
        }

        /// <summary>Binds a control and raises its BeforePrint; false when it is hidden or cancelled.</summary>
        internal bool Prepare(XRControl c)
        {
            if (!c.Visible) return false;
            ApplyBindings(c);
            var e = new PrintEventArgs();
            c.RaiseBeforePrint(e);
            return !e.Cancel && c.Visible;
        }

        /// <summary>Lays out child controls at their places; a control that grows pushes down the controls below it. Returns the lowest bottom.</summary>
        internal float LayoutChildren(IEnumerable<XRControl> children, RenderBlock target)
        {
            var placed = new List<float[]>();
            float bottom = 0;
            foreach (var child in children.OrderBy(c => c.TopF).ThenBy(c => c.LeftF).ToList())
            {
                if (!Prepare(child)) continue;
                var block = child.Render(this);
                child.RaiseAfterPrint();
                float shift = 0;
                bool above = false;
                foreach (var p in placed)
                {
                    if (p[2] > child.TopF + 0.5f || p[0] >= child.RightF || child.LeftF >= p[1]) continue;
                    shift = above ? Math.Max(shift, p[3]) : p[3];
                    above = true;
                }
                float top = child.TopF + shift;
                foreach (var item in block.Items)
                    if (item.Owner == null) item.Owner = child;
                target.Append(block, child.LeftF, top);
                placed.Add(new[] { child.LeftF, child.RightF, child.TopF + child.HeightF, shift + block.Height - child.HeightF });
                bottom = Math.Max(bottom, top + block.Height);
            }
            return bottom;
        }

        /// <summary>Renders a report in place (an XRSubreport's source) as one block.</summary>
        internal RenderBlock RenderSubreport(XtraReport subreport)
        {
            return new ReportRenderer(subreport, true).RenderFlow();
        }

        // ---- binding ----

        void ApplyBindings(XRControl c)
        {
            var label = c as XRLabel;
            bool summary = label != null && label.Summary.Running != SummaryRunning.None;
            foreach (var b in c.DataBindings.ToList())
            {
                if (summary && b.PropertyName == "Text") continue;
                ReportDataContext matched;
                string field;
                var value = Resolve(b, out matched, out field);
                c.ApplyBoundValue(b.PropertyName, value, b.FormatString);
            }
            if (label == null) return;
            if (summary) label.Text = ComputeSummary(label);
            else if (label.DataBindings["Text"] == null) ExpandEmbeddedFields(label);
        }

        object Resolve(XRBinding b, out ReportDataContext matched, out string field)
        {
            object bindingSource = DesignerPlaceholder(b.DataSource);
            for (var c = context; c != null; c = c.Parent)
            {
                if (bindingSource != null && !ReferenceEquals(bindingSource, c.Source)) continue;
                var rest = c.MatchField(b.DataMember);
                if (rest == null) continue;
                matched = c;
                field = rest;
                return c.Current == null ? null : DataAccess.GetValue(c.Current, rest);
            }
            matched = null;
            field = b.DataMember;
            object source = bindingSource;
            for (var c = context; c != null && source == null; c = c.Parent) source = c.Source;
            return DataAccess.GetFirstRowValue(source ?? report.DataSource, b.DataMember);
        }

        /// <summary>A source left on the designer's instance of the report's typed DataSet stands for the instance the caller gave the report.</summary>
        object DesignerPlaceholder(object source)
        {
            var current = report.DataSource;
            if (source is System.Data.DataSet && current != null && !ReferenceEquals(source, current) && source.GetType() == current.GetType()) return current;
            return source;
        }

        string ComputeSummary(XRLabel label)
        {
            var summary = label.Summary;
            var binding = label.DataBindings["Text"];
            ReportDataContext ctx = context;
            string field = null;
            object current = null;
            if (binding != null)
            {
                ReportDataContext matched;
                current = Resolve(binding, out matched, out field);
                ctx = matched;
            }
            var values = new List<object>();
            if (ctx == null || ctx.Items == null)
            {
                if (current != null || binding == null) values.Add(current ?? 1);
            }
            else
            {
                foreach (int i in ScopeRows(summary.Running, ctx))
                    values.Add(field == null ? (object)i : ctx.ValueAt(i, field) ?? (summary.IgnoreNullValues ? null : (object)DBNull.Value));
            }
            var result = summary.Compute(values, current);
            string format = !string.IsNullOrEmpty(summary.FormatString) ? summary.FormatString : (binding != null ? binding.FormatString : "");
            return DataAccess.Format(result, format);
        }

        /// <summary>The row indexes a summary covers: the report's, the open group's, or the page's rows; in a detail band, up to the current row.</summary>
        IEnumerable<int> ScopeRows(SummaryRunning running, ReportDataContext ctx)
        {
            IEnumerable<int> rows;
            if (running == SummaryRunning.Group && ctx.Groups.Count > 0)
            {
                var g = ctx.Groups[ctx.Groups.Count - 1];
                rows = Enumerable.Range(g[0], g[1] - g[0] + 1);
            }
            else if (running == SummaryRunning.Page && !flow)
            {
                var list = pageRows.Where(p => p.Key == ctx).Select(p => p.Value).ToList();
                if (band is DetailBand && ctx == context && ctx.Position >= 0 && !list.Contains(ctx.Position)) list.Add(ctx.Position);
                rows = list;
            }
            else rows = Enumerable.Range(0, ctx.Count);
            if (band is DetailBand && ctx == context) rows = rows.Where(i => i <= ctx.Position);
            return rows;
        }

        void ExpandEmbeddedFields(XRLabel label)
        {
            if (label.TemplateText == null)
            {
                if (label.Text.IndexOf('[') < 0) return;
                label.TemplateText = label.Text;
            }
            label.Text = EmbeddedField.Replace(label.TemplateText, m =>
            {
                string name = m.Groups[1].Value.Trim();
                if (name.StartsWith("Parameters.", StringComparison.Ordinal))
                {
                    var parameter = report.Parameters[name.Substring(11)];
                    return parameter == null ? m.Value : DataAccess.Format(parameter.Value, "");
                }
                for (var c = context; c != null; c = c.Parent)
                {
                    var current = c.Current;
                    if (current == null) continue;
                    string field = c.MatchField(name) ?? name;
                    if (DataAccess.HasField(current, field)) return DataAccess.Format(DataAccess.GetValue(current, field), "");
                }
                return m.Value;
            });
        }

        // ---- pages ----

        void Place(RenderBlock block, Band b, ReportDataContext rowContext)
        {
            if (flow)
            {
                flowBlock.Append(block, 0, y);
                y += block.Height;
                return;
            }
            if (breakPending || (b.PageBreak == PageBreak.BeforeBand && pageHasBody)) NewPage();
            breakPending = false;
            if (y + block.Height > bodyBottom - footerHeight && pageHasBody) NewPage();
            if (rowContext != null) pageRows.Add(new KeyValuePair<ReportDataContext, int>(rowContext, rowContext.Position));
            var breaks = block.PageBreaks.Where(p => p > 0.01f && p < block.Height - 0.01f).OrderBy(p => p).ToList();
            var items = block.Items.OrderBy(i => i.Bounds.Top).ToList();
            float offset = 0;
            bool fresh = !pageHasBody;
            while (true)
            {
                float available = bodyBottom - footerHeight - y;
                float chunkEnd = offset + available;
                bool forced = false;
                foreach (var p in breaks)
                    if (p > offset + 0.01f && p < chunkEnd) { chunkEnd = p; forced = true; break; }
                // Headers and footers that leave (almost) no room: the rest overflows this page rather than making endless pages.
                bool last = (!forced && block.Height <= chunkEnd + 0.01f) || (fresh && available < 20 && !forced);
                // Cut above a control that would be cut in two, when that control fits on a page.
                float pageBody = bodyBottom - footerHeight - bodyTop;
                if (!last && !forced)
                    foreach (var item in items)
                        if (!(item.Owner is Band) && item.Bounds.Top < chunkEnd && item.Bounds.Bottom > chunkEnd + 0.5f && item.Bounds.Top > offset + 0.5f && item.Bounds.Height <= pageBody)
                            chunkEnd = Math.Min(chunkEnd, item.Bounds.Top);
                if (!last && chunkEnd <= offset + 0.5f) chunkEnd = offset + Math.Max(1f, bodyBottom - footerHeight - y);
                if (!last)
                    foreach (var item in items.ToList())
                        if (item.Bounds.Top < chunkEnd && item.Bounds.Bottom > chunkEnd + 0.5f)
                        {
                            // What still crosses the cut is taller than a page, or starts the chunk: cut it (text by lines).
                            var rest = item.SplitAt(chunkEnd);
                            if (rest != null) items.Insert(items.IndexOf(item) + 1, rest);
                        }
                var chunk = items.Where(i => last || i.Bounds.Top < chunkEnd).ToList();
                foreach (var item in chunk)
                {
                    item.Offset(margins.Left, y - offset);
                    page.items.Add(item);
                    items.Remove(item);
                }
                if (last)
                {
                    y += block.Height - offset;
                    break;
                }
                offset = chunkEnd;
                NewPage();
                fresh = true;
            }
            pageHasBody = true;
            if (b.PageBreak == PageBreak.AfterBand) breakPending = true;
        }

        void PlaceDirect(RenderBlock block, float left, float top)
        {
            foreach (var item in block.Items)
            {
                item.Offset(left, top);
                page.items.Add(item);
            }
        }

        /// <summary>Renders a page decoration band (margins, page header and footer) against the report's rows.</summary>
        RenderBlock RenderDecoration(Band b)
        {
            if (b == null || !b.Visible) return null;
            var savedBand = band;
            var savedContext = context;
            band = b;
            context = root;
            try
            {
                if (!Prepare(b)) return null;
                var block = b.Render(this);
                b.AddBackground(block, b.WidthF, null);
                b.RaiseAfterPrint();
                return block;
            }
            finally
            {
                band = savedBand;
                context = savedContext;
            }
        }

        void NewPage()
        {
            if (page != null) FinishPage();
            page = new Page(pageWidth, pageHeight, margins);
            var w = report.Watermark;
            // A watermark with text but no image is left off the page in this stub, while
            // DevExpress also prints text watermarks.
            if (w.Image != null) page.Watermark = w;
            document.AddPage(page);
            pageHasBody = false;
            var topMargin = RenderDecoration(report.Bands.Get<TopMarginBand>());
            if (topMargin != null) PlaceDirect(topMargin, margins.Left, 0);
            y = bodyTop;
            var footer = report.Bands.Get<PageFooterBand>();
            footerHeight = footer != null && footer.Visible ? footer.HeightF : 0;
            var reportHeader = report.Bands.Get<ReportHeaderBand>();
            if (document.PageCount == 1 && reportHeader != null && reportHeader.Visible) deferPageHeader = true;
            else PrintPageHeader();
        }

        void PrintPageHeader()
        {
            var header = RenderDecoration(report.Bands.Get<PageHeaderBand>());
            if (header == null) return;
            PlaceDirect(header, margins.Left, y);
            y += header.Height;
        }

        void FinishPage()
        {
            int savedPosition = root.Position;
            var onPage = pageRows.Where(p => p.Key == root).ToList();
            if (onPage.Count > 0) root.Position = onPage[onPage.Count - 1].Value;
            var footer = RenderDecoration(report.Bands.Get<PageFooterBand>());
            if (footer != null) PlaceDirect(footer, margins.Left, bodyBottom - Math.Max(footer.Height, footerHeight));
            var bottomMargin = RenderDecoration(report.Bands.Get<BottomMarginBand>());
            if (bottomMargin != null) PlaceDirect(bottomMargin, margins.Left, pageHeight - margins.Bottom);
            root.Position = savedPosition;
            pageRows.Clear();
        }

        void ResolvePageTexts()
        {
            int count = document.PageCount;
            foreach (var p in document.pages)
                foreach (var item in p.items.OfType<PageTextItem>())
                    if (item.PageText != null) item.SetText(item.PageText(p.Index, count));
        }

        void RaisePrintOnPage()
        {
            int count = document.PageCount;
            foreach (var p in document.pages)
            {
                var owners = p.items.Select(i => i.Owner as XRControl).Where(o => o != null && o.HasPrintOnPage).Distinct().ToList();
                foreach (var owner in owners)
                {
                    var e = new PrintOnPageEventArgs(p.Index, count);
                    owner.RaisePrintOnPage(e);
                    if (e.Cancel) p.items.RemoveAll(i => i.Owner == owner);
                }
            }
        }
    }
}
