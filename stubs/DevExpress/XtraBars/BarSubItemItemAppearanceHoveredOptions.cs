// Stand-in for DevExpress.XtraBars.BarSubItemItemAppearanceHoveredOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarSubItemItemAppearanceHoveredOptions
    {
        public bool UseFont { get; set; }
    }
}
