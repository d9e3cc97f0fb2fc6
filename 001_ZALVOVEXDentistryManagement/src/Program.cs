using System;
using System.Windows.Forms;

using ZALVOVEX.Utilities;

#region NAMESPACE Dentistry.Management

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// Starts the app by showing the management form. Visual styles and text rendering must be set
    /// before the first form is created.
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
            Application.Run(new frm_Managenent());
        }
    }
}

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// Holds the shared Entities context in a static field. It starts null, so it must be assigned
    /// before any form queries it.
    /// </summary>
    public class DataLinq
    {
        public DataLinq()
		{			
		}

        //out mối liên kết DataLinq đến Database.
        public static Entities entities = null;

    }
}

#endregion
