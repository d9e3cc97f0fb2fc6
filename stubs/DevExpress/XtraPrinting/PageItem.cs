// Stand-in for a DevExpress.XtraPrinting brick: one drawn element of a rendered page (its place in hundredths of an inch, and the text it shows).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public abstract class PageItem
    {
        /// <summary>Where the item stands on its page, in hundredths of an inch.</summary>
        public RectangleF Bounds { get; internal set; }

        /// <summary>The text the item shows ("" for lines, boxes and pictures).</summary>
        public virtual string Text { get { return ""; } }

        /// <summary>The report control that produced the item.</summary>
        internal object Owner { get; set; }

        internal abstract void Draw(IPagePainter painter);

        /// <summary>Cuts the item at a height (page coordinates): this keeps the part above, the part below is returned (null when the item can't be cut).</summary>
        internal virtual PageItem SplitAt(float y)
        {
            return null;
        }

        internal virtual void Offset(float dx, float dy)
        {
            var b = Bounds;
            b.Offset(dx, dy);
            Bounds = b;
        }

        public override string ToString()
        {
            return GetType().Name + " " + Bounds + " " + Text;
        }
    }
}
