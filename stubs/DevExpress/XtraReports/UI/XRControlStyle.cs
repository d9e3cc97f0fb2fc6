// Stand-in for DevExpress.XtraReports.UI.XRControlStyle: a named set of appearance values (font, colours, borders, padding, alignment) that controls and even/odd detail rows take; only the values set count.
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControlStyle : Component
    {
        internal BorderSide? SetBorders { get; private set; }
        internal float? SetBorderWidth { get; private set; }
        internal BorderDashStyle? SetBorderDashStyle { get; private set; }
        internal PaddingInfo? SetPadding { get; private set; }
        internal TextAlignment? SetTextAlignment { get; private set; }

        public XRControlStyle() { }

        public XRControlStyle(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }

        public BorderSide Borders
        {
            get { return SetBorders ?? BorderSide.None; }
            set { SetBorders = value; }
        }

        public float BorderWidth
        {
            get { return SetBorderWidth ?? 1f; }
            set { SetBorderWidth = value; }
        }

        public BorderDashStyle BorderDashStyle
        {
            get { return SetBorderDashStyle ?? BorderDashStyle.Solid; }
            set { SetBorderDashStyle = value; }
        }

        public PaddingInfo Padding
        {
            get { return SetPadding ?? PaddingInfo.Empty; }
            set { SetPadding = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return SetTextAlignment ?? TextAlignment.TopLeft; }
            set { SetTextAlignment = value; }
        }
    }
}
