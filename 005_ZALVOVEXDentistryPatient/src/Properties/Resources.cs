// Stands in for the part's Properties.Resources (its images, not in the repository): each image a
// blank placeholder.
using System.Drawing;

namespace ZALVOVEX.Dentistry.Patient.Properties
{
    /// <summary>
    /// Every property follows one pattern: each read calls Blank, with no cache and no lookup by
    /// name, so whichever property a control uses, it shows the same kind of image.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Builds a new 16 by 16 bitmap in the default 32-bit ARGB format with every pixel zero, so
        /// it draws as fully transparent; a fresh object comes back on each call.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// Reading any of these properties twice gives two distinct Bitmap objects, so comparing
        /// them by reference never matches, and each read allocates an image that GDI+ holds until
        /// it is disposed or collected.
        /// </summary>
        internal static Bitmap Add11 { get { return Blank(); } }
        internal static Bitmap Checked { get { return Blank(); } }
        internal static Bitmap Save2 { get { return Blank(); } }
        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap arrow_down { get { return Blank(); } }
        internal static Bitmap cancel { get { return Blank(); } }
        internal static Bitmap close { get { return Blank(); } }
        internal static Bitmap close20 { get { return Blank(); } }
        internal static Bitmap del { get { return Blank(); } }
        internal static Bitmap delete { get { return Blank(); } }
        internal static Bitmap delete_pressed { get { return Blank(); } }
        internal static Bitmap doctor { get { return Blank(); } }
        internal static Bitmap dollar { get { return Blank(); } }
        internal static Bitmap donthuoc24 { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap edit_payment { get { return Blank(); } }
        internal static Bitmap find { get { return Blank(); } }
        internal static Bitmap folder_open_16 { get { return Blank(); } }
        internal static Bitmap group_add { get { return Blank(); } }
        internal static Bitmap group_del { get { return Blank(); } }
        internal static Bitmap hoadon { get { return Blank(); } }
        internal static Bitmap labo { get { return Blank(); } }
        internal static Bitmap next { get { return Blank(); } }
        internal static Bitmap paint { get { return Blank(); } }
        internal static Bitmap plan { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap remove { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }
        internal static Bitmap schedule { get { return Blank(); } }
        internal static Bitmap view { get { return Blank(); } }
        internal static Bitmap wait_check { get { return Blank(); } }
    }
}
