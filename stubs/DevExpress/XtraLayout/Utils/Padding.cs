// Stand-in for DevExpress.XtraLayout.Utils.Padding: the space inside a layout item or group, given as left, right, top, bottom.
namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public Padding(int all) : this(all, all, all, all)
        {
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
