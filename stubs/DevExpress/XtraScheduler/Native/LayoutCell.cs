// Stand-in helper (no counterpart of its own): one cell of a laid-out scheduler view: where it is drawn, the time and resource it stands for, its colours.
using System.Drawing;

namespace DevExpress.XtraScheduler.Native
{
    internal class LayoutCell
    {
        public Rectangle Bounds;
        public Rectangle Clip;
        public TimeInterval Interval;
        public Resource Resource;
        public Color BackColor;
        public Color BorderColor;
        public string Caption;
    }
}
