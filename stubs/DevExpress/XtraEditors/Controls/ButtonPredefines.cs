// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines: the kinds of editor buttons.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Down,
        Up,
        Left,
        Right,
        Ellipsis,
        Close,
        OK,
        Plus,
        Minus,
        Redo,
        Undo,
        Delete,
        Search,
        Clear,
        Separator,
        DropDown,
        Combo,
        SpinUp,
        SpinDown,
        SpinLeft,
        SpinRight,
        DateTime,
        OpenText
    }
}
