// Stands in for the part's Properties.Resources (its images, not in the repository): each image a
// blank placeholder.
using System.Drawing;

namespace ZALVOVEX.Dentistry.Main.Properties
{
    /// <summary>
    /// Supplies the images that the forms' InitializeComponent code names, such as Goto and Exit1
    /// on the buttons of the activation and about dialogs.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Builds a new 16 by 16 bitmap with nothing drawn on it.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// Every property calls Blank on each read, so nothing is cached. Two reads of the same
        /// name return two distinct Bitmap objects, and this class disposes none of them.
        /// </summary>
        internal static Bitmap appointment1 { get { return Blank(); } }
        internal static Bitmap bglogin { get { return Blank(); } }
        internal static Bitmap chamcong { get { return Blank(); } }
        internal static Bitmap cskh { get { return Blank(); } }
        internal static Bitmap donthuocqg { get { return Blank(); } }
        internal static Bitmap down { get { return Blank(); } }
        internal static Bitmap Exit1 { get { return Blank(); } }
        internal static Bitmap exit3 { get { return Blank(); } }
        /// <summary>
        /// Goto and Exit1 are read each time a form's InitializeComponent runs, so every opened
        /// dialog gets its own bitmap.
        /// </summary>
        internal static Bitmap Goto { get { return Blank(); } }
        internal static Bitmap hoadon { get { return Blank(); } }
        internal static Bitmap income1 { get { return Blank(); } }
        internal static Bitmap labo { get { return Blank(); } }
        internal static Bitmap login { get { return Blank(); } }
        internal static Bitmap Logo_status { get { return Blank(); } }
        internal static Bitmap Management1 { get { return Blank(); } }
        internal static Bitmap oral1 { get { return Blank(); } }
        internal static Bitmap patient1 { get { return Blank(); } }
        internal static Bitmap Refresh1 { get { return Blank(); } }
        internal static Bitmap report1 { get { return Blank(); } }
        internal static Bitmap sale { get { return Blank(); } }
        internal static Bitmap tinhluong { get { return Blank(); } }
        internal static Bitmap Timeline1 { get { return Blank(); } }
        internal static Bitmap up { get { return Blank(); } }
    }
}
