/*
 * Backs the configuration screen's handlers for the patient-ID format preview, saved server
 * settings, image-folder mode and cloud image storage. Each setting lives as a Script/Value row in
 * the t_config_server table, reached through the shared DataLinq.entities context, so every
 * SaveChanges call commits whatever that context has pending, not just the row being edited. The
 * patient-ID preview gathers the chosen parts into t_config_patientid items, checks that no two
 * share a position, then joins them in position order. The cloud toggle runs a fixed sequence:
 * confirm or check the quota, store the flag, refresh the note label, reset the locator cache,
 * then open the sync window to upload or download.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Config : UserControl
    {
        #region // Event
        private void btn_View_Rules_Click(object sender, EventArgs e)
        {
            try
            {
                // The comma splits the warning into two halves so the field number (1, 2 or 3) can
                // be placed between them when a symbol text box is left empty.
                string strSDMH = "Giá trị ký tự , không thể rỗng.";
                string[] strArr = strSDMH.Split(',');

                // value is reused and replaced with a new instance for each part, so every list
                // entry is its own object; listIndex collects the positions already taken as one
                // concatenated string.
                List<t_config_patientid> listValue = new List<t_config_patientid>();
                t_config_patientid value = new t_config_patientid();
                string listIndex = "";

                #region // Branch Add
                // Index 0 in each position combo means the part is not used. Any other selection's
                // text is parsed as the part's position within the ID.
                if (cbb_STT_CNhanh.SelectedIndex > 0)
                {
                    value = new t_config_patientid();
                    value.ScriptName = "branch";
                    value.Index = Convert.ToInt32(cbb_STT_CNhanh.SelectedItem.ToString());
                    listValue.Add(value);

                    // The branch is the first part checked, so it cannot collide with anything and
                    // seeds listIndex directly.
                    listIndex = cbb_STT_CNhanh.SelectedItem.ToString();
                }
                #endregion

                #region // Symbol 1 Add
                if (cbb_STT_Kytu_1.SelectedIndex > 0)
                {
                    // An empty symbol text box stops the preview, warns with that symbol's number
                    // and focuses the box, so no partial ID is shown.
                    if (String.IsNullOrEmpty(txt_STT_Kytu_1.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strArr[0] + 1 + strArr[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_1.Focus();
                        return;
                    }

                    value = new t_config_patientid();
                    value.ScriptName = "symbol1";
                    value.Index = Convert.ToInt32(cbb_STT_Kytu_1.SelectedItem.ToString());
                    value.Value = txt_STT_Kytu_1.Text.Trim();
                    listValue.Add(value);

                    // Duplicates are found by searching listIndex for the new position: with
                    // branch at 1 and symbol 1 at 2, listIndex is "12", so choosing 2 again for
                    // symbol 2 hits the warning and stops the preview.
                    if (!listIndex.Contains(cbb_STT_Kytu_1.SelectedItem.ToString()))
                        listIndex += cbb_STT_Kytu_1.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Symbol 2 Add
                if (cbb_STT_Kytu_2.SelectedIndex > 0)
                {
                    if (String.IsNullOrEmpty(txt_STT_Kytu_2.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strArr[0] + 2 + strArr[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_2.Focus();
                        return;
                    }

                    value = new t_config_patientid();
                    value.ScriptName = "symbol2";
                    value.Index = Convert.ToInt32(cbb_STT_Kytu_2.SelectedItem.ToString());
                    value.Value = txt_STT_Kytu_2.Text.Trim();
                    listValue.Add(value);

                    if (!listIndex.Contains(cbb_STT_Kytu_2.SelectedItem.ToString()))
                        listIndex += cbb_STT_Kytu_2.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Symbol 3 Add
                if (cbb_STT_Kytu_3.SelectedIndex > 0)
                {
                    if (String.IsNullOrEmpty(txt_STT_Kytu_3.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strArr[0] + 3 + strArr[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_3.Focus();
                        return;
                    }

                    value = new t_config_patientid();
                    value.ScriptName = "symbol3";
                    value.Index = Convert.ToInt32(cbb_STT_Kytu_3.SelectedItem.ToString());
                    value.Value = txt_STT_Kytu_3.Text.Trim();
                    listValue.Add(value);

                    if (!listIndex.Contains(cbb_STT_Kytu_3.SelectedItem.ToString()))
                        listIndex += cbb_STT_Kytu_3.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Day Add
                if (cbb_STT_Ngay.SelectedIndex > 0)
                {
                    value = new t_config_patientid();
                    value.ScriptName = "day";
                    value.Index = Convert.ToInt32(cbb_STT_Ngay.SelectedItem.ToString());
                    listValue.Add(value);

                    if (!listIndex.Contains(cbb_STT_Ngay.SelectedItem.ToString()))
                        listIndex += cbb_STT_Ngay.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Month Add
                if (cbb_STT_Thang.SelectedIndex > 0)
                {
                    value = new t_config_patientid();
                    value.ScriptName = "month";
                    value.Index = Convert.ToInt32(cbb_STT_Thang.SelectedItem.ToString());
                    listValue.Add(value);

                    if (!listIndex.Contains(cbb_STT_Thang.SelectedItem.ToString()))
                        listIndex += cbb_STT_Thang.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Year Add
                if (cbb_STT_Nam.SelectedIndex > 0)
                {
                    value = new t_config_patientid();
                    value.ScriptName = "year";
                    value.Index = Convert.ToInt32(cbb_STT_Nam.SelectedItem.ToString());
                    // Year length combo index 0 stores "2" and any other index stores "4"; the
                    // Action switch reads this to pick "yy" or "yyyy".
                    value.Value = cbb_STT_Nam_ChieuDai.SelectedIndex == 0 ? "2" : "4";
                    listValue.Add(value);

                    if (!listIndex.Contains(cbb_STT_Nam.SelectedItem.ToString()))
                        listIndex += cbb_STT_Nam.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                #endregion

                #region // Number Add
                // The running number is always added, with no unused option, and its Value holds
                // the digit count, which is the length combo index plus one.
                value = new t_config_patientid();
                value.ScriptName = "number";
                value.Index = Convert.ToInt32(cbb_STT_TangDan.SelectedItem);
                value.Value = (cbb_STT_TangDan_Chieudai.SelectedIndex + 1).ToString();
                listValue.Add(value);

                if (!listIndex.Contains(cbb_STT_TangDan.SelectedItem.ToString()))
                    listIndex += cbb_STT_TangDan_Chieudai.SelectedItem.ToString();
                else
                {
                    Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    return;
                }
                #endregion

                #region // Action
                string strPatientID = "";
                // Parts are joined in ascending position order no matter the order they were
                // added. Example: branch "CN" at 1, day at 2, number length 4 at 3 on the 5th of a
                // month gives "CN050001".
                foreach (t_config_patientid item in listValue.OrderBy(a => a.Index))
                {
                    switch (item.ScriptName)
                    {
                        case "branch":
                            // The branch part takes its text from txt_Branch_Symbol at preview
                            // time; its Value is not used.
                            strPatientID += txt_Branch_Symbol.Text.Trim();
                            break;
                        case "symbol1":
                        case "symbol2":
                        case "symbol3":
                            strPatientID += item.Value;
                            break;
                        case "day":
                            // Day, month and year use the current date, so the preview shows what
                            // an ID made today would look like.
                            strPatientID += DateTime.Now.ToString("dd");
                            break;
                        case "month":
                            strPatientID += DateTime.Now.ToString("MM");
                            break;
                        case "year":
                            if (item.Value == "4")
                                strPatientID += DateTime.Now.ToString("yyyy");
                            else
                                strPatientID += DateTime.Now.ToString("yy");
                            break;
                        case "number":
                            // A one-digit number appends "1" directly; a longer one formats 1 with
                            // a "d" width, e.g. Value "4" gives "{0:d4}" and so "0001".
                            if (item.Value == "1")
                                strPatientID += item.Value;
                            else
                                strPatientID += String.Format("{0:d" + item.Value + "}", 1);
                            break;
                    }
                }

                // The finished sample ID appears only in lb_Test; nothing is saved here.
                lb_Test.Text = strPatientID;
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_View_Rules_Click", ex);
            }
        }

        /// <summary>
        /// So them
        /// </summary>
        private void cbb_STT_Kytu_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxEdit control = (ComboBoxEdit)sender;
                // One handler serves all three symbol combos, choosing by the sender's control
                // Name, so renaming a combo in the designer silently stops its text box from
                // toggling.
                switch (control.Name)
                {
                    case "cbb_STT_Kytu_1":
                        // Index 0 means the symbol is unused, so its text box is disabled; any
                        // real position enables it.
                        if (cbb_STT_Kytu_1.SelectedIndex == 0)
                            txt_STT_Kytu_1.Enabled = false;
                        else
                            txt_STT_Kytu_1.Enabled = true;
                        break;
                    case "cbb_STT_Kytu_2":
                        if (cbb_STT_Kytu_2.SelectedIndex == 0)
                            txt_STT_Kytu_2.Enabled = false;
                        else
                            txt_STT_Kytu_2.Enabled = true;
                        break;
                    case "cbb_STT_Kytu_3":
                        if (cbb_STT_Kytu_3.SelectedIndex == 0)
                            txt_STT_Kytu_3.Enabled = false;
                        else
                            txt_STT_Kytu_3.Enabled = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_STT_Kytu_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// Luu cac giao dich: edit, xoa
        /// </summary>
        private void check_SaveOperation_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // flagAllowSave gates the write, so changes to Checked while it is false never
                // reach the database or show the saved message.
                if (!flagAllowSave) return;

                // Only an existing AllowInsertUpdateOperation row is updated; if it is missing,
                // nothing is created and no message appears.
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertUpdateOperation").FirstOrDefault();
                if (item != null)
                {
                    // Stored as lower-case "true" or "false" text.
                    item.Value = check_SaveOperation.Checked.ToString().ToLower(); ;

                    DataLinq.entities.SaveChanges();
                    Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_SaveOperation_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// So tang dan lap lai
        /// </summary>
        private void btn_SoTangDan_LapLai_Click(object sender, EventArgs e)
        {
            try
            {
                string strReset = "";
                // The four combo entries map in order to day, month, year and never. Any other
                // index, such as -1 with nothing selected, leaves strReset empty and that empty
                // value is still saved.
                switch (cbb_SoTangDan_LapLai.SelectedIndex)
                {
                    case 0:
                        strReset = "ngay";
                        break;
                    case 1:
                        strReset = "thang";
                        break;
                    case 2:
                        strReset = "nam";
                        break;
                    case 3:
                        strReset = "khong";
                        break;
                }

                // Updates the ResetAutoPatientID row if present, otherwise adds one; unlike the
                // other setting buttons, this one creates the missing row.
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "ResetAutoPatientID").FirstOrDefault();
                if (item != null)
                {
                    item.Value = strReset;
                }
                else
                {
                    item = new t_config_server();
                    item.Script = "ResetAutoPatientID";
                    item.Value = strReset;

                    DataLinq.entities.t_config_server.AddObject(item);
                }

                DataLinq.entities.SaveChanges();
                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_SoTangDan_LapLai_Click", ex);
            }
        }

        /// <summary>
        /// Link update
        /// </summary>
        private void bnt_Save_Link_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an existing UpdateApp row is changed; without one, the button does nothing
                // and shows no message.
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "UpdateApp").FirstOrDefault();
                if (item != null)
                {
                    item.Value = txt_Link_Update.Text.Trim();
                    DataLinq.entities.SaveChanges();

                    Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bnt_Save_Link_Update_Click", ex);
            }
        }

        /// <summary>
        /// Local
        /// </summary>
        private void btn_Save_Folder_Click(object sender, EventArgs e)
        {
            try
            {
                // Each folder row is updated and saved on its own if it exists. The saved message
                // below is shown even when neither row was found.
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "ImageFolder").FirstOrDefault();
                if (item != null)
                {
                    item.Value = txt_FolderImage.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                item = DataLinq.entities.t_config_server.Where(a => a.Script == "ImageFolder_Client").FirstOrDefault();
                if (item != null)
                {
                    item.Value = txt_FolderImage_Client.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Folder_Click", ex);
            }
        }

        /// <summary>Khi bat: mo man phan duc may de tai len ngay. Khi tat: hien ml thong bao mat anh tren app diien thoai.</summary>
        private void check_CloudSync_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // _loadingConfig is raised whenever this handler sets Checked itself, so the
                // revert below does not re-enter the confirm or check steps.
                if (_loadingConfig) return;

                bool bat = check_CloudSync.Checked;

                // Tat luu tru duc may -> hoi lai, neu dong y thi tat luot roi chuyen qua man phan duc may de tai anh em ve.
                if (!bat)
                {
                    // Unchecking asks for confirmation first, because a switched-off cloud store
                    // leaves phone-taken images without a local copy unreachable.
                    DialogResult traLoi = DevExpress.XtraEditors.XtraMessageBox.Show(
                        "Tắt lưu trữ đám mây thì app điện thoại sẽ không xem được hình ảnh nữa." + Environment.NewLine
                        + Environment.NewLine + "Những ảnh chụp bằng điện thoại mà máy này chưa có bản sao cũng sẽ" + Environment.NewLine
                        + "không mở được." + Environment.NewLine + Environment.NewLine
                        + "Cửa sổ tải ảnh sẽ mở ra để bạn tải chúng về trước." + Environment.NewLine + Environment.NewLine
                        + "Bạn có chắc muốn tắt không?",
                        CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    // Any answer other than Yes puts the check back on under the guard and leaves
                    // the stored flag unchanged.
                    if (traLoi != DialogResult.Yes)
                    {
                        _loadingConfig = true;
                        check_CloudSync.Checked = true;
                        _loadingConfig = false;
                        return;
                    }

                    // Mo man phan duc may de tai anh em ve TRUOC khi tat luot, neu khong anh chup tu luc tat se mat ban sao.
                    OpenCloudSyncForm(false);
                }

                // Turning on is allowed only when CanEnableCloud passes; otherwise the box is
                // unchecked again under the same guard and nothing is saved.
                if (bat && !CanEnableCloud())
                {
                    _loadingConfig = true;
                    check_CloudSync.Checked = false;
                    _loadingConfig = false;
                    return;
                }

                // Order matters: the flag is stored first, then the note is refreshed from the
                // current Checked state, and the locator cache is reset only after the new value
                // is in the database.
                SaveCloudSyncFlag(bat);
                UpdateCloudSyncNote();
                ZALVOVEX.Separate.CloudSync.ImageLocator.ResetModeCache();

                // After switching on, the sync window opens in upload mode so existing images
                // start going up.
                if (bat)
                    OpenCloudSyncForm(true);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CloudSync_CheckedChanged", ex);
            }
        }

        /// <summary>Kiem tra ket noi va goi dung luong duoc phep truoc khi bat. False = khong duoc bat.</summary>
        private bool CanEnableCloud()
        {
            // Returns false, after a warning, if no user is logged in, the cloud config is
            // invalid, the plan is not enabled, or any call throws. A full quota still returns
            // true after its own warning.
            try
            {
                if (Variable._userLogin == null)
                {
                    Utils.ShowMessageBox_Warning(
                        "Vui lòng đăng nhập trước khi bật lưu trữ đám mây.",
                        CatchObject._messageBoxTitle);
                    return false;
                }

                ZALVOVEX.Separate.CloudSync.CloudSyncConfig config = ZALVOVEX.Separate.CloudSync.CloudSyncConfig.Load();
                if (!config.IsValid)
                {
                    Utils.ShowMessageBox_Warning(config.MissingSettingMessage(), CatchObject._messageBoxTitle);
                    return false;
                }

                // The wait dialog covers the login and quota request, which run on the UI thread
                // and block the screen until they finish.
                Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang kiểm tra gói lưu trữ đám mây",
                    new System.Drawing.Size(260, 60));
                try
                {
                    ZALVOVEX.Separate.CloudSync.CloudSyncApi api =
                        new ZALVOVEX.Separate.CloudSync.CloudSyncApi(config);
                    api.Login(Variable._userLogin.UserName, Variable._userLogin.Password);

                    ZALVOVEX.Separate.CloudSync.StorageQuota quota = api.GetStorageQuota();

                    // The dialog is closed before any message box so it does not sit over them;
                    // the finally block closes it again for the paths that throw.
                    Utils.Close_WaitDialogForm();

                    if (!quota.IsEnabled)
                    {
                        Utils.ShowMessageBox_Warning(quota.NotEnabledMessage(), CatchObject._messageBoxTitle);
                        return false;
                    }
                    // A full plan only warns and still allows enabling; the upload window will
                    // open next.
                    if (quota.IsFull)
                        Utils.ShowMessageBox_Warning(quota.FullMessage(), CatchObject._messageBoxTitle);
                    else
                        Utils.ShowMessageBox_Infomation(
                            "Đã bật lưu trữ đám mây." + Environment.NewLine + Environment.NewLine
                            + quota.Summary() + Environment.NewLine + Environment.NewLine
                            + "Kho ảnh hiện có sẽ được đưa lên ngay bây giờ." + Environment.NewLine
                            + "Bấm Dừng nếu muốn để lúc khác - lần sau chạy tiếp từ chỗ đang dở." + Environment.NewLine + Environment.NewLine
                            + "Ảnh chụp mới sau này sẽ tự động được đưa lên.",
                            CatchObject._messageBoxTitle);
                    return true;
                }
                finally
                {
                    Utils.Close_WaitDialogForm();
                }
            }
            catch (Exception ex)
            {
                // Network and login failures land here with the exception text shown and enabling
                // refused, so the checkbox is reverted by the caller.
                Utils.ShowMessageBox_Warning(
                    "Chưa kiểm tra được gói lưu trữ đám mây." + Environment.NewLine + Environment.NewLine + ex.Message
                    + Environment.NewLine + Environment.NewLine
                    + "Vui lòng kiểm tra kết nối mạng rồi thử lại.",
                    CatchObject._messageBoxTitle);
                return false;
            }
        }

        /// <summary>
        /// Mo man hinh phan duc may.
        /// </summary>
        private void OpenCloudSyncForm(bool turningOn)
        {
            try
            {
                // Opens modally and disposes on close. Upload and download start flags are set
                // opposite to each other, so exactly one of them auto-starts.
                using (ZALVOVEX.Separate.CloudSync.frm_CloudSync frm = new ZALVOVEX.Separate.CloudSync.frm_CloudSync())
                {
                    frm.AutoStartUpload = turningOn;
                    frm.AutoStartDownload = !turningOn;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("OpenCloudSyncForm", ex);
            }
        }

        /// <summary>
        /// Writes "1" or "0" to CloudSync_Enabled, adding the row with a description if missing. It
        /// has no try/catch, so a save failure goes to the caller's handler.
        /// </summary>
        private void SaveCloudSyncFlag(bool enabled)
        {
            t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "CloudSync_Enabled").FirstOrDefault();
            if (item != null)
            {
                item.Value = enabled ? "1" : "0";
            }
            else
            {
                t_config_server newItem = new t_config_server();
                newItem.Script = "CloudSync_Enabled";
                newItem.Value = enabled ? "1" : "0";
                newItem.Description = "Bật lưu trữ hình ảnh trên đám mây (1 = bật, 0 = tắt)";
                DataLinq.entities.t_config_server.AddObject(newItem);
            }

            DataLinq.entities.SaveChanges();
        }

        private void UpdateCloudSyncNote()
        {
            // Resets the note to its plain on or off text first, which also drops any quota text
            // added by an earlier load.
            lbl_CloudSyncNote.Text = check_CloudSync.Checked
                ? "Bật: App Mobile xem/lưu được ảnh, sau khi đã thực hiện đồng bộ ảnh lên Cloud Storage."
                : "Tắt: App Mobile không xem/lưu được ảnh nếu không sử dụng dịch vụ Cloud Storage.";

            // Quota details are fetched only when on; the off text stays as is.
            if (check_CloudSync.Checked)
                LoadQuotaNoteAsync();
        }

        /// <summary>
        /// Lay dung luong tren duc may va them vao dong ghi chu, de nhin khong han bao ket noi rot.
        /// Khong co quyen xem dung luong, hoac loi mang -> im lang, giao dien giu nhu cu.
        /// </summary>
        private void LoadQuotaNoteAsync()
        {
            // baseNote holds the text without suffixes, so each outcome can rebuild the label from
            // it instead of stacking appended pieces.
            string baseNote = lbl_CloudSyncNote.Text;
            if (Variable._userLogin == null)
            {
                lbl_CloudSyncNote.Text = baseNote + "   ·   Chưa đăng nhập nên chưa xem được dung lượng.";
                return;
            }
            lbl_CloudSyncNote.Text = baseNote + "   ·   Đang lấy thông tin dung lượng...";
            // Credentials are copied on the UI thread before the worker starts, so the background
            // code does not read Variable._userLogin itself.
            string userName = Variable._userLogin.UserName;
            string password = Variable._userLogin.Password;

            // The worker is created on the UI thread, so RunWorkerCompleted runs back on it and
            // may set the label directly.
            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            ZALVOVEX.Separate.CloudSync.StorageQuota quota = null;
            string loi = null;

            // Runs off the UI thread. An invalid config returns early, and any exception from
            // login or the quota call is caught by BackgroundWorker, so quota stays null in both
            // cases.
            bw.DoWork += delegate
            {
                ZALVOVEX.Separate.CloudSync.CloudSyncConfig config = ZALVOVEX.Separate.CloudSync.CloudSyncConfig.Load();
                if (!config.IsValid) { loi = "-"; return; }
                ZALVOVEX.Separate.CloudSync.CloudSyncApi api = new ZALVOVEX.Separate.CloudSync.CloudSyncApi(config);
                api.Login(userName, password);
                quota = api.GetStorageQuota();
            };
            // If the box was unchecked during the fetch, or no enabled quota came back, the label
            // returns to the base note; any error is dropped without a message.
            bw.RunWorkerCompleted += delegate
            {
                // Nguoi ta co the da tat check trong luc dang lay dung luong.
                if (!check_CloudSync.Checked) { lbl_CloudSyncNote.Text = baseNote; return; }
                if (quota != null && quota.IsEnabled)
                    lbl_CloudSyncNote.Text = baseNote + "   ·   " + quota.Summary();
                else
                    lbl_CloudSyncNote.Text = baseNote;
            };
            // Returns at once; the label reads as loading until the completed handler runs.
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// One handler covers both modes: checked means local folders, unchecked means hosting, so
        /// unchecking radio_Local alone switches the form and the stored type to hosting.
        /// </summary>
        private void radio_Local_CheckedChanged(object sender, EventArgs e)
        {
            // The SaveImageType row is read before the controls change. If it is missing, only the
            // controls toggle, but SaveChanges still runs and commits anything else pending on the
            // shared context.
            t_config_server itemType = DataLinq.entities.t_config_server.Where(a => a.Script == "SaveImageType").FirstOrDefault();

            if (radio_Local.Checked)
            {
                // Local mode enables the two folder boxes and their save button and disables the
                // hosting upload controls; the hosting branch does the reverse.
                txt_FolderImage_Hosting_Up.Enabled = false;
                btn_Save_Folder_Up.Enabled = false;

                txt_FolderImage.Enabled = true;
                txt_FolderImage_Client.Enabled = true;
                btn_Save_Folder.Enabled = true;

                if (itemType != null)
                {
                    itemType.Value = "local";
                }
            }
            else
            {
                txt_FolderImage.Enabled = false;
                txt_FolderImage_Client.Enabled = false;
                btn_Save_Folder.Enabled = false;

                txt_FolderImage_Hosting_Up.Enabled = true;
                btn_Save_Folder_Up.Enabled = true;

                if (itemType != null)
                {
                    itemType.Value = "hosting";
                }
            }

            // This handler has no try/catch, so a failed save raises straight out of the event.
            DataLinq.entities.SaveChanges();
        }
        #endregion
    }
}
