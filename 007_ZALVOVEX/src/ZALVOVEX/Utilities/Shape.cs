/*
 * Holds a shape's location, float width, colour and integer number as public fields that the
 * constructor fills and callers may overwrite.
 */
using System.Drawing;

namespace ZALVOVEX.Utilities
{
    public class Shape
    {
        public Point Location;
        public float Width;
        public Color Colour;
        public int ShapeNumber;
        public Shape(Point L, float W, Color C, int S)
        {
            Location = L;
            Width = W;
            Colour = C;
            ShapeNumber = S;
        }
    }

}
