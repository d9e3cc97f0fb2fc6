// Stand-in for DevExpress.XtraEditors.HotTrackSelectMode: how hot tracking selects list items.
namespace DevExpress.XtraEditors
{
    public enum HotTrackSelectMode
    {
        SelectItemOnHotTrack,
        SelectItemOnHotTrackEx,
        SelectItemOnClick
    }
}
