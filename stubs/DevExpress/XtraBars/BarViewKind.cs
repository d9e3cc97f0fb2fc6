// Part of the DevExpress.XtraBars stand-in: the kind of WinForms strip a bar link is shown in.
namespace DevExpress.XtraBars
{
    internal enum BarViewKind
    {
        MainMenu,
        ToolBar,
        DropDown
    }
}
