/*
 * Supplies the button icons used by the form designers. Every property calls Blank, so each read
 * builds a new 16×16 bitmap with all pixels transparent.
 */
using System.Drawing;

namespace ZALVOVEX.Dentistry.Definition.Properties
{
    /// <summary>
    /// Images of the catalogue screens (button icons). The original image files are not part of the
    /// sources, so each is a blank, transparent placeholder of button-icon size.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Reading any of these properties twice yields two separate Bitmap objects. A caller that
        /// keeps one is responsible for disposing it.
        /// </summary>
        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap cancel { get { return Blank(); } }
        internal static Bitmap Checked { get { return Blank(); } }
        internal static Bitmap clear_text { get { return Blank(); } }
        internal static Bitmap close { get { return Blank(); } }
        internal static Bitmap close20 { get { return Blank(); } }
        internal static Bitmap del { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap excel { get { return Blank(); } }
        internal static Bitmap export { get { return Blank(); } }
        internal static Bitmap find { get { return Blank(); } }
        internal static Bitmap folder_open_16 { get { return Blank(); } }
        internal static Bitmap import { get { return Blank(); } }
        internal static Bitmap left { get { return Blank(); } }
        internal static Bitmap note { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap Refresh1 { get { return Blank(); } }
        internal static Bitmap remove { get { return Blank(); } }
        internal static Bitmap right { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }

        /// <summary>
        /// Each call allocates a new GDI+ bitmap and never caches or shares it.
        /// </summary>
        private static Bitmap Blank()
        {
            Bitmap image = new Bitmap(16, 16);
            // The Graphics object is disposed as soon as the clear finishes. The bitmap itself is
            // returned alive to the caller.
            using (Graphics g = Graphics.FromImage(image))
                g.Clear(Color.Transparent);
            return image;
        }
    }
}
