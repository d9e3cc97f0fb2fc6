// Stand-in for DevExpress.XtraEditors.Controls.ItemCheckEventHandler: the handler of ItemCheck.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
