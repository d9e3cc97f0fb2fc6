// Stand-in for DevExpress.XtraBars.BarStaticItemItemAppearanceHoveredOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarStaticItemItemAppearanceHoveredOptions
    {
        public bool UseFont { get; set; }
    }
}
