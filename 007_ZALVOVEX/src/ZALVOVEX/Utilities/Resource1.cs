using System.Drawing;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Images of this library. The original icon files are not part of the sources, so each image
    /// is a blank placeholder of the size the menus use (16 x 16, transparent).
    /// </summary>
    internal class Resource1
    {
        /// <summary>
        /// Icon of the "Xuất Excel" item in the grid column menu.
        /// </summary>
        internal static Bitmap excel
        {
            get
            {
                Bitmap image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(image))
                    g.Clear(Color.Transparent);
                return image;
            }
        }
    }
}
