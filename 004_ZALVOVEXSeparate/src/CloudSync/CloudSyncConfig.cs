/*
 * Loads the two cloud sync settings from the store database and reports which ones are missing.
 * frm_CloudSync calls Load before each run and also borrows ReadSetting for its own image store
 * settings.
 */
using System;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// Where the clinic's cloud image store is: the server's address and the clinic's code on it,
    /// read from the t_config_server rows CloudSync_ServerUrl and CloudSync_ClinicCode.
    /// </summary>
    public class CloudSyncConfig
    {
        public string ServerUrl { get; private set; }
        public string ClinicCode { get; private set; }

        /// <summary>
        /// Both values must be non-empty; after ReadSetting, a missing row and an empty value look
        /// the same.
        /// </summary>
        public bool IsValid
        {
            get { return !string.IsNullOrEmpty(ServerUrl) && !string.IsNullOrEmpty(ClinicCode); }
        }

        public static CloudSyncConfig Load()
        {
            CloudSyncConfig config = new CloudSyncConfig();
            config.ServerUrl = ReadSetting("select Value from t_config_server where Script = 'CloudSync_ServerUrl' limit 1");
            config.ClinicCode = ReadSetting("select Value from t_config_server where Script = 'CloudSync_ClinicCode' limit 1");
            return config;
        }

        /// <summary>
        /// Names the settings still empty.
        /// </summary>
        public string MissingSettingMessage()
        {
            // Starts empty so that only the unset settings are appended, each on its own line
            // after the lead sentence.
            string missing = "";
            if (string.IsNullOrEmpty(ServerUrl))
                missing += Environment.NewLine + " - CloudSync_ServerUrl (địa chỉ máy chủ lưu trữ đám mây)";
            if (string.IsNullOrEmpty(ClinicCode))
                missing += Environment.NewLine + " - CloudSync_ClinicCode (mã phòng khám trên hệ thống đám mây)";
            return "Chưa thiết lập lưu trữ đám mây. Vui lòng nhập các thiết lập sau trong cấu hình hệ thống:" + missing;
        }

        internal static string ReadSetting(string sql)
        {
            object value = ExcuteQuery.ExcScalar(sql, CatchObject._connectionString_Store);
            // A missing row gives null and a NULL column gives DBNull; both become an empty
            // string, and other values are trimmed.
            return value == null || value == DBNull.Value ? "" : value.ToString().Trim();
        }
    }
}
