using System.Drawing;

namespace ZALVOVEX.Dentistry.Report.Properties
{
    /// <summary>
    /// Images of the report screens (button icons). The original image files are not part of the
    /// sources, so each is a blank, transparent placeholder of button-icon size.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap Close { get { return Blank(); } }
        internal static Bitmap find { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap view { get { return Blank(); } }

        private static Bitmap Blank()
        {
            Bitmap image = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(image))
                g.Clear(Color.Transparent);
            return image;
        }
    }
}
