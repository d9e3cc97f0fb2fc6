// Stand-in for DevExpress.XtraEditors.Controls.ClosedEventHandler: the handler of a popup editor's Closed.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}
