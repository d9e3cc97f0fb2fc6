// Stand-in for DevExpress.XtraBars.ItemClickEventHandler: the handler of a bar item's ItemClick and CheckedChanged.
namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
