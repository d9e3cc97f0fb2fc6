// Stands in for the part's Properties.Resources (its images, not in the repository): each image a
// blank placeholder.
using System.Drawing;

namespace ZALVOVEX.Dentistry.Management.Properties
{
    /// <summary>
    /// Every property builds a new 16 by 16 bitmap on each access, so two reads never return the
    /// same instance, and each caller holds its own image to dispose.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// A Bitmap made from width and height alone uses 32-bit ARGB with every pixel zero, so the
        /// image is fully transparent.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }

        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap cancel { get { return Blank(); } }
        internal static Bitmap clinic { get { return Blank(); } }
        internal static Bitmap del { get { return Blank(); } }
        internal static Bitmap delete { get { return Blank(); } }
        internal static Bitmap delete_all { get { return Blank(); } }
        internal static Bitmap doctor { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap open { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap refresh { get { return Blank(); } }
        /// <summary>
        /// Refresh1 and Save2 are separate keys from refresh and save, but all of them return the
        /// same kind of blank image.
        /// </summary>
        internal static Bitmap Refresh1 { get { return Blank(); } }
        internal static Bitmap ResetPass { get { return Blank(); } }
        internal static Bitmap ResetRight { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }
        internal static Bitmap Save2 { get { return Blank(); } }
        internal static Bitmap ServerConfig { get { return Blank(); } }
        internal static Bitmap set_right { get { return Blank(); } }
        internal static Bitmap test { get { return Blank(); } }
        internal static Bitmap user { get { return Blank(); } }
        internal static Bitmap view_log { get { return Blank(); } }
    }
}
