// Stand-in for DevExpress.XtraEditors.Controls.ItemCheckingEventHandler: the handler of ItemChecking.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ItemCheckingEventHandler(object sender, ItemCheckingEventArgs e);
}
