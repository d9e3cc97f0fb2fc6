// Stand-in for DevExpress.XtraBars.BarCheckItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarCheckItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
    }
}
