// Stand-in for DevExpress.XtraGrid.Views.Base.ScrollVisibility: when a scroll bar shows.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility
    {
        Never,
        Always,
        Auto,
        Auto2
    }
}
