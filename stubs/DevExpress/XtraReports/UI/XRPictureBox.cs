// Stand-in for DevExpress.XtraReports.UI.XRPictureBox: a picture (Image, or ImageUrl a file path; bindable to image bytes) fitted to its box by Sizing.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }

        internal override void ApplyBoundValue(string propertyName, object value, string formatString)
        {
            if (propertyName == "Image") { Image = DataAccess.ToImage(value); return; }
            if (propertyName == "ImageUrl") { ImageUrl = value as string; return; }
            base.ApplyBoundValue(propertyName, value, formatString);
        }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var image = Image ?? DataAccess.ToImage(ImageUrl);
            if (image != null)
                block.Items.Add(new PageImageItem { Bounds = ContentRect(WidthF, HeightF), Image = image, SizeMode = Sizing, Owner = this });
            return block;
        }
    }
}
