// Stand-in for DevExpress.XtraPrinting.BorderDashStyle: the line style of a report control's borders.
namespace DevExpress.XtraPrinting
{
    public enum BorderDashStyle
    {
        Solid,
        Dash,
        Dot,
        DashDot,
        DashDotDot,
        Double
    }
}
