// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsHeaderPanel: the layout view's header panel buttons (plain values).
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsHeaderPanel
    {
        public bool ShowCustomizeButton { get; set; }
        public bool ShowCarouselModeButton { get; set; }
        public bool ShowColumnModeButton { get; set; }
        public bool ShowRowModeButton { get; set; }
        public bool ShowSingleModeButton { get; set; }
    }
}
