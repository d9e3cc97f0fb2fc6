// Stand-in for DevExpress.XtraTab.TabPageChangingEventHandler: the handler of XtraTabControl.SelectedPageChanging.
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}
