// Stand-in for DevExpress.XtraReports.UI.WinControlContainer: prints a WinForms control (its picture: check boxes and radio buttons drawn with their state and text, other controls as they paint).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class WinControlContainer : XRControl
    {
        public System.Windows.Forms.Control WinControl { get; set; }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var image = Picture();
            if (image != null)
                block.Items.Add(new PageImageItem { Bounds = new RectangleF(0, 0, WidthF, HeightF), Image = image, SizeMode = ImageSizeMode.StretchImage, Owner = this });
            return block;
        }

        /// <summary>The control drawn at twice the screen resolution, the size of this container.</summary>
        Bitmap Picture()
        {
            var control = WinControl;
            if (control == null) return null;
            const float scale = 2f;
            int w = Math.Max(1, (int)(WidthF * 0.96f * scale)), h = Math.Max(1, (int)(HeightF * 0.96f * scale));
            var bmp = new Bitmap(w, h);
            bmp.SetResolution(96 * scale, 96 * scale);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(control.BackColor.A == 0 ? Color.White : control.BackColor);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                var check = control as CheckBox;
                var radio = control as RadioButton;
                if (check != null || radio != null)
                {
                    float box = 13f * scale, top = (h - box) / 2, left = (control.Padding.Left + 1) * scale;
                    using (var pen = new Pen(control.ForeColor, scale))
                    {
                        if (radio != null) g.DrawEllipse(pen, left, top, box, box);
                        else g.DrawRectangle(pen, left, top, box, box);
                        bool on = check != null ? check.CheckState != CheckState.Unchecked : radio.Checked;
                        if (on && radio != null) using (var brush = new SolidBrush(control.ForeColor)) g.FillEllipse(brush, left + box / 4, top + box / 4, box / 2, box / 2);
                        else if (on) g.DrawLines(pen, new[] { new PointF(left + box * 0.2f, top + box * 0.5f), new PointF(left + box * 0.42f, top + box * 0.78f), new PointF(left + box * 0.82f, top + box * 0.22f) });
                    }
                    DrawText(g, control, new RectangleF(left + box + 3 * scale, 0, w - left - box - 3 * scale, h), scale);
                }
                else
                {
                    try
                    {
                        using (var shot = new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height)))
                        {
                            control.DrawToBitmap(shot, new Rectangle(0, 0, shot.Width, shot.Height));
                            g.DrawImage(shot, 0, 0, w, h);
                        }
                    }
                    catch (Exception)
                    {
                        DrawText(g, control, new RectangleF(0, 0, w, h), scale);
                    }
                }
            }
            return bmp;
        }

        static void DrawText(Graphics g, System.Windows.Forms.Control control, RectangleF rect, float scale)
        {
            using (var font = new Font(control.Font.FontFamily, control.Font.SizeInPoints * scale * 96f / 72f, control.Font.Style, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(control.ForeColor))
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center })
                g.DrawString(control.Text, font, brush, rect, format);
        }
    }
}
