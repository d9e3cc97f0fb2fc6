// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
    }
}
