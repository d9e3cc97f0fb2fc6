// Stand-in for DevExpress.XtraLayout.LayoutControl: a container that places its controls in the rectangles of its Root group's items, stretching the rows and columns not held to a fixed size when it is resized, and draws visible item captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Control, ISupportInitialize
    {
        LayoutControlGroup root;
        bool initializing;
        bool arranging;

        /// <summary>
        /// No Root group is created here, so nothing is laid out or drawn until Root is set. A
        /// DevExpress LayoutControl always starts with its own Root group.
        /// </summary>
        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>The top group; its items' Location and Size are in the designed client area less the group's padding.</summary>
        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.RootOwner = null;
                root = value;
                if (root != null) root.RootOwner = this;
                OnLayoutChanged();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnLayoutChanged();
        }

        internal void OnLayoutChanged()
        {
            if (initializing) return;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (initializing || arranging || root == null) return;
            arranging = true;
            try
            {
                Utils.Padding padding = root.Padding;
                root.Bounds = ClientRectangle;
                var area = new Rectangle(padding.Left, padding.Top,
                    Math.Max(0, ClientSize.Width - padding.Left - padding.Right),
                    Math.Max(0, ClientSize.Height - padding.Top - padding.Bottom));
                Arrange(root, area);
            }
            finally
            {
                arranging = false;
            }
        }

        /// <summary>Places a group's items in an area: the designed rectangles, with the free rows and columns scaled to fill it.</summary>
        void Arrange(LayoutGroup group, Rectangle area)
        {
            List<BaseLayoutItem> items = group.Items.ToList();
            if (items.Count == 0) return;
            Func<int, int> mapX = AxisMap(items, i => i.Location.X, i => i.Size.Width, i => i.IsFixedWidth, area.Width);
            Func<int, int> mapY = AxisMap(items, i => i.Location.Y, i => i.Size.Height, i => i.IsFixedHeight, area.Height);
            foreach (BaseLayoutItem item in items)
            {
                int left = area.X + mapX(item.Location.X);
                int top = area.Y + mapY(item.Location.Y);
                var bounds = new Rectangle(left, top,
                    area.X + mapX(item.Location.X + item.Size.Width) - left,
                    area.Y + mapY(item.Location.Y + item.Size.Height) - top);
                item.Bounds = bounds;
                Rectangle inner = Deflate(bounds, item.Padding);
                var nested = item as LayoutGroup;
                if (nested != null)
                {
                    Arrange(nested, inner);
                    continue;
                }
                var controlItem = item as LayoutControlItem;
                if (controlItem == null || controlItem.Control == null) continue;
                int textWidth = TextWidth(controlItem);
                if (textWidth > 0)
                {
                    // The caption always takes room on the left of the control here. A DevExpress
                    // item can place its text above, right of or below the control (TextLocation).
                    int shift = Math.Min(inner.Width, textWidth + item.TextToControlDistance);
                    inner = new Rectangle(inner.X + shift, inner.Y, inner.Width - shift, inner.Height);
                }
                Control control = controlItem.Control;
                if (control.Parent != this) Controls.Add(control);
                control.Bounds = inner;
            }
        }

        /// <summary>Maps designed coordinates on one axis to laid-out ones. The item edges cut the axis into
        /// segments; a segment crossed by an item held to a fixed size keeps its length, and the others share
        /// the difference between the available and the designed length in proportion to their lengths.</summary>
        static Func<int, int> AxisMap(List<BaseLayoutItem> items, Func<BaseLayoutItem, int> start,
            Func<BaseLayoutItem, int> length, Func<BaseLayoutItem, bool> isFixed, int available)
        {
            var edges = new SortedSet<int> { 0 };
            foreach (BaseLayoutItem item in items)
            {
                edges.Add(start(item));
                edges.Add(start(item) + length(item));
            }
            int[] e = edges.ToArray();
            int designed = e[e.Length - 1];
            var stretch = new bool[e.Length - 1];
            int stretchLength = 0;
            for (int i = 0; i < stretch.Length; i++)
            {
                int a = e[i], b = e[i + 1];
                stretch[i] = !items.Any(item => isFixed(item) && start(item) <= a && start(item) + length(item) >= b);
                if (stretch[i]) stretchLength += b - a;
            }
            int extra = available - designed;
            var mapped = new Dictionary<int, int>();
            double position = 0;
            mapped[e[0]] = e[0];
            for (int i = 0; i < stretch.Length; i++)
            {
                double segment = e[i + 1] - e[i];
                if (stretch[i] && stretchLength > 0) segment += (double)extra * segment / stretchLength;
                // Segments shrink to as little as zero here, so a control that is too small just
                // squeezes its items. DevExpress keeps items at their minimum sizes and scrolls
                // instead.
                position += Math.Max(0, segment);
                mapped[e[i + 1]] = e[0] + (int)Math.Round(position);
            }
            return x =>
            {
                int value;
                return mapped.TryGetValue(x, out value) ? value : x;
            };
        }

        static Rectangle Deflate(Rectangle r, Utils.Padding p)
        {
            return new Rectangle(r.X + p.Left, r.Y + p.Top,
                Math.Max(0, r.Width - p.Left - p.Right), Math.Max(0, r.Height - p.Top - p.Bottom));
        }

        int TextWidth(BaseLayoutItem item)
        {
            if (!item.TextVisible || item.Text.Length == 0) return 0;
            if (item.TextSize.Width > 0) return item.TextSize.Width;
            return TextRenderer.MeasureText(item.Text, Font).Width;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) PaintCaptions(e.Graphics, root);
        }

        void PaintCaptions(Graphics graphics, LayoutGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                var nested = item as LayoutGroup;
                if (nested != null)
                {
                    // Groups are only descended into, so a group's own caption and border are
                    // never drawn here. DevExpress draws a nested group's caption and border by
                    // default.
                    PaintCaptions(graphics, nested);
                    continue;
                }
                int width = TextWidth(item);
                if (width == 0) continue;
                Rectangle inner = Deflate(item.Bounds, item.Padding);
                var textArea = new Rectangle(inner.X, inner.Y, Math.Min(width, inner.Width), inner.Height);
                TextRenderer.DrawText(graphics, item.Text, Font, textArea, ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
        public DevExpress.XtraLayout.LayoutControlOptionsCustomizationForm OptionsCustomizationForm { get; set; } = new DevExpress.XtraLayout.LayoutControlOptionsCustomizationForm();
    }
}
