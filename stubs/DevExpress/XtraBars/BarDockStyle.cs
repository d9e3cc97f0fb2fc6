// Stand-in for DevExpress.XtraBars.BarDockStyle: the form edge a bar is docked to.
namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom
    }
}
