// Stand-in for DevExpress.XtraReports.UI.XRControl: the base of report controls and bands: place and size (hundredths of an inch), appearance taken from itself, its style or its parent, data bindings, child controls, and the print events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        internal static readonly Font DefaultReportFont = new Font("Times New Roman", 9.75f);

        float left, top, width = 100f, height = 25f;
        Font font;
        Color? foreColor, backColor, borderColor;
        BorderSide? borders;
        float? borderWidth;
        BorderDashStyle? borderDashStyle;
        PaddingInfo? padding;
        TextAlignment? textAlignment;
        string text = "";
        XRControlCollection controls;

        public XRControl()
        {
            DataBindings = new XRBindingCollection(this);
            StylePriority = new StylePriority();
            Visible = true;
            WordWrap = true;
        }

        public string Name { get; set; }
        public virtual string Text { get { return text; } set { text = value ?? ""; } }
        public object Tag { get; set; }
        public bool Visible { get; set; }
        public virtual bool CanGrow { get; set; }
        public virtual bool CanShrink { get; set; }
        public bool WordWrap { get; set; }
        public bool Multiline { get; set; }
        public string StyleName { get; set; }
        public string EvenStyleName { get; set; }
        public string OddStyleName { get; set; }
        public StylePriority StylePriority { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }

        public XRControlCollection Controls
        {
            get { return controls ?? (controls = new XRControlCollection(this)); }
        }

        internal bool HasControls { get { return controls != null && controls.Count > 0; } }

        /// <summary>The control (or band, or report) this control stands in.</summary>
        public XRControl Parent { get; internal set; }

        /// <summary>The report (or detail report band) this control belongs to.</summary>
        internal XtraReportBase OwnerReport
        {
            get
            {
                for (var c = Parent; c != null; c = c.Parent)
                    if (c is XtraReportBase) return (XtraReportBase)c;
                return this as XtraReportBase;
            }
        }

        /// <summary>The top-level report this control belongs to.</summary>
        internal XtraReport RootReport
        {
            get
            {
                XtraReport root = this as XtraReport;
                for (var c = Parent; c != null; c = c.Parent)
                    if (c is XtraReport) root = (XtraReport)c;
                return root;
            }
        }

        // ---- place and size, in hundredths of an inch ----

        public virtual PointFloat LocationFloat
        {
            get { return new PointFloat(left, top); }
            set { left = value.X; top = value.Y; }
        }

        public PointF LocationF
        {
            get { var p = LocationFloat; return new PointF(p.X, p.Y); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public Point Location
        {
            get { var p = LocationFloat; return new Point((int)Math.Round(p.X), (int)Math.Round(p.Y)); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public virtual float WidthF { get { return width; } set { width = Math.Max(0, value); } }
        public virtual float HeightF { get { return height; } set { height = Math.Max(0, value); } }

        public SizeF SizeF
        {
            get { return new SizeF(WidthF, HeightF); }
            set { WidthF = value.Width; HeightF = value.Height; }
        }

        public Size Size
        {
            get { return new Size(Width, Height); }
            set { WidthF = value.Width; HeightF = value.Height; }
        }

        public int Width { get { return (int)Math.Round(WidthF); } set { WidthF = value; } }
        public int Height { get { return (int)Math.Round(HeightF); } set { HeightF = value; } }
        public float LeftF { get { return LocationFloat.X; } set { LocationFloat = new PointFloat(value, LocationFloat.Y); } }
        public float TopF { get { return LocationFloat.Y; } set { LocationFloat = new PointFloat(LocationFloat.X, value); } }
        public float RightF { get { return LeftF + WidthF; } }
        public float BottomF { get { return TopF + HeightF; } }

        public RectangleF BoundsF
        {
            get { return new RectangleF(LeftF, TopF, WidthF, HeightF); }
            set { LocationFloat = new PointFloat(value.X, value.Y); WidthF = value.Width; HeightF = value.Height; }
        }

        // ---- appearance: own value, else style, else parent's, else the default ----

        /// <summary>The style named by StyleName in the report's style sheet, else null.</summary>
        internal XRControlStyle Style
        {
            get
            {
                if (string.IsNullOrEmpty(StyleName)) return null;
                var root = RootReport;
                return root == null ? null : root.StyleSheet[StyleName];
            }
        }

        public virtual Font Font
        {
            get
            {
                var s = Style;
                if (s != null && s.Font != null && (StylePriority.UseFont || font == null)) return s.Font;
                return font ?? (Parent != null ? Parent.Font : DefaultReportFont);
            }
            set { font = value; }
        }

        public virtual Color ForeColor
        {
            get
            {
                var s = Style;
                if (s != null && !s.ForeColor.IsEmpty && (StylePriority.UseForeColor || foreColor == null)) return s.ForeColor;
                return foreColor ?? (Parent != null ? Parent.ForeColor : Color.Black);
            }
            set { foreColor = value; }
        }

        public virtual Color BackColor
        {
            get
            {
                var s = Style;
                if (s != null && !s.BackColor.IsEmpty && (StylePriority.UseBackColor || backColor == null)) return s.BackColor;
                return backColor ?? (Parent != null && InTable ? Parent.BackColor : Color.Transparent);
            }
            set { backColor = value; }
        }

        /// <summary>Rows and cells take their table's (row's) background and borders when they have none of their own.</summary>
        bool InTable
        {
            get { return this is XRTableRow || this is XRTableCell; }
        }

        /// <summary>Whether the control paints its own background (its own or its style's colour, not the parent's).</summary>
        internal bool HasOwnBackColor
        {
            get { var s = Style; return backColor != null || (s != null && !s.BackColor.IsEmpty); }
        }

        public virtual Color BorderColor
        {
            get
            {
                var s = Style;
                if (s != null && !s.BorderColor.IsEmpty && (StylePriority.UseBorderColor || borderColor == null)) return s.BorderColor;
                return borderColor ?? (Parent != null ? Parent.BorderColor : Color.Black);
            }
            set { borderColor = value; }
        }

        public virtual BorderSide Borders
        {
            get
            {
                var s = Style;
                if (s != null && s.SetBorders != null && (StylePriority.UseBorders || borders == null)) return s.SetBorders.Value;
                return borders ?? (Parent != null && InTable ? Parent.Borders : BorderSide.None);
            }
            set { borders = value; }
        }

        /// <summary>Border width in pixels (a ninety-sixth of an inch).</summary>
        public virtual float BorderWidth
        {
            get
            {
                var s = Style;
                if (s != null && s.SetBorderWidth != null && (StylePriority.UseBorderWidth || borderWidth == null)) return s.SetBorderWidth.Value;
                return borderWidth ?? (Parent != null ? Parent.BorderWidth : 1f);
            }
            set { borderWidth = value; }
        }

        public virtual BorderDashStyle BorderDashStyle
        {
            get
            {
                var s = Style;
                if (s != null && s.SetBorderDashStyle != null && (StylePriority.UseBorderDashStyle || borderDashStyle == null)) return s.SetBorderDashStyle.Value;
                return borderDashStyle ?? (Parent != null ? Parent.BorderDashStyle : BorderDashStyle.Solid);
            }
            set { borderDashStyle = value; }
        }

        public virtual PaddingInfo Padding
        {
            get
            {
                var s = Style;
                if (s != null && s.SetPadding != null && (StylePriority.UsePadding || padding == null)) return s.SetPadding.Value;
                return padding ?? (Parent != null && !(this is Band) ? Parent.Padding : PaddingInfo.Empty);
            }
            set { padding = value; }
        }

        public virtual TextAlignment TextAlignment
        {
            get
            {
                var s = Style;
                if (s != null && s.SetTextAlignment != null && (StylePriority.UseTextAlignment || textAlignment == null)) return s.SetTextAlignment.Value;
                return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft);
            }
            set { textAlignment = value; }
        }

        // ---- events ----

        public event PrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        public event PrintOnPageEventHandler PrintOnPage;

        protected virtual void OnBeforePrint(PrintEventArgs e)
        {
            var handler = BeforePrint;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnAfterPrint(EventArgs e)
        {
            var handler = AfterPrint;
            if (handler != null) handler(this, e);
        }

        protected virtual void OnPrintOnPage(PrintOnPageEventArgs e)
        {
            var handler = PrintOnPage;
            if (handler != null) handler(this, e);
        }

        internal void RaiseBeforePrint(PrintEventArgs e) { OnBeforePrint(e); }
        internal void RaiseAfterPrint() { OnAfterPrint(EventArgs.Empty); }
        internal bool HasPrintOnPage { get { return PrintOnPage != null; } }
        internal void RaisePrintOnPage(PrintOnPageEventArgs e) { OnPrintOnPage(e); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        // ---- rendering ----

        /// <summary>Sets a bound property from the data (Text, Tag, Visible, or any property of that name).</summary>
        internal virtual void ApplyBoundValue(string propertyName, object value, string formatString)
        {
            switch (propertyName)
            {
                case "Text": Text = DataAccess.Format(value, formatString); return;
                case "Tag": Tag = value; return;
                case "Visible": Visible = DataAccess.ToBool(value); return;
            }
            var property = TypeDescriptor.GetProperties(this).Find(propertyName, false);
            if (property == null || property.IsReadOnly) return;
            try
            {
                if (value == null || property.PropertyType.IsInstanceOfType(value)) property.SetValue(this, value);
                else if (property.PropertyType == typeof(string)) property.SetValue(this, DataAccess.Format(value, formatString));
                else property.SetValue(this, Convert.ChangeType(value, property.PropertyType));
            }
            catch (Exception) { }
        }

        /// <summary>Lays the control out: its background and borders, then its child controls (which push the height when they grow).</summary>
        internal virtual RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock();
            float bottom = HasControls ? renderer.LayoutChildren(Controls, block) : 0;
            block.Height = CanGrow ? Math.Max(HeightF, bottom) : HeightF;
            block.Items.Insert(0, CreateBox(WidthF, block.Height));
            return block;
        }

        /// <summary>The background and borders of the control in a box of the given size, at the origin.</summary>
        internal PageBoxItem CreateBox(float boxWidth, float boxHeight)
        {
            return new PageBoxItem
            {
                Bounds = new RectangleF(0, 0, boxWidth, boxHeight),
                BackColor = BackColor,
                Borders = Borders,
                BorderColor = BorderColor,
                BorderWidth = BorderWidth * 100f / 96f,
                BorderDashStyle = BorderDashStyle,
                Owner = this
            };
        }

        /// <summary>The box inside borders and padding, for a box of the given size at the origin.</summary>
        internal RectangleF ContentRect(float boxWidth, float boxHeight)
        {
            var p = Padding.ToHundredths();
            var b = Borders;
            float bw = BorderWidth * 100f / 96f;
            float l = p[0] + ((b & BorderSide.Left) != 0 ? bw : 0);
            float t = p[1] + ((b & BorderSide.Top) != 0 ? bw : 0);
            float r = p[2] + ((b & BorderSide.Right) != 0 ? bw : 0);
            float bo = p[3] + ((b & BorderSide.Bottom) != 0 ? bw : 0);
            return new RectangleF(l, t, Math.Max(0, boxWidth - l - r), Math.Max(0, boxHeight - t - bo));
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Name) ? GetType().Name : Name;
        }
    }
}
