// Stand-in for DevExpress.XtraEditors.Controls.ChangingEventHandler: the handler of EditValueChanging.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
