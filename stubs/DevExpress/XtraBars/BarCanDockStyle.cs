// Stand-in for DevExpress.XtraBars.BarCanDockStyle: the edges a bar may be docked to (a plain setting here).
namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle
    {
        All,
        Bottom
    }
}
