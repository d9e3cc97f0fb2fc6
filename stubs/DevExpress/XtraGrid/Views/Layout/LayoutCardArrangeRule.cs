// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule: whether a layout view shows partial cards.
namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutCardArrangeRule
    {
        ShowWholeCards,
        AllowPartialCards
    }
}
