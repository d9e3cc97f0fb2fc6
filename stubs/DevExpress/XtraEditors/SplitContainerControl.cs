// Stand-in for DevExpress.XtraEditors.SplitContainerControl: two SplitGroupPanels with a WinForms Splitter between them; SplitterPosition is Panel1's size, Horizontal=true puts the panels side by side.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : Panel, System.ComponentModel.ISupportInitialize
    {
        readonly SplitGroupPanel panel1;
        readonly SplitGroupPanel panel2;
        readonly Splitter splitter;
        bool horizontal = true;
        BorderStyles borderStyle;

        public SplitContainerControl()
        {
            panel1 = new SplitGroupPanel(this) { Dock = DockStyle.Left, Width = 100 };
            panel2 = new SplitGroupPanel(this) { Dock = DockStyle.Fill };
            splitter = new Splitter { Dock = DockStyle.Left, Width = 5, MinSize = 0, MinExtra = 0 };
            Controls.Add(panel2);
            Controls.Add(splitter);
            Controls.Add(panel1);
            splitter.SplitterMoved += (s, e) => { if (SplitterPositionChanged != null) SplitterPositionChanged(this, EventArgs.Empty); };
            Size = new Size(400, 200);
        }

        public SplitGroupPanel Panel1 { get { return panel1; } }
        public SplitGroupPanel Panel2 { get { return panel2; } }

        /// <summary>true: Panel1 left of Panel2; false: Panel1 above Panel2.</summary>
        public bool Horizontal
        {
            get { return horizontal; }
            set
            {
                if (horizontal == value) return;
                int position = SplitterPosition;
                horizontal = value;
                panel1.Dock = splitter.Dock = value ? DockStyle.Left : DockStyle.Top;
                SplitterPosition = position;
            }
        }

        /// <summary>The width (Horizontal) or height of Panel1.</summary>
        public int SplitterPosition
        {
            get { return horizontal ? panel1.Width : panel1.Height; }
            set
            {
                int position = Math.Max(0, value);
                if (position == SplitterPosition) return;
                if (horizontal) panel1.Width = position; else panel1.Height = position;
                if (SplitterPositionChanged != null) SplitterPositionChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Where the splitter bar is, in this control's coordinates.</summary>
        public Rectangle SplitterBounds { get { return splitter.Bounds; } }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>
        /// Collapsed is only stored here and nothing in this class reads it, so setting it hides no
        /// panel, unlike DevExpress, where it collapses a panel.
        /// </summary>
        public bool Collapsed { get; set; }

        public event EventHandler SplitterPositionChanged;

        internal void UpdateMinSizes()
        {
            if (splitter == null) return;
            splitter.MinSize = panel1.MinSize;
            splitter.MinExtra = panel2.MinSize;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
