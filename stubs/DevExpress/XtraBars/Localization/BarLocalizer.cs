// Stand-in for DevExpress.XtraBars.Localization.BarLocalizer: the source of the bars' built-in texts; the code only imports this namespace, and the stand-in's bars have no built-in texts.
namespace DevExpress.XtraBars.Localization
{
    public class BarLocalizer
    {
    }
}
