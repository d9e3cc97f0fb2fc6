using System;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// Starts the program: the main window, which opens the login.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_MdiMain());
        }
    }
}
