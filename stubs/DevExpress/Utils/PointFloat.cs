// Stand-in for DevExpress.Utils.PointFloat: a point with float coordinates.
namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) : this()
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }

        public override string ToString()
        {
            return "{X=" + X + ", Y=" + Y + "}";
        }
    }
}
