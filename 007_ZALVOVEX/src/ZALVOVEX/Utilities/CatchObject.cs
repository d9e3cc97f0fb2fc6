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

        public static XmlDataDocument _xmlLang = null;
        public static string _messageBoxTitleError = "Fabrikam System";
        public static string _messageBoxTitle = "Fabrikam";
        public static string _activeLanguage = "";
    }
}
