/*
 * Runs a one-way sync of image files between the clinic's image store and the cloud on a
 * BackgroundWorker. Start reads all settings on the UI thread, packs them into an object array and
 * starts the worker. worker_DoWork logs in, lists both sides, transfers only the names missing on
 * the target, and reports progress after each file. Stop and closing only request cancellation,
 * which the loop honours between files. worker_RunWorkerCompleted then restores the buttons and
 * reports the outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// Copies the image store's files (the ImageFolder folder, or the FTP store ImageFolder_Hosting
    /// when SaveImageType is not "local") up to the cloud store, or the cloud's images down to the
    /// image store. Each run skips the files the other side already has, so a stopped run goes on
    /// where it stopped.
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
            // Upload wins when both auto-start flags are set; with neither set, the form waits for
            // a button.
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
            // CancelAsync only raises CancellationPending, so the file being transferred finishes
            // before the loop stops.
            if (worker.IsBusy)
                worker.CancelAsync();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_CloudSync_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing does not wait for the worker; the completion handler checks IsDisposed for
            // this case.
            if (worker.IsBusy)
                worker.CancelAsync();
        }

        private void Start(bool upload)
        {
            try
            {
                // Guards against a second run while one is active, since RunWorkerAsync throws on
                // a busy worker.
                if (worker.IsBusy) return;

                CloudSyncConfig config = CloudSyncConfig.Load();
                if (!config.IsValid)
                {
                    Utils.ShowMessageBox_Warning(config.MissingSettingMessage(), CatchObject._messageBoxTitle);
                    return;
                }
                // The image store the program keeps: the local folder, or the FTP store (SaveImageType).
                bool local = CloudSyncConfig.ReadSetting("select Value from t_config_server where Script = 'SaveImageType' limit 1") == "local";
                string folder = local ? CloudSyncConfig.ReadSetting("select Value from t_config_server where Script = 'ImageFolder' limit 1")
                                      : CloudSyncConfig.ReadSetting("select Value from t_config_server where Script = 'ImageFolder_Hosting' limit 1");
                if (folder == "")
                {
                    Utils.ShowMessageBox_Warning("Chưa thiết lập thư mục lưu hình ảnh.", CatchObject._messageBoxTitle);
                    return;
                }
                // A null credential tells the worker and StoreFiles to use the local folder; the
                // FTP store gets the hosting user and password.
                NetworkCredential login = local ? null : new NetworkCredential(
                    CloudSyncConfig.ReadSetting("select Value from t_config_server where Script = 'ImageFolder_Hosting_User' limit 1"),
                    CloudSyncConfig.ReadSetting("select Value from t_config_server where Script = 'ImageFolder_Hosting_Pass' limit 1"));

                SetRunning(true);
                lbl_Status.Text = upload ? "Đang đưa ảnh lên đám mây..." : "Đang tải ảnh về máy...";
                progressBar.Value = 0;
                // worker_DoWork reads this array back by index, so the order here and there must
                // change together. Files are addressed as folder plus name, so the folder value
                // has to end with its separator.
                worker.RunWorkerAsync(new object[] { upload, config, folder, login, Variable._userLogin.UserName, Variable._userLogin.Password });
            }
            catch (Exception ex)
            {
                // Restores the buttons if anything after SetRunning(true) threw.
                SetRunning(false);
                Utils.ShowMessageBox_ErrorCode("frm_CloudSync.Start", ex);
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            bool upload = (bool)args[0];
            string folder = (string)args[2];
            NetworkCredential login = (NetworkCredential)args[3];
            CloudSyncApi api = new CloudSyncApi((CloudSyncConfig)args[1]);
            // Runs on the worker thread; a failed login or any later exception ends the run and
            // reaches RunWorkerCompleted as e.Error.
            api.Login((string)args[4], (string)args[5]);

            HashSet<string> remote = new HashSet<string>(api.ListImages(), StringComparer.OrdinalIgnoreCase);
            HashSet<string> kept = StoreFiles(folder, login);
            // Both sets ignore case, so 12.JPG and 12.jpg count as one file. For example, with
            // store {1.jpg, 2.jpg} and cloud {2.jpg, 3.jpg}, upload sends only 1.jpg and download
            // fetches only 3.jpg.
            List<string> files = (upload ? kept.Where(f => !remote.Contains(f)) : remote.Where(f => !kept.Contains(f))).ToList();

            for (int i = 0; i < files.Count; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // The WebClient carries the FTP credentials; with a local store it is created but
                // not used.
                using (WebClient store = new WebClient { Credentials = login })
                {
                    if (upload)
                        api.UploadImage(files[i], login == null ? File.ReadAllBytes(folder + files[i]) : store.DownloadData(folder + files[i]));
                    else if (login == null)
                        File.WriteAllBytes(folder + files[i], api.DownloadImage(files[i]));
                    else
                        store.UploadData(folder + files[i], api.DownloadImage(files[i]));
                }
                // Reports the integer percentage of files done: the 3rd file of 8 reports 37. An
                // empty list skips the loop, so no division by zero occurs and the result message
                // counts 0 images.
                worker.ReportProgress((i + 1) * 100 / files.Count, (i + 1) + " / " + files.Count);
            }
            e.Result = (upload ? "Đã đưa lên " : "Đã tải về ") + files.Count + " ảnh.";
        }

        /// <summary>
        /// The files the image store holds: the local folder's, or the FTP folder's listing.
        /// </summary>
        private static HashSet<string> StoreFiles(string folder, NetworkCredential login)
        {
            HashSet<string> files = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (login == null)
            {
                // A missing local folder yields an empty set rather than an error.
                if (Directory.Exists(folder))
                    foreach (string path in Directory.GetFiles(folder))
                        files.Add(Path.GetFileName(path));
                return files;
            }
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(folder);
            request.Credentials = login;
            request.Method = WebRequestMethods.Ftp.ListDirectory;
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    // GetFileName drops any directory part a server puts in the listing, and
                    // blank, '.' and '..' entries are skipped.
                    string name = Path.GetFileName(line.Trim());
                    if (name != "" && name != "." && name != "..")
                        files.Add(name);
                }
            }
            return files;
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            lbl_Status.Text = "Đang xử lý ảnh " + e.UserState;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The form may already be closed when a cancelled run completes, and its controls must
            // not be touched then.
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
                // Set explicitly because an empty run never reports progress.
                progressBar.Value = 100;
                lbl_Status.Text = (string)e.Result;
            }
        }

        private void SetRunning(bool running)
        {
            // Upload and download are disabled together while a run is active, and Stop is usable
            // only then.
            btn_Upload.Enabled = !running;
            btn_Download.Enabled = !running;
            btn_Stop.Enabled = running;
        }
    }
}
