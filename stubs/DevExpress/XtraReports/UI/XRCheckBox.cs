// Stand-in for DevExpress.XtraReports.UI.XRCheckBox: a check box glyph (checked, unchecked or indeterminate; bindable through CheckState or Checked) followed by its text.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRCheckBox : XRControl
    {
        const float Glyph = 13f;

        public XRCheckBox()
        {
            CanGrow = true;
        }

        public CheckState CheckState { get; set; }

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        internal override void ApplyBoundValue(string propertyName, object value, string formatString)
        {
            if (propertyName == "CheckState" || propertyName == "Checked")
            {
                if (value is CheckState) CheckState = (CheckState)value;
                else if (value == null) CheckState = CheckState.Unchecked;
                else Checked = DataAccess.ToBool(value);
                return;
            }
            base.ApplyBoundValue(propertyName, value, formatString);
        }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var r = ContentRect(WidthF, HeightF);
            float top = r.Top + (r.Height - Glyph) / 2;
            var glyph = new RectangleF(r.Left, top, Glyph, Glyph);
            block.Items.Add(new PageBoxItem { Bounds = glyph, BackColor = Color.White, Borders = BorderSide.All, BorderColor = ForeColor, BorderWidth = 1f, Owner = this });
            if (CheckState == CheckState.Checked)
            {
                var a = new PageLineItem { Color = ForeColor, Width = 1.6f, Owner = this };
                a.SetPoints(new PointF(glyph.Left + 2.5f, glyph.Top + 6.5f), new PointF(glyph.Left + 5.5f, glyph.Bottom - 2.5f));
                var b = new PageLineItem { Color = ForeColor, Width = 1.6f, Owner = this };
                b.SetPoints(new PointF(glyph.Left + 5.5f, glyph.Bottom - 2.5f), new PointF(glyph.Right - 2.5f, glyph.Top + 2.5f));
                block.Items.Add(a);
                block.Items.Add(b);
            }
            else if (CheckState == CheckState.Indeterminate)
                block.Items.Add(new PageBoxItem { Bounds = RectangleF.Inflate(glyph, -3, -3), BackColor = ForeColor, Owner = this });
            if (!string.IsNullOrEmpty(Text))
            {
                var text = new PageTextItem
                {
                    Bounds = new RectangleF(r.Left + Glyph + 4, r.Top, System.Math.Max(0, r.Width - Glyph - 4), r.Height),
                    Font = Font,
                    ForeColor = ForeColor,
                    Alignment = TextAlignment,
                    WordWrap = WordWrap,
                    Owner = this
                };
                text.SetText(Text);
                block.Items.Add(text);
            }
            return block;
        }
    }
}
