// Stand-in for DevExpress.XtraBars.BarSubItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarSubItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
    }
}
