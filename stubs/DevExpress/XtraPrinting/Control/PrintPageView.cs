// Stand-in helper for DevExpress.XtraPrinting.Control.PrintControl: the scrolling surface that draws a document's pages one under another at the control's zoom.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    internal class PrintPageView : ScrollableControl
    {
        const int Gap = 12;
        readonly PrintControl owner;

        public PrintPageView(PrintControl owner)
        {
            this.owner = owner;
            AutoScroll = true;
            BackColor = Color.FromArgb(128, 128, 128);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        Document Document
        {
            get { return owner.PrintingSystem == null ? null : owner.PrintingSystem.Document; }
        }

        /// <summary>Pixels per hundredth of an inch at the current zoom.</summary>
        float Scale
        {
            get { return owner.Zoom * 96f / 100f; }
        }

        internal void UpdateExtent()
        {
            var doc = Document;
            if (doc == null || doc.PageCount == 0) { AutoScrollMinSize = Size.Empty; Invalidate(); return; }
            float w = 0, h = Gap;
            foreach (var page in doc.Pages)
            {
                w = Math.Max(w, page.Width * Scale);
                h += page.Height * Scale + Gap;
            }
            AutoScrollMinSize = new Size((int)w + 2 * Gap, (int)h);
            Invalidate();
        }

        Rectangle PageRect(int index)
        {
            var doc = Document;
            float y = Gap;
            for (int i = 0; i < index; i++) y += doc.Pages[i].Height * Scale + Gap;
            var page = doc.Pages[index];
            int width = (int)(page.Width * Scale), height = (int)(page.Height * Scale);
            int contentWidth = Math.Max(ClientSize.Width, AutoScrollMinSize.Width);
            int x = Math.Max(Gap, (contentWidth - width) / 2);
            return new Rectangle(x + AutoScrollPosition.X, (int)y + AutoScrollPosition.Y, width, height);
        }

        /// <summary>The page most shown in the view (0 when there are none).</summary>
        internal int CurrentPage
        {
            get
            {
                var doc = Document;
                if (doc == null) return 0;
                for (int i = 0; i < doc.PageCount; i++)
                    if (PageRect(i).Bottom > ClientSize.Height / 3) return i;
                return Math.Max(0, doc.PageCount - 1);
            }
        }

        internal void ShowPage(int index)
        {
            var doc = Document;
            if (doc == null || doc.PageCount == 0) return;
            index = Math.Max(0, Math.Min(doc.PageCount - 1, index));
            var r = PageRect(index);
            AutoScrollPosition = new Point(-AutoScrollPosition.X, r.Top - AutoScrollPosition.Y - Gap);
            Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
            owner.UpdateStatus();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if ((ModifierKeys & Keys.Control) != 0)
            {
                owner.ExecCommand(e.Delta > 0 ? PrintingSystemCommand.ZoomIn : PrintingSystemCommand.ZoomOut);
                return;
            }
            base.OnMouseWheel(e);
            Invalidate();
            owner.UpdateStatus();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var doc = Document;
            if (doc == null) return;
            var g = e.Graphics;
            for (int i = 0; i < doc.PageCount; i++)
            {
                var r = PageRect(i);
                if (!r.IntersectsWith(e.ClipRectangle)) continue;
                using (var shadow = new SolidBrush(Color.FromArgb(90, 90, 90))) g.FillRectangle(shadow, r.X + 3, r.Y + 3, r.Width, r.Height);
                var state = g.Save();
                g.SetClip(r, CombineMode.Intersect);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.PageUnit = GraphicsUnit.Pixel;
                g.TranslateTransform(r.X, r.Y);
                g.ScaleTransform(Scale, Scale);
                var page = doc.Pages[i];
                page.Draw(g);
                if (owner.ShowPageMargins) DrawMargins(g, page);
                g.Restore(state);
            }
        }

        static void DrawMargins(Graphics g, Page page)
        {
            var m = page.Margins;
            using (var pen = new Pen(Color.Silver, 1f) { DashStyle = DashStyle.Dash })
            {
                g.DrawLine(pen, m.Left, 0, m.Left, page.Height);
                g.DrawLine(pen, page.Width - m.Right, 0, page.Width - m.Right, page.Height);
                g.DrawLine(pen, 0, m.Top, page.Width, m.Top);
                g.DrawLine(pen, 0, page.Height - m.Bottom, page.Width, page.Height - m.Bottom);
            }
        }
    }
}
