// Stand-in helper for DevExpress.XtraPrinting: the drawing operations a rendered page needs, in hundredths of an inch (GDI+ for screen, printer and images; PDFsharp for PDF).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    internal interface IPagePainter
    {
        void FillRectangle(Color color, RectangleF rect);
        void DrawLine(Color color, float width, BorderDashStyle style, PointF from, PointF to);
        void DrawString(string text, Font font, Color color, float x, float y);
        void DrawImage(Image image, RectangleF dest);
        void PushClip(RectangleF rect);
        void PopClip();
    }
}
