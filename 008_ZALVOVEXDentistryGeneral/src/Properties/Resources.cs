// Stands in for the part's Properties.Resources (its images, not in the repository): each image a
// blank placeholder.
using System.Drawing;

namespace ZALVOVEX.Dentistry.General.Properties
{
    /// <summary>
    /// Serves images as static properties for this assembly's forms, for example the images that
    /// buttons assign when they are built.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Allocates a new 16 by 16 bitmap on every call. Each property read therefore creates its
        /// own GDI+ image, which the caller then holds, and nothing here disposes it. Its pixels
        /// start zeroed, so the image is fully transparent.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// Every property goes through Blank, so two reads of the same property return different
        /// objects. For example, Resources.save == Resources.save compares false.
        /// </summary>
        internal static Bitmap Add11 { get { return Blank(); } }
        internal static Bitmap No_Image { get { return Blank(); } }
        internal static Bitmap Refresh1 { get { return Blank(); } }
        internal static Bitmap Save2 { get { return Blank(); } }
        internal static Bitmap SetMulti { get { return Blank(); } }
        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap backgroundMenu { get { return Blank(); } }
        internal static Bitmap call { get { return Blank(); } }
        internal static Bitmap cancel { get { return Blank(); } }
        internal static Bitmap cancel1 { get { return Blank(); } }
        internal static Bitmap checked_menu { get { return Blank(); } }
        internal static Bitmap close { get { return Blank(); } }
        /// <summary>
        /// Size never follows the name: close20 is still 16 by 16, the same as every other image
        /// here.
        /// </summary>
        internal static Bitmap close20 { get { return Blank(); } }
        internal static Bitmap copy { get { return Blank(); } }
        internal static Bitmap copy1 { get { return Blank(); } }
        internal static Bitmap del { get { return Blank(); } }
        internal static Bitmap delete { get { return Blank(); } }
        internal static Bitmap delete_all { get { return Blank(); } }
        internal static Bitmap delete_all_16 { get { return Blank(); } }
        internal static Bitmap delete_menu { get { return Blank(); } }
        internal static Bitmap delete_pressed { get { return Blank(); } }
        internal static Bitmap donthuoc24 { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap edit1 { get { return Blank(); } }
        internal static Bitmap excel { get { return Blank(); } }
        internal static Bitmap excute { get { return Blank(); } }
        internal static Bitmap find { get { return Blank(); } }
        internal static Bitmap hide_password { get { return Blank(); } }
        internal static Bitmap info { get { return Blank(); } }
        internal static Bitmap message { get { return Blank(); } }
        internal static Bitmap next { get { return Blank(); } }
        internal static Bitmap note { get { return Blank(); } }
        internal static Bitmap paste { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap remove { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }
        internal static Bitmap show_password { get { return Blank(); } }
        internal static Bitmap wait_menu { get { return Blank(); } }
        /// <summary>
        /// Nothing caches the results, so each read allocates a new bitmap.
        /// </summary>
        internal static Bitmap zalo { get { return Blank(); } }
    }
}
