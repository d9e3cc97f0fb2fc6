// Stand-in for DevExpress.XtraTab.TabPageChangedEventHandler: the handler of XtraTabControl.SelectedPageChanged.
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
