// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventHandler: the handler of ButtonClick / ButtonPressed.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
