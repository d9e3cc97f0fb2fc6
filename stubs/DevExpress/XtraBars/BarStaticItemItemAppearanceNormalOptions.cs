// Stand-in for DevExpress.XtraBars.BarStaticItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarStaticItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }
}
