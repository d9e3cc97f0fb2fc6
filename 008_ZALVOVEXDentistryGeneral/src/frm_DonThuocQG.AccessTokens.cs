/*
 * Runs the settings controls of this form: picking a branch selects the branch whose settings are
 * used, two picture buttons mask or reveal the password boxes, and two login buttons fetch access
 * tokens from a remote API. Each login handler checks its text boxes, posts a JSON body over TLS
 * 1.2, and reads the reply with a parsing rule stored per branch in t_config_donthuoc. On success
 * it upserts three rows keyed by Script and branchID_CauHinh: the token, its type and an expiry
 * seven days ahead. Both login handlers depend on branchID_CauHinh, which only the branch lookup
 * handler sets here, so a branch should be chosen first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General.Properties;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets branchID_CauHinh, which both token handlers use as the BranchID of every config row
        /// they read or write, then calls BindingConfig_ForBranch for the new branch. A null
        /// EditValue converts to 0.
        /// </summary>
        private void lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged(object sender, EventArgs e)
        {
            branchID_CauHinh = Convert.ToInt32(lookUp_ChiNhanh_CauHinh.EditValue);
            BindingConfig_ForBranch();
        }

        /// <summary>
        /// Flips masking of the CSKCB password box. The icon shows the hide image while the text is
        /// visible and the show image while it is masked.
        /// </summary>
        private void pic_ShowPass_Click(object sender, EventArgs e)
        {
            if (txt_MatKhau_CSKCB.Properties.UseSystemPasswordChar)
            {
                txt_MatKhau_CSKCB.Properties.UseSystemPasswordChar = false;
                pic_ShowPass.Image = Resources.hide_password;
            }
            else
            {
                txt_MatKhau_CSKCB.Properties.UseSystemPasswordChar = true;
                pic_ShowPass.Image = Resources.show_password;
            }
        }

        /// <summary>
        /// Same toggle as pic_ShowPass_Click, applied to the BS password box and its own icon.
        /// </summary>
        private void pic_ShowPass_BS_Click(object sender, EventArgs e)
        {
            if (txt_MatKhau_BS.Properties.UseSystemPasswordChar)
            {
                txt_MatKhau_BS.Properties.UseSystemPasswordChar = false;
                pic_ShowPass_BS.Image = Resources.hide_password;
            }
            else
            {
                txt_MatKhau_BS.Properties.UseSystemPasswordChar = true;
                pic_ShowPass_BS.Image = Resources.show_password;
            }
        }

        /// <summary>
        /// Logs in with the CSKCB code and password, then saves the returned token, its type and a
        /// computed expiry as branch config rows. Any exception from the request, the parsing or
        /// the database ends in the catch block below.
        /// </summary>
        private void btn_LayToken_CSKCB_Click(object sender, EventArgs e)
        {
            try
            {
                // The three checks run in order and the first empty box wins: a warning is shown,
                // focus moves there and no request is sent. A box holding only spaces passes, and
                // is then trimmed to an empty value in the body.
                if (string.IsNullOrEmpty(txt_API_CSKCB.Text))
                {
                    Utils.ShowMessageBox_Warning("Link API đăng nhập CSKCB còn đang rỗng, vui lòng dán link vào và thử lại.", CatchObject._messageBoxTitle);
                    txt_API_CSKCB.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_MaLienThong_CSKCB.Text))
                {
                    Utils.ShowMessageBox_Warning("Mã liên thông CSKCB còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle);
                    txt_MaLienThong_CSKCB.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_MatKhau_CSKCB.Text))
                {
                    Utils.ShowMessageBox_Warning("Mật khẩu đăng nhập CSKCB còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle);
                    txt_MatKhau_CSKCB.Focus();
                    return;
                }
                // These ServicePointManager settings are process-wide, so they also apply to every
                // later web request in the application.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // The URL is trimmed before use; a malformed address makes WebRequest.Create
                // throw, which is caught below.
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(txt_API_CSKCB.Text.Trim());
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Method = "POST";
                using (StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    // The body is built by string concatenation with each value escaped as a JSON
                    // string. Both values are trimmed before sending.
                    string jsonString = "{\"" +
                                        "ma_lien_thong_co_so_kham_chua_benh" + "\":\"" + Utils.JsonEscape(txt_MaLienThong_CSKCB.Text.Trim()) + "\",\"" +
                                        "password" + "\":\"" + Utils.JsonEscape(txt_MatKhau_CSKCB.Text.Trim()) + "\"}";
                    streamWriter.Write(jsonString);
                }
                // HttpWebRequest.GetResponse throws a WebException for error status codes, so only
                // successful replies reach the parsing code.
                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    // The parsing rule is stored per branch; without it the reply is discarded and
                    // nothing is saved, even though the login itself succeeded.
                    var _config = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_CSKCB" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                    if (_config == null)
                    {
                        Utils.ShowMessageBox_Warning("Phân tích kết quả đăng nhập CSKCB chưa được cấu hình.", CatchObject._messageBoxTitle);
                        txt_PhanTichKQ_CSKCB.Focus();
                        return;
                    }
                    // The rule holds comma-separated entries: the first character of entry 0
                    // splits the reply, and entry 2 is the success marker; entry 1 is not read
                    // here. With rule `",x,access_token` and reply
                    // {"access_token":"abc","token_type":"bearer"}, splitting on the quote gives
                    // pieces where index 3 is abc and index 7 is bearer.
                    var separatedPasser = _config.Value.Split(',');
                    var resultSplit = result.Split(separatedPasser[0].ToCharArray()[0]);
                    // Success is judged by a substring test on the whole raw reply. A rule with
                    // fewer than three entries, or a reply with fewer than eight pieces, throws an
                    // IndexOutOfRangeException and lands in the catch block.
                    if (result.Contains(separatedPasser[2]))
                    {
                        // Upsert keyed by Script and branch: a missing row is created, otherwise
                        // its Value is overwritten. Each row is saved on its own, so if a later
                        // step throws, rows saved earlier stay updated.
                        var config = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "AccessToken_CSKCB" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config == null)
                        {
                            config = new t_config_donthuoc();
                            config.Script = "AccessToken_CSKCB";
                            config.Value = resultSplit[3];
                            config.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config.Value = resultSplit[3];
                            DataLinq.entities.SaveChanges();
                        }
                        // The token type is read from piece 7 of the same split reply, so it
                        // depends on the reply keeping the shape traced above.
                        var config_Token_Type = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Token_Type_CSKCB" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config_Token_Type == null)
                        {
                            config_Token_Type = new t_config_donthuoc();
                            config_Token_Type.Script = "Token_Type_CSKCB";
                            config_Token_Type.Value = resultSplit[7];
                            config_Token_Type.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config_Token_Type);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config_Token_Type.Value = resultSplit[7];
                            DataLinq.entities.SaveChanges();
                        }
                        // The expiry is not taken from the reply; it is the local clock plus seven
                        // days, so a login at 09:30 stores a time seven days later at 09:30.
                        var config_Token_EndTime = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Token_EndTime_CSKCB" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config_Token_EndTime == null)
                        {
                            config_Token_EndTime = new t_config_donthuoc();
                            config_Token_EndTime.Script = "Token_EndTime_CSKCB";
                            config_Token_EndTime.Value = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");
                            config_Token_EndTime.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config_Token_EndTime);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config_Token_EndTime.Value = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");
                            DataLinq.entities.SaveChanges();
                        }
                        // Shows the stored expiry string, so the box matches what was saved for
                        // this branch.
                        txt_NgayHetHan_CSKCB.Text = config_Token_EndTime.Value;
                        Utils.ShowMessageBox_Infomation("Đăng nhập CSKCB thống thành công và đã lưu Token Access!", CatchObject._messageBoxTitle);
                    }
                    else Utils.ShowMessageBox_Error("Đăng nhập lấy token access CSKCB thất bại, vui lòng kiếm tra\ncác thông số và thử lại.", CatchObject._messageBoxTitle);
                }

            }
            catch (Exception ex)
            {
                // The reported name comes from reflection on the running method.
                Utils.ShowMessageBox_ErrorCode(MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Same flow as btn_LayToken_CSKCB_Click, for the BS login, writing the AccessToken_BS,
        /// Token_Type_BS and Token_EndTime_BS rows and also setting two static Variable fields.
        /// </summary>
        private void btn_LayToken_BS_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_API_DangNhap_BS.Text))
                {
                    Utils.ShowMessageBox_Warning("Link API đăng nhập Bác sĩ còn đang rỗng, vui lòng dán link vào và thử lại.", CatchObject._messageBoxTitle);
                    txt_API_DangNhap_BS.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_MaLienThong_BS.Text))
                {
                    Utils.ShowMessageBox_Warning("Mã liên thông Bác sĩ còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle);
                    txt_MaLienThong_BS.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_MatKhau_BS.Text))
                {
                    Utils.ShowMessageBox_Warning("Mật khẩu đăng nhập Bác sĩ còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle);
                    txt_MatKhau_BS.Focus();
                    return;
                }
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(txt_API_DangNhap_BS.Text.Trim());
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Method = "POST";
                using (StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    // Besides the BS code and password, the body carries the CSKCB code from the
                    // CSKCB box, which this handler does not check; an empty box sends an empty
                    // string.
                    string jsonString = "{\"" +
                                        "ma_lien_thong_bac_si" + "\":\"" + Utils.JsonEscape(txt_MaLienThong_BS.Text.Trim()) + "\",\"" +
                                        "ma_lien_thong_co_so_kham_chua_benh" + "\":\"" + Utils.JsonEscape(txt_MaLienThong_CSKCB.Text.Trim()) + "\",\"" +
                                        "password" + "\":\"" + Utils.JsonEscape(txt_MatKhau_BS.Text.Trim()) + "\"}";
                    streamWriter.Write(jsonString);
                }
                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    // Uses its own parsing rule, PostResult_DangNhap_BS, read with the same entry
                    // layout as the CSKCB rule.
                    var _config = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_DangNhap_BS" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                    if (_config == null)
                    {
                        Utils.ShowMessageBox_Warning("Phân tích kết quả đăng nhập Bác sĩ chưa được cấu hình.", CatchObject._messageBoxTitle);
                        txt_PhanTichKQ_DangNhap_BS.Focus();
                        return;
                    }
                    var separatedPasser = _config.Value.Split(',');
                    var resultSplit = result.Split(separatedPasser[0].ToCharArray()[0]);
                    if (result.Contains(separatedPasser[2]))
                    {
                        var config = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "AccessToken_BS" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config == null)
                        {
                            config = new t_config_donthuoc();
                            config.Script = "AccessToken_BS";
                            config.Value = resultSplit[3];
                            config.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config.Value = resultSplit[3];
                            DataLinq.entities.SaveChanges();
                        }
                        // The branch and the freshly saved token go into static Variable fields,
                        // so they stay set for the rest of the process; this happens before the
                        // type and expiry rows are written.
                        Variable._donthuoc_BranchID = branchID_CauHinh;
                        Variable._donthuoc_TokenAccess = config.Value;
                        var config_Token_Type = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Token_Type_BS" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config_Token_Type == null)
                        {
                            config_Token_Type = new t_config_donthuoc();
                            config_Token_Type.Script = "Token_Type_BS";
                            config_Token_Type.Value = resultSplit[7];
                            config_Token_Type.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config_Token_Type);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config_Token_Type.Value = resultSplit[7];
                            DataLinq.entities.SaveChanges();
                        }
                        var config_Token_EndTime = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Token_EndTime_BS" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (config_Token_EndTime == null)
                        {
                            config_Token_EndTime = new t_config_donthuoc();
                            config_Token_EndTime.Script = "Token_EndTime_BS";
                            config_Token_EndTime.Value = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");
                            config_Token_EndTime.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_donthuoc.AddObject(config_Token_EndTime);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config_Token_EndTime.Value = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");
                            DataLinq.entities.SaveChanges();
                        }
                        txt_NgayHetHan_BS.Text = config_Token_EndTime.Value;
                        Utils.ShowMessageBox_Infomation("Đăng nhập đến hệ thống thành công và đã lưu Token Access!", CatchObject._messageBoxTitle);
                    }
                    else Utils.ShowMessageBox_Error("Đăng nhập lấy token access thất bại, vui lòng kiếm tra\ncác thông số và thử lại.", CatchObject._messageBoxTitle);
                }

            }
            catch (Exception ex)
            {
                // The error is reported under this fixed name string instead of a name read by
                // reflection.
                Utils.ShowMessageBox_ErrorCode("btn_LayMa_AccessToken_Click", ex);
            }
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose(), then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
