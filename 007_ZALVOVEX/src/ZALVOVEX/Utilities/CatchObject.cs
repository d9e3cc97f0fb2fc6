using System.Xml;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Process-wide settings live in static fields, so every reader sees the last value written.
    /// </summary>
    public class CatchObject
    {
        public static string _connectionString_Linq = "";
        public static string _connectionString_Store = "";
        /// <summary>
        /// The entity connection string built from the t_config_server row LinkDataConnect, when
        /// that row exists; "" otherwise.
        /// </summary>
        public static string _connectionString_Linq_New = "";

        /// <summary>
        /// Patient to focus when a patient screen is opened or activated from another screen.
        /// </summary>
        public static long _paIDViewFocus = 0;
        /// <summary>
        /// Branch whose name and address head the report being built.
        /// </summary>
        public static int _branchID_HeaderReport = 0;

        public static XmlDataDocument _xmlLang = null;
        public static string _messageBoxTitleError = "Fabrikam System";
        public static string _messageBoxTitle = "Fabrikam";
        public static string _activeLanguage = "";
    }
}
