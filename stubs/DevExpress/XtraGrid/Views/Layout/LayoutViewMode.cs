// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewMode: how a layout view arranges cards.
namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode
    {
        SingleRecord,
        Row,
        Column,
        MultiRow,
        MultiColumn,
        Carousel
    }
}
