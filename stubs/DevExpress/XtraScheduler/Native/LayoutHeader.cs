// Stand-in helper (no counterpart of its own): a header of a laid-out scheduler view (a day, a scale unit, a resource or a time-ruler label).
using System.Drawing;

namespace DevExpress.XtraScheduler.Native
{
    internal class LayoutHeader
    {
        public Rectangle Bounds;
        public Rectangle Clip;
        public string Text;
        public Font Font;
        public Image Image;
        public bool Ruler;
    }
}
