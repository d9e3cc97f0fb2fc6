// Stand-in for DevExpress.XtraPrinting.TextAlignment: where a report control places its text (vertical and horizontal).
namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft,
        TopCenter,
        TopRight,
        TopJustify,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        MiddleJustify,
        BottomLeft,
        BottomCenter,
        BottomRight,
        BottomJustify
    }
}
