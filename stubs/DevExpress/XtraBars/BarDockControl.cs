// Stand-in for DevExpress.XtraBars.BarDockControl: the strip along one edge of a form that holds the bars docked there, sized to them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Control
    {
        readonly List<ToolStrip> strips = new List<ToolStrip>();

        public BarDockControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        bool IsVertical
        {
            get { return Dock == DockStyle.Left || Dock == DockStyle.Right; }
        }

        /// <summary>Puts the given strips in this dock control, the first one at the top (or left).</summary>
        internal void SetStrips(IList<ToolStrip> newStrips)
        {
            SuspendLayout();
            foreach (ToolStrip old in strips)
            {
                old.SizeChanged -= StripSizeChanged;
                Controls.Remove(old);
                old.Dispose();
            }
            strips.Clear();
            strips.AddRange(newStrips);
            DockStyle stripDock = IsVertical ? DockStyle.Left : DockStyle.Top;
            for (int i = strips.Count - 1; i >= 0; i--)
            {
                ToolStrip strip = strips[i];
                strip.Dock = stripDock;
                if (IsVertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                Controls.Add(strip);
                strip.SizeChanged += StripSizeChanged;
            }
            ResumeLayout(true);
            UpdateSize();
        }

        void StripSizeChanged(object sender, EventArgs e)
        {
            UpdateSize();
        }

        internal void UpdateSize()
        {
            int extent = 0;
            foreach (ToolStrip strip in strips)
            {
                var bar = strip.Tag as Bar;
                if (bar != null && !bar.Visible) continue;
                Size size = strip.AutoSize ? strip.GetPreferredSize(Size.Empty) : strip.Size;
                extent += IsVertical ? size.Width : size.Height;
            }
            if (IsVertical) Width = extent; else Height = extent;
        }
    }
}
