// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearanceHoveredOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearanceHoveredOptions
    {
        public bool UseFont { get; set; }
    }
}
