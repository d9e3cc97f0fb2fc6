// Stand-in for DevExpress.XtraBars.BarBarAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarBarAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
    }
}
