// Stand-in for DevExpress.XtraBars.BarOptionsBar: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarOptionsBar
    {
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawBorder { get; set; }
    }
}
