// Stand-in helper (no counterpart of its own): lays out a SchedulerControl's active view (headers, cells, appointment boxes) for its visible dates and resources, draws it, and finds what lies under a point.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler.Native
{
    /// <summary>
    /// Lays out the whole view in the constructor, using the active view, the appointments sorted
    /// by start and then longest first, and fonts that fall back through view, control and header
    /// appearances to the control's font. The constructor then runs the day, timeline or grid
    /// layout; the grid uses 5 week rows for a month and 1 otherwise. Each layout fills Headers,
    /// Cells and Appointments with bounds and a clip, and sets Body, ContentHeight, RowHeight and a
    /// clamped Offset. The day, week and month layouts also clamp FirstResource and ResourcesShown,
    /// which callers read back to scroll or page. A negative offset in the day view starts the view
    /// at the work-time start. AppointmentAt searches from the last added appointment back, so the
    /// topmost one drawn wins. Paint draws cells, then headers, then appointments, each within its
    /// own clip, and lets the control's custom-draw event handle each appointment first.
    /// </summary>
    internal class SchedulerLayout
    {
        readonly SchedulerControl control;
        readonly Graphics graphics;
        readonly Rectangle bounds;
        readonly SchedulerViewBase view;
        readonly IList<Resource> allResources;
        readonly bool grouped;
        readonly Font headerFont, altHeaderFont, resourceFont, appointmentFont;
        readonly int lineHeight, headerHeight;
        readonly List<Appointment> appointments;

        public readonly List<LayoutCell> Cells = new List<LayoutCell>();
        public readonly List<LayoutHeader> Headers = new List<LayoutHeader>();
        public readonly List<AppointmentViewInfo> Appointments = new List<AppointmentViewInfo>();

        /// <summary>The part of the view that scrolls up and down, how tall its content is, how far it is scrolled, and one scroll step.</summary>
        public Rectangle Body;
        public int ContentHeight;
        public int Offset;
        public int RowHeight = 20;

        /// <summary>Resource paging of the day, week and month views: the first shown and how many show.</summary>
        public int FirstResource;
        public int ResourcesShown;

        /// <summary>The timeline's cell starts (one more than the cells: the end of the last).</summary>
        public List<DateTime> TimeCells;

        public SchedulerLayout(SchedulerControl control, Graphics graphics, Rectangle bounds, int offset, int firstResource)
        {
            this.control = control;
            this.graphics = graphics;
            this.bounds = bounds;
            view = control.Views[control.ActiveViewType];
            var storage = control.Storage;
            allResources = storage != null ? storage.Resources.Items : new List<Resource>();
            grouped = control.GroupType != SchedulerGroupType.None && allResources.Count > 0;
            appointments = storage != null ? storage.Appointments.Items.OrderBy(a => a.ViewStart).ThenByDescending(a => a.ViewEnd).ToList() : new List<Appointment>();
            headerFont = PickFont(view.Appearance.HeaderCaption, control.Appearance.HeaderCaption);
            altHeaderFont = PickFont(view.Appearance.AlternateHeaderCaption, control.Appearance.AlternateHeaderCaption, view.Appearance.HeaderCaption, control.Appearance.HeaderCaption);
            resourceFont = PickFont(view.Appearance.ResourceHeaderCaption, control.Appearance.ResourceHeaderCaption, view.Appearance.HeaderCaption, control.Appearance.HeaderCaption);
            appointmentFont = PickFont(view.Appearance.Appointment, control.Appearance.Appointment);
            lineHeight = appointmentFont.Height;
            headerHeight = Math.Max(headerFont.Height, altHeaderFont.Height) + 8;
            Offset = offset;
            FirstResource = firstResource;
            if (view is DayView) LayoutDay((DayView)view);
            else if (view is TimelineView) LayoutTimeline((TimelineView)view);
            else LayoutGrid(view is MonthView ? 5 : 1);
        }

        Font PickFont(params AppearanceObject[] appearances)
        {
            foreach (var appearance in appearances)
                if (appearance.Options.UseFont && appearance.Font != null) return appearance.Font;
            return control.Font;
        }

        #region Day and work-week views
        void LayoutDay(DayView dayView)
        {
            DateTime[] days = dayView.GetDays(control.Start);
            List<Resource> shown = Page(dayView.ResourcesPerPage);
            bool dateFirst = control.GroupType == SchedulerGroupType.Date;
            var colDay = new List<DateTime>();
            var colRes = new List<Resource>();
            if (dateFirst) foreach (var day in days) foreach (var res in shown) { colDay.Add(day); colRes.Add(res); }
            else foreach (var res in shown) foreach (var day in days) { colDay.Add(day); colRes.Add(res); }
            TimeRuler ruler = dayView.TimeRulers.Count > 0 ? dayView.TimeRulers[0] : null;
            bool designator = ruler != null && ruler.AlwaysShowTimeDesignator;
            int rulerWidth = Measure(designator ? "12:00 PM" : "00:00", headerFont, 0).Width + 14;
            int left = bounds.Left + rulerWidth, width = Math.Max(1, bounds.Width - rulerWidth), n = colDay.Count;
            Func<int, int> x = i => left + (int)((long)width * i / n);
            int y = bounds.Top;
            if (grouped && !dateFirst) y = ResourceRow(y, x, colRes, days.Length);
            if (dayView.ShowDayHeaders || !grouped) y = HeaderRow(y, headerHeight, x, n, dateFirst ? shown.Count : 1, i => colDay[i].ToString("ddd dd/MM"), headerFont);
            if (grouped && dateFirst) y = ResourceRow(y, x, colRes, 1);
            if (y > bounds.Top) AddHeader(new Rectangle(bounds.Left, bounds.Top, rulerWidth, y - bounds.Top), "", headerFont, null, bounds);

            if (dayView.ShowAllDayArea)
            {
                var lists = new List<List<Appointment>>();
                int most = 1;
                for (int c = 0; c < n; c++)
                {
                    DateTime day = colDay[c];
                    var list = appointments.Where(a => IsLong(a) && Overlaps(a, day, day.AddDays(1)) && OfResource(a, colRes[c])).ToList();
                    lists.Add(list);
                    most = Math.Max(most, list.Count);
                }
                int areaHeight = most * (lineHeight + 4) + 4;
                var area = new Rectangle(left, y, width, areaHeight);
                AddHeader(new Rectangle(bounds.Left, y, rulerWidth, areaHeight), "", headerFont, null, bounds);
                for (int c = 0; c < n; c++)
                {
                    var cellBounds = new Rectangle(x(c), y, x(c + 1) - x(c), areaHeight);
                    AddCell(cellBounds, area, colDay[c], colDay[c].AddDays(1), colRes[c], false, null);
                    for (int k = 0; k < lists[c].Count; k++)
                        AddAppointment(lists[c][k], colRes[c], new Rectangle(cellBounds.X + 2, y + 2 + k * (lineHeight + 4), cellBounds.Width - 5, lineHeight + 2), area);
                }
                y += areaHeight;
            }

            TimeSpan from = dayView.ShowWorkTimeOnly ? dayView.WorkTime.Start : TimeSpan.Zero;
            TimeSpan to = dayView.ShowWorkTimeOnly ? dayView.WorkTime.End : TimeSpan.FromDays(1);
            if (to <= from) { from = TimeSpan.Zero; to = TimeSpan.FromDays(1); }
            TimeSpan step = dayView.TimeScale;
            int rows = (int)Math.Ceiling((to - from).Ticks / (double)step.Ticks);
            RowHeight = Math.Max(lineHeight + 4, 18);
            Body = new Rectangle(bounds.Left, y, bounds.Width, Math.Max(0, bounds.Bottom - y));
            ContentHeight = rows * RowHeight;
            if (Offset < 0) Offset = dayView.WorkTime.Start > from ? (int)((dayView.WorkTime.Start - from).Ticks / step.Ticks) * RowHeight : 0;
            Offset = Math.Max(0, Math.Min(Offset, ContentHeight - Body.Height));
            var cellClip = new Rectangle(left, Body.Top, width, Body.Height);
            var rulerClip = new Rectangle(bounds.Left, Body.Top, rulerWidth, Body.Height);
            AddHeader(rulerClip, "", headerFont, null, rulerClip);
            for (int r = 0; r < rows; r++)
            {
                int top = Body.Top + r * RowHeight - Offset;
                if (top + RowHeight < Body.Top || top > Body.Bottom) continue;
                TimeSpan start = from + TimeSpan.FromTicks(step.Ticks * r);
                TimeSpan end = start + step < to ? start + step : to;
                bool work = start >= dayView.WorkTime.Start && start < dayView.WorkTime.End;
                if (start.Minutes == 0 && start.Seconds == 0 || ruler != null && ruler.ShowMinutes)
                {
                    string label = DateTime.Today.Add(start).ToString(designator ? "hh:mm tt" : "HH:mm", CultureInfo.InvariantCulture);
                    Headers.Add(new LayoutHeader { Bounds = new Rectangle(bounds.Left, top, rulerWidth, RowHeight), Clip = rulerClip, Text = label, Font = headerFont, Ruler = true });
                }
                for (int c = 0; c < n; c++)
                    AddCell(new Rectangle(x(c), top, x(c + 1) - x(c), RowHeight), cellClip, colDay[c] + start, colDay[c] + end, colRes[c], !work, null);
            }
            for (int c = 0; c < n; c++)
            {
                DateTime dayStart = colDay[c] + from, dayEnd = colDay[c] + to;
                var list = appointments.Where(a => !(dayView.ShowAllDayArea && IsLong(a)) && Overlaps(a, dayStart, dayEnd) && OfResource(a, colRes[c])).ToList();
                int[] lane, lanes;
                Lanes(list, step, out lane, out lanes);
                int colLeft = x(c), colWidth = x(c + 1) - x(c) - 8;
                for (int k = 0; k < list.Count; k++)
                {
                    var a = list[k];
                    DateTime s = a.ViewStart > dayStart ? a.ViewStart : dayStart, e = a.ViewEnd < dayEnd ? a.ViewEnd : dayEnd;
                    int top = Body.Top - Offset + (int)((s - dayStart).Ticks * RowHeight / step.Ticks);
                    int bottom = Body.Top - Offset + (int)((e - dayStart).Ticks * RowHeight / step.Ticks);
                    int w = Math.Max(4, colWidth / lanes[k]);
                    AddAppointment(a, colRes[c], new Rectangle(colLeft + 2 + lane[k] * w, top + 1, w - 1, Math.Max(bottom - top - 1, lineHeight + 2)), cellClip);
                }
            }
        }

        /// <summary>Gives each appointment a lane so that overlapping ones sit side by side; lanes tells how many lanes its group of overlapping ones uses.</summary>
        static void Lanes(List<Appointment> list, TimeSpan least, out int[] lane, out int[] lanes)
        {
            lane = new int[list.Count];
            lanes = new int[list.Count];
            var ends = new List<DateTime>();
            int groupStart = 0;
            DateTime groupEnd = DateTime.MinValue;
            for (int i = 0; i <= list.Count; i++)
            {
                if (i == list.Count || (i > 0 && list[i].ViewStart >= groupEnd))
                {
                    for (int j = groupStart; j < i; j++) lanes[j] = Math.Max(1, ends.Count);
                    if (i == list.Count) break;
                    ends.Clear();
                    groupStart = i;
                }
                DateTime start = list[i].ViewStart;
                DateTime end = list[i].ViewEnd > start + least ? list[i].ViewEnd : start + least;
                int free = ends.FindIndex(e => e <= start);
                if (free < 0) { free = ends.Count; ends.Add(end); }
                else ends[free] = end;
                lane[i] = free;
                if (end > groupEnd) groupEnd = end;
            }
        }
        #endregion

        #region Week and month views
        void LayoutGrid(int weeks)
        {
            DateTime first = new TimeScaleWeek().Floor(control.Start);
            List<Resource> shown = Page(view.ResourcesPerPage);
            int n = shown.Count * 7;
            var colRes = new List<Resource>();
            foreach (var res in shown) for (int d = 0; d < 7; d++) colRes.Add(res);
            Func<int, int> x = i => bounds.Left + (int)((long)bounds.Width * i / n);
            int y = bounds.Top;
            if (grouped) y = ResourceRow(y, x, colRes, 7);
            string weekday = x(1) - x(0) < 90 ? "ddd" : "dddd";
            y = HeaderRow(y, headerHeight, x, n, 1, i => first.AddDays(i % 7).ToString(weekday), headerFont);
            Body = new Rectangle(bounds.Left, y, bounds.Width, Math.Max(0, bounds.Bottom - y));
            ContentHeight = Body.Height;
            Offset = 0;
            int rowHeight = Math.Max(lineHeight + 4, Body.Height / weeks);
            RowHeight = rowHeight;
            for (int w = 0; w < weeks; w++)
                for (int c = 0; c < n; c++)
                {
                    DateTime day = first.AddDays(w * 7 + c % 7);
                    int top = Body.Top + w * rowHeight, height = w == weeks - 1 ? Math.Max(rowHeight, Body.Bottom - top) : rowHeight;
                    var cellBounds = new Rectangle(x(c), top, x(c + 1) - x(c), height);
                    var list = appointments.Where(a => Overlaps(a, day, day.AddDays(1)) && OfResource(a, colRes[c])).ToList();
                    int fits = Math.Max(0, (height - lineHeight - 4) / (lineHeight + 3));
                    string caption = day.Day == 1 || (w == 0 && c % 7 == 0) ? day.ToString("dd/MM") : day.ToString("dd");
                    if (list.Count > fits) caption = "(+" + (list.Count - fits) + ") " + caption;
                    bool off = weeks > 1 && day.Month != control.Start.Month;
                    AddCell(cellBounds, Body, day, day.AddDays(1), colRes[c], off, caption);
                    for (int k = 0; k < list.Count && k < fits; k++)
                    {
                        var a = list[k];
                        var box = new Rectangle(cellBounds.X + 2, top + lineHeight + 4 + k * (lineHeight + 3), cellBounds.Width - 5, lineHeight + 2);
                        var info = AddAppointment(a, colRes[c], box, Body);
                        string subject = a.Subject.Replace("\r", "").Replace("\n", " ");
                        info.DisplayText = a.AllDay ? subject : a.Start.ToString("HH:mm") + " " + subject;
                    }
                }
        }
        #endregion

        #region Timeline view
        void LayoutTimeline(TimelineView timeline)
        {
            var scales = timeline.Scales.Where(s => s != null && s.Enabled).OrderByDescending(s => s.Nominal).ToList();
            if (scales.Count == 0) scales.Add(new TimeScaleDay { Width = 100 });
            TimeScale finest = scales[scales.Count - 1];
            int leftWidth = grouped ? ResourceColumnWidth() : 0;
            int left = bounds.Left + leftWidth, cellWidth = finest.Width;
            int n = Math.Max(1, (bounds.Right - left + cellWidth - 1) / cellWidth);
            TimeCells = new List<DateTime> { finest.Floor(control.Start) };
            for (int i = 0; i < n; i++) TimeCells.Add(finest.Next(TimeCells[i]));
            Func<int, int> x = i => left + i * cellWidth;
            int y = bounds.Top;
            foreach (var scale in scales.Where(s => s.Visible))
            {
                TimeScale current = scale;
                Font font = scale == finest ? headerFont : altHeaderFont;
                int i = 0;
                while (i < n)
                {
                    DateTime key = current.Floor(TimeCells[i]);
                    int j = i + 1;
                    while (j < n && current.Floor(TimeCells[j]) == key) j++;
                    AddHeader(new Rectangle(x(i), y, x(j) - x(i), headerHeight), current.Format(key), font, null, bounds);
                    i = j;
                }
                y += headerHeight;
            }
            if (leftWidth > 0 && y > bounds.Top) AddHeader(new Rectangle(bounds.Left, bounds.Top, leftWidth, y - bounds.Top), "", headerFont, null, bounds);
            Body = new Rectangle(bounds.Left, y, bounds.Width, Math.Max(0, bounds.Bottom - y));

            List<Resource> rows = grouped ? allResources.ToList() : new List<Resource> { null };
            int perPage = timeline.ResourcesPerPage > 0 ? Math.Min(timeline.ResourcesPerPage, rows.Count) : rows.Count;
            int smallest = Math.Max(lineHeight * 2 + 8, Body.Height / Math.Max(1, perPage));
            bool autoHeight = timeline.AppointmentDisplayOptions.AppointmentAutoHeight;
            DateTime from = TimeCells[0], to = TimeCells[n];
            var placedRows = new List<List<AppointmentViewInfo>>();
            var heights = new List<int>();
            foreach (var res in rows)
            {
                var placed = new List<AppointmentViewInfo>();
                int bottom = 0;
                foreach (var a in appointments.Where(a => Overlaps(a, from, to) && OfResource(a, res)))
                {
                    int first = Math.Max(0, CellIndex(a.ViewStart, n));
                    int last = a.ViewEnd > a.ViewStart ? CellIndex(a.ViewEnd.AddTicks(-1), n) : first;
                    int x1 = x(first), x2 = x(Math.Max(first + 1, Math.Min(n, last + 1)));
                    int height = autoHeight ? Math.Min(Measure(a.Subject, appointmentFont, x2 - x1 - 8).Height + 6, lineHeight * 12 + 6) : lineHeight + 6;
                    int top = 3;
                    for (bool moved = true; moved;)
                    {
                        moved = false;
                        foreach (var p in placed)
                            if (p.Bounds.Left < x2 - 1 && p.Bounds.Right > x1 + 1 && p.Bounds.Top < top + height && p.Bounds.Bottom > top)
                            {
                                top = p.Bounds.Bottom + 2;
                                moved = true;
                            }
                    }
                    var info = NewInfo(a, res, new Rectangle(x1 + 1, top, x2 - x1 - 2, height));
                    placed.Add(info);
                    bottom = Math.Max(bottom, top + height);
                }
                placedRows.Add(placed);
                heights.Add(Math.Max(smallest, bottom + 6));
            }
            ContentHeight = heights.Sum();
            RowHeight = lineHeight * 2;
            Offset = Math.Max(0, Math.Min(Offset, ContentHeight - Body.Height));
            var cellClip = new Rectangle(left, Body.Top, Math.Max(0, bounds.Right - left), Body.Height);
            var headerClip = new Rectangle(bounds.Left, Body.Top, leftWidth, Body.Height);
            bool fine = finest.Nominal < TimeSpan.FromDays(1);
            int rowTop = Body.Top - Offset;
            for (int r = 0; r < rows.Count; r++)
            {
                int height = heights[r];
                if (rowTop + height >= Body.Top && rowTop <= Body.Bottom)
                {
                    if (grouped) AddHeader(new Rectangle(bounds.Left, rowTop, leftWidth, height), rows[r].Caption, resourceFont, rows[r].Image, headerClip);
                    for (int i = 0; i < n; i++)
                    {
                        bool off = fine && (TimeCells[i].TimeOfDay < timeline.WorkTime.Start || TimeCells[i].TimeOfDay >= timeline.WorkTime.End);
                        AddCell(new Rectangle(x(i), rowTop, cellWidth, height), cellClip, TimeCells[i], TimeCells[i + 1], rows[r], off, null);
                    }
                    foreach (var info in placedRows[r])
                    {
                        var box = info.Bounds;
                        box.Offset(0, rowTop);
                        info.Bounds = box;
                        info.Clip = cellClip;
                        info.Selected = control.SelectedAppointments.Contains(info.Appointment);
                        Appointments.Add(info);
                    }
                }
                rowTop += height;
            }
        }

        /// <summary>The timeline cell that holds a moment (-1 before the first, n after the last); appointments fill the cells they touch.</summary>
        int CellIndex(DateTime time, int n)
        {
            if (time < TimeCells[0]) return -1;
            for (int i = 0; i < n; i++)
                if (time < TimeCells[i + 1]) return i;
            return n;
        }

        int ResourceColumnWidth()
        {
            int widest = 60;
            foreach (var res in allResources)
                widest = Math.Max(widest, Measure(res.Caption, resourceFont, 0).Width + (res.Image != null ? ImageSize(res.Image, 40).Width + 4 : 0));
            return Math.Min(widest + 14, 240);
        }
        #endregion

        #region Shared pieces
        /// <summary>The resources the day, week and month views show now: a page of ResourcesPerPage from FirstResource, or a single null when not grouped.</summary>
        List<Resource> Page(int perPage)
        {
            if (!grouped)
            {
                ResourcesShown = 0;
                return new List<Resource> { null };
            }
            int count = allResources.Count;
            ResourcesShown = perPage > 0 ? Math.Min(perPage, count) : count;
            FirstResource = Math.Max(0, Math.Min(FirstResource, count - ResourcesShown));
            return allResources.Skip(FirstResource).Take(ResourcesShown).ToList();
        }

        int ResourceRow(int y, Func<int, int> x, List<Resource> colRes, int span)
        {
            int height = resourceFont.Height + 8;
            var align = control.OptionsView.ResourceHeaders.ImageAlign;
            foreach (var res in colRes)
                if (res != null && res.Image != null)
                {
                    int image = ImageSize(res.Image, 40).Height + 6;
                    height = Math.Max(height, align == HeaderImageAlign.Top || align == HeaderImageAlign.Bottom ? resourceFont.Height + image + 4 : image);
                }
            for (int i = 0; i < colRes.Count; i += span)
                AddHeader(new Rectangle(x(i), y, x(i + span) - x(i), height), colRes[i] != null ? colRes[i].Caption : "", resourceFont, colRes[i] != null ? colRes[i].Image : null, bounds);
            return y + height;
        }

        int HeaderRow(int y, int height, Func<int, int> x, int n, int span, Func<int, string> text, Font font)
        {
            for (int i = 0; i < n; i += span) AddHeader(new Rectangle(x(i), y, x(i + span) - x(i), height), text(i), font, null, bounds);
            return y + height;
        }

        void AddHeader(Rectangle rect, string text, Font font, Image image, Rectangle clip)
        {
            Headers.Add(new LayoutHeader { Bounds = rect, Clip = clip, Text = text ?? "", Font = font, Image = image });
        }

        void AddCell(Rectangle rect, Rectangle clip, DateTime start, DateTime end, Resource res, bool off, string caption)
        {
            int index = res != null ? allResources.IndexOf(res) : 0;
            var schemas = control.ResourceColorSchemas;
            Color work, offColor, border;
            if (res != null && res.Color != Color.Empty)
            {
                work = res.Color;
                offColor = Color.FromArgb(Math.Max(0, work.R - 22), Math.Max(0, work.G - 22), Math.Max(0, work.B - 22));
            }
            else if (schemas.Count > 0)
            {
                work = schemas.GetSchema(index).CellLight;
                offColor = schemas.GetSchema(index).Cell;
            }
            else
            {
                work = Color.White;
                offColor = Color.FromArgb(240, 240, 240);
            }
            border = schemas.Count > 0 ? schemas.GetSchema(index).CellBorder : Color.FromArgb(210, 210, 210);
            Cells.Add(new LayoutCell { Bounds = rect, Clip = clip, Interval = new TimeInterval(start, end), Resource = res, BackColor = off ? offColor : work, BorderColor = border, Caption = caption });
        }

        AppointmentViewInfo AddAppointment(Appointment a, Resource res, Rectangle rect, Rectangle clip)
        {
            var info = NewInfo(a, res, rect);
            info.Clip = clip;
            info.Selected = control.SelectedAppointments.Contains(a);
            Appointments.Add(info);
            return info;
        }

        AppointmentViewInfo NewInfo(Appointment a, Resource res, Rectangle rect)
        {
            var storage = control.Storage;
            var appearance = new AppearanceObject();
            appearance.Assign(control.Appearance.Appointment);
            appearance.Font = appointmentFont;
            appearance.BackColor = storage != null ? storage.Appointments.Labels.GetColor(a.LabelId) : Color.White;
            if (!appearance.Options.UseForeColor || appearance.ForeColor == Color.Empty) appearance.ForeColor = Color.Black;
            appearance.BorderColor = Color.DimGray;
            return new AppointmentViewInfo(a, res, rect, appearance);
        }

        bool OfResource(Appointment a, Resource res)
        {
            return res == null || DevExpress.Data.ListSourceHelper.ValuesEqual(res.Id, a.ResourceId);
        }

        static bool Overlaps(Appointment a, DateTime start, DateTime end)
        {
            return a.ViewStart < end && (a.ViewEnd > start || a.ViewStart >= start);
        }

        static bool IsLong(Appointment a)
        {
            return a.AllDay || a.ViewEnd - a.ViewStart >= TimeSpan.FromDays(1);
        }

        Size Measure(string text, Font font, int width)
        {
            SizeF size = width > 0 ? graphics.MeasureString(string.IsNullOrEmpty(text) ? " " : text, font, width) : graphics.MeasureString(string.IsNullOrEmpty(text) ? " " : text, font);
            return new Size((int)Math.Ceiling(size.Width), (int)Math.Ceiling(size.Height));
        }

        static Size ImageSize(Image image, int maxHeight)
        {
            if (image.Height <= maxHeight) return image.Size;
            return new Size(Math.Max(1, image.Width * maxHeight / image.Height), maxHeight);
        }
        #endregion

        #region Hit testing
        public AppointmentViewInfo AppointmentAt(Point point)
        {
            for (int i = Appointments.Count - 1; i >= 0; i--)
                if (Appointments[i].Bounds.Contains(point) && Appointments[i].Clip.Contains(point)) return Appointments[i];
            return null;
        }

        public LayoutCell CellAt(Point point)
        {
            foreach (var cell in Cells)
                if (cell.Bounds.Contains(point) && cell.Clip.Contains(point)) return cell;
            return null;
        }
        #endregion

        #region Painting
        public void Paint(Graphics g)
        {
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            using (var rulerFormat = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near })
            using (var captionFormat = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near, FormatFlags = StringFormatFlags.NoWrap })
            using (var selection = new SolidBrush(Color.FromArgb(190, 210, 240)))
            using (var headerBrush = new SolidBrush(SystemColors.Control))
            using (var headerPen = new Pen(SystemColors.ControlDark))
            {
                foreach (var cell in Cells)
                {
                    g.SetClip(cell.Clip);
                    using (var back = new SolidBrush(cell.BackColor)) g.FillRectangle(back, cell.Bounds);
                    if (control.IsCellSelected(cell)) g.FillRectangle(selection, cell.Bounds);
                    using (var pen = new Pen(cell.BorderColor))
                    {
                        g.DrawLine(pen, cell.Bounds.Right - 1, cell.Bounds.Top, cell.Bounds.Right - 1, cell.Bounds.Bottom - 1);
                        g.DrawLine(pen, cell.Bounds.Left, cell.Bounds.Bottom - 1, cell.Bounds.Right - 1, cell.Bounds.Bottom - 1);
                    }
                    if (!string.IsNullOrEmpty(cell.Caption))
                        g.DrawString(cell.Caption, headerFont, Brushes.DimGray, new RectangleF(cell.Bounds.X, cell.Bounds.Y + 1, cell.Bounds.Width - 3, headerFont.Height + 2), captionFormat);
                }
                foreach (var header in Headers)
                {
                    g.SetClip(header.Clip);
                    if (header.Ruler)
                    {
                        g.DrawLine(headerPen, header.Bounds.Left + 4, header.Bounds.Top, header.Bounds.Right - 2, header.Bounds.Top);
                        g.DrawString(header.Text, header.Font, SystemBrushes.ControlText, new RectangleF(header.Bounds.X, header.Bounds.Y + 1, header.Bounds.Width - 4, header.Bounds.Height), rulerFormat);
                        continue;
                    }
                    g.FillRectangle(headerBrush, header.Bounds);
                    g.DrawRectangle(headerPen, header.Bounds.X, header.Bounds.Y, header.Bounds.Width - 1, header.Bounds.Height - 1);
                    RectangleF textBounds = header.Bounds;
                    if (header.Image != null) textBounds = DrawHeaderImage(g, header);
                    g.DrawString(header.Text, header.Font, SystemBrushes.ControlText, textBounds, format);
                }
                foreach (var info in Appointments)
                {
                    g.SetClip(info.Clip);
                    AppointmentViewInfo current = info;
                    var args = new CustomDrawObjectEventArgs(info, info.Bounds, g, () => DrawAppointment(g, current));
                    control.RaiseCustomDrawAppointment(args);
                    if (!args.Handled && !args.DefaultDrawn) DrawAppointment(g, info);
                }
                g.ResetClip();
            }
        }

        RectangleF DrawHeaderImage(Graphics g, LayoutHeader header)
        {
            Rectangle b = header.Bounds;
            Size size = ImageSize(header.Image, Math.Max(8, Math.Min(40, b.Height - 6)));
            var align = control.OptionsView.ResourceHeaders.ImageAlign;
            int textHeight = header.Font.Height;
            Rectangle image;
            RectangleF text;
            switch (align)
            {
                case HeaderImageAlign.Top:
                    image = new Rectangle(b.X + (b.Width - size.Width) / 2, b.Y + 3, size.Width, size.Height);
                    text = new RectangleF(b.X, image.Bottom, b.Width, b.Bottom - image.Bottom);
                    break;
                case HeaderImageAlign.Bottom:
                    image = new Rectangle(b.X + (b.Width - size.Width) / 2, b.Bottom - 3 - size.Height, size.Width, size.Height);
                    text = new RectangleF(b.X, b.Y, b.Width, image.Top - b.Y);
                    break;
                case HeaderImageAlign.Right:
                    image = new Rectangle(b.Right - 3 - size.Width, b.Y + (b.Height - size.Height) / 2, size.Width, size.Height);
                    text = new RectangleF(b.X, b.Y, image.Left - b.X, b.Height);
                    break;
                default:
                    image = new Rectangle(b.X + 3, b.Y + (b.Height - size.Height) / 2, size.Width, size.Height);
                    text = new RectangleF(image.Right, b.Y, b.Right - image.Right, b.Height);
                    break;
            }
            g.DrawImage(header.Image, image);
            return text.Height < textHeight ? b : text;
        }

        /// <summary>The default look of an appointment: its label colour, a border (thick when selected), the wrapped text.</summary>
        internal static void DrawAppointment(Graphics g, AppointmentViewInfo info)
        {
            Rectangle r = info.Bounds;
            if (r.Width < 2 || r.Height < 2) return;
            var appearance = info.Appearance;
            using (var back = new SolidBrush(appearance.BackColor == Color.Empty ? Color.White : appearance.BackColor)) g.FillRectangle(back, r);
            using (var pen = new Pen(info.Selected ? Color.Black : appearance.BorderColor, info.Selected ? 2 : 1))
                g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            using (var fore = new SolidBrush(appearance.ForeColor == Color.Empty ? Color.Black : appearance.ForeColor))
            using (var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter })
                g.DrawString(info.DisplayText ?? "", appearance.Font ?? SystemFonts.DefaultFont, fore, new RectangleF(r.X + 3, r.Y + 2, r.Width - 6, r.Height - 3), format);
        }
        #endregion
    }
}
