// Stand-in for DevExpress.XtraEditors.Controls.EditorButton: a button of a button editor (kind, caption, visibility, tag); the editor shows the visible ones and raises ButtonClick.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind) : this(kind, "", -1, true, true, false, ImageLocation.MiddleCenter, null, null, null, "", null, null, true)
        {
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind;
            Caption = caption ?? "";
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            ImageLocation = imageLocation;
            Image = image;
            Shortcut = shortcut ?? new KeyShortcut();
            Appearance = appearance ?? new AppearanceObject();
            ToolTip = toolTip ?? "";
            Tag = tag;
            SuperTip = superTip;
            EnableImageTransparency = enableImageTransparency;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool EnableImageTransparency { get; set; }

        /// <summary>The button's position in its collection (-1 when in none).</summary>
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        internal EditorButtonCollection Collection { get; set; }

        /// <summary>The text the stand-in shows on the button.</summary>
        internal string DisplayCaption
        {
            // Buttons show these text captions in this stub, whereas DevExpress draws a skin glyph
            // for each predefined kind; a Glyph button with an image gets no caption.
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: return "x";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "^";
                    case ButtonPredefines.Down: case ButtonPredefines.SpinDown: case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                    case ButtonPredefines.Glyph: return Image == null ? "*" : "";
                    default: return "...";
                }
            }
        }
    }
}
