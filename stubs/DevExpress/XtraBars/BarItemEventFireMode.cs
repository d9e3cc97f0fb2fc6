// Stand-in for DevExpress.XtraBars.BarItemEventFireMode: when ItemClick is raised (a plain setting; the stand-in raises it at once).
namespace DevExpress.XtraBars
{
    public enum BarItemEventFireMode
    {
        Default,
        Immediate,
        Postponed
    }
}
