using System;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// Where the patients' images are kept: in the cloud when t_config_server CloudSync_Enabled is
    /// on. The mode is read once and kept until ResetModeCache.
    /// </summary>
    public static class ImageLocator
    {
        static bool? cloudMode;

        public static bool IsCloudMode()
        {
            if (cloudMode == null)
            {
                object value = ExcuteQuery.ExcScalar("select Value from t_config_server where Script = 'CloudSync_Enabled' limit 1", CatchObject._connectionString_Store);
                string text = value == null || value == DBNull.Value ? "" : value.ToString();
                cloudMode = text == "1" || text.ToLower() == "true";
            }
            return cloudMode.Value;
        }

        public static void ResetModeCache()
        {
            cloudMode = null;
        }
    }
}
