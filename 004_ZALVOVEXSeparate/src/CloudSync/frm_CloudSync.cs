using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// Copies the patients' images (t_patient_image, files ImageID + Ext in the t_config_server
    /// ImageFolder) up to the cloud store, or the cloud's images down to that folder. Each run
    /// skips the files the other side already has, so a stopped run goes on where it stopped.
    /// </summary>
    public partial class frm_CloudSync : DevExpress.XtraEditors.XtraForm
    {
        public bool AutoStartUpload { get; set; }
        public bool AutoStartDownload { get; set; }

        public frm_CloudSync()
        {
            InitializeComponent();
        }

        private void frm_CloudSync_Shown(object sender, EventArgs e)
        {
            if (AutoStartUpload)
                Start(true);
            else if (AutoStartDownload)
                Start(false);
        }

        private void btn_Upload_Click(object sender, EventArgs e)
        {
            Start(true);
        }

        private void btn_Download_Click(object sender, EventArgs e)
        {
            Start(false);
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            if (worker.IsBusy)
                worker.CancelAsync();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_CloudSync_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (worker.IsBusy)
                worker.CancelAsync();
        }

        private void Start(bool upload)
        {
            try
            {
                if (worker.IsBusy) return;

                CloudSyncConfig config = CloudSyncConfig.Load();
                if (!config.IsValid)
                {
                    Utils.ShowMessageBox_Warning(config.MissingSettingMessage(), CatchObject._messageBoxTitle);
                    return;
                }
                object folder = ExcuteQuery.ExcScalar("select Value from t_config_server where Script = 'ImageFolder' limit 1", CatchObject._connectionString_Store);
                if (folder == null || folder == DBNull.Value || folder.ToString().Trim() == "")
                {
                    Utils.ShowMessageBox_Warning("Chưa thiết lập thư mục lưu hình ảnh (ImageFolder).", CatchObject._messageBoxTitle);
                    return;
                }

                SetRunning(true);
                lbl_Status.Text = upload ? "Đang đưa ảnh lên đám mây..." : "Đang tải ảnh về máy...";
                progressBar.Value = 0;
                worker.RunWorkerAsync(new object[] { upload, config, folder.ToString().Trim(), Variable._userLogin.UserName, Variable._userLogin.Password });
            }
            catch (Exception ex)
            {
                SetRunning(false);
                Utils.ShowMessageBox_ErrorCode("frm_CloudSync.Start", ex);
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            bool upload = (bool)args[0];
            string folder = (string)args[2];
            CloudSyncApi api = new CloudSyncApi((CloudSyncConfig)args[1]);
            api.Login((string)args[3], (string)args[4]);

            HashSet<string> remote = new HashSet<string>(api.ListImages(), StringComparer.OrdinalIgnoreCase);
            List<string> files = new List<string>();
            if (upload)
            {
                DataTable images = ExcuteQuery.ExcDataTable("select ImageID, Ext from t_patient_image", CatchObject._connectionString_Store);
                if (images != null)
                    foreach (DataRow row in images.Rows)
                    {
                        string file = row["ImageID"] + row["Ext"].ToString();
                        if (!remote.Contains(file) && File.Exists(folder + file))
                            files.Add(file);
                    }
            }
            else
            {
                foreach (string file in remote)
                    if (!File.Exists(folder + file))
                        files.Add(file);
            }

            for (int i = 0; i < files.Count; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                if (upload)
                    api.UploadImage(files[i], File.ReadAllBytes(folder + files[i]));
                else
                    File.WriteAllBytes(folder + files[i], api.DownloadImage(files[i]));
                worker.ReportProgress((i + 1) * 100 / files.Count, (i + 1) + " / " + files.Count);
            }
            e.Result = (upload ? "Đã đưa lên " : "Đã tải về ") + files.Count + " ảnh.";
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            lbl_Status.Text = "Đang xử lý ảnh " + e.UserState;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (IsDisposed) return;
            SetRunning(false);
            if (e.Error != null)
            {
                lbl_Status.Text = "Chưa đồng bộ được hình ảnh: " + e.Error.Message;
                Utils.ShowMessageBox_Warning(lbl_Status.Text, CatchObject._messageBoxTitle);
            }
            else if (e.Cancelled)
                lbl_Status.Text = "Đã dừng. Lần sau sẽ chạy tiếp từ chỗ đang dở.";
            else
            {
                progressBar.Value = 100;
                lbl_Status.Text = (string)e.Result;
            }
        }

        private void SetRunning(bool running)
        {
            btn_Upload.Enabled = !running;
            btn_Download.Enabled = !running;
            btn_Stop.Enabled = running;
        }
    }
}
