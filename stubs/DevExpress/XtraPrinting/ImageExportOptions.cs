// Stand-in for DevExpress.XtraPrinting.ImageExportOptions: resolution and format of exported page images.
using System.Drawing.Imaging;

namespace DevExpress.XtraPrinting
{
    public class ImageExportOptions
    {
        public ImageExportOptions()
        {
            Resolution = 96;
            Format = ImageFormat.Png;
        }

        public int Resolution { get; set; }
        public ImageFormat Format { get; set; }
    }
}
