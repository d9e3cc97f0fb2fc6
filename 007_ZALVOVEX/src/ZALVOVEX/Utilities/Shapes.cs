using System.Collections.Generic;
using System.Drawing;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// The marks drawn on a tooth chart, kept in the order they were drawn.
    /// </summary>
    public class Shapes
    {
        private List<Shape> _Shapes;

        public Shapes()
        {
            _Shapes = new List<Shape>();
        }

        public int NumberOfShapes()
        {
            return _Shapes.Count;
        }

        public void NewShape(Point L, float W, Color C, int S)
        {
            _Shapes.Add(new Shape(L, W, C, S));
        }

        /// <summary>
        /// The shape at the given drawing position, 0 being the first one drawn.
        /// </summary>
        public Shape GetShape(int Index)
        {
            return _Shapes[Index];
        }
    }
}
