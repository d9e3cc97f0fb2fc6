// Stand-in for DevExpress.XtraPrinting.PaddingInfo: the inner spacing of a report control, in units of Dpi (100: hundredths of an inch).
namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        public static readonly PaddingInfo Empty = new PaddingInfo(0, 0, 0, 0, 100f);

        public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }

        public PaddingInfo(int left, int right, int top, int bottom, float dpi) : this()
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
            Dpi = dpi;
        }

        public PaddingInfo(int all) : this(all, all, all, all, 100f) { }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }

        public int All
        {
            get { return Left == Right && Left == Top && Left == Bottom ? Left : -1; }
            set { Left = Right = Top = Bottom = value; }
        }

        /// <summary>The four sides in hundredths of an inch (left, top, right, bottom).</summary>
        internal float[] ToHundredths()
        {
            float k = Dpi > 0 ? 100f / Dpi : 1f;
            return new[] { Left * k, Top * k, Right * k, Bottom * k };
        }

        public override string ToString()
        {
            return Left + ", " + Right + ", " + Top + ", " + Bottom;
        }
    }
}
