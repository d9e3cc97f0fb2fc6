// Stands in for the part's generated Properties.Settings (not in the repository): the one user
// setting the code reads and saves.
using System.Configuration;

namespace ZALVOVEX.Dentistry.General.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastFolder
        {
            get { return (string)this["LastFolder"]; }
            set { this["LastFolder"] = value; }
        }
    }
}
