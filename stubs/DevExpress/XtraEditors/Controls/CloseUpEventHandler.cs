// Stand-in for DevExpress.XtraEditors.Controls.CloseUpEventHandler: the handler of a popup editor's CloseUp.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
}
