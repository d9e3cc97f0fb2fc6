/*
 * Gives the patient-id sort key and fills the cloud-sync note label with storage quota data. The
 * quota is fetched on a BackgroundWorker, and its completion handler writes the label. Both
 * handlers share the captured locals quota and loi.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using ZALVOVEX.Separate.CloudSync;
using System.Data.SqlClient;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Config : UserControl
    {
        private static int PatientIdIndex(t_config_patientid item)
        {
            return item.Index;
        }

        private void LoadCloudStorageQuota(string baseNote, string userName, string password)
        {
            StorageQuota quota = null;
            // Holds the failure text set in DoWork. It stays null on success.
            string loi = null;
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                try
                {
                    CloudSyncConfig config = CloudSyncConfig.Load();
                    // An invalid config returns before login, so quota stays null and the
                    // completion handler shows this message.
                    if (!config.IsValid)
                    {
                        loi = "Chưa xác định được phòng khám trên hệ thống đám mây.";
                        return;
                    }
                    CloudSyncApi api = new CloudSyncApi(config);
                    api.Login(userName, password);
                    quota = api.GetStorageQuota();
                }
                catch (Exception ex)
                {
                    // Exceptions from Load, Login or GetStorageQuota become text here instead of
                    // escaping the worker.
                    loi = ex.Message;
                }
            };
            worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                // The control can be disposed while the fetch runs, so the label must not be
                // touched then.
                if (IsDisposed || lbl_CloudSyncNote.IsDisposed)
                {
                    return;
                }
                // If cloud sync was unchecked meanwhile, the label is left as it is.
                if (!check_CloudSync.Checked)
                {
                    return;
                }
                // An enabled quota puts its summary before baseNote. A quota that is not enabled
                // appends a no-storage note. A null quota appends loi, or a default reason when
                // loi is null.
                if (quota != null && quota.IsEnabled)
                {
                    lbl_CloudSyncNote.Text = quota.Summary() + "   ·   " + baseNote;
                }
                else if (quota != null)
                {
                    lbl_CloudSyncNote.Text = baseNote + "   ·   Phòng khám chưa có dung lượng lưu trữ đám mây.";
                }
                else
                {
                    lbl_CloudSyncNote.Text = baseNote + "   ·   Chưa lấy được dung lượng: " + (loi ?? "không rõ lý do");
                }
            };
            // Returns at once, and the label changes later.
            worker.RunWorkerAsync();
        }
    }
}
