/*
 * Handles the invoice configuration tab's branch selector, password reveal toggle and token
 * button, and logs in to a configured invoice API to store its tokens. The flow runs from
 * btn_LayToken_Click into GetTokenAccess_Viettel, which reads per-branch rows from
 * t_config_invoice (keyed by Script plus BranchID) and POSTs the stored credentials. It parses the
 * raw response by position and upserts the access token, refresh token, token type and expiry time
 * back into the same table. branchID_CauHinh, set by the branch lookup, picks which branch's rows
 * are read and written, so the lookup must hold a value before the button is used.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using Variable = ZALVOVEX.Separate.Variable;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraGrid.Views.Grid;
using BorderStyles = DevExpress.XtraEditors.Controls.BorderStyles;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraScheduler;
using System.Xml.Serialization;
using System.Linq;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        private void lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so with no branch selected the later
            // queries look for BranchID 0.
            branchID_CauHinh = Convert.ToInt32(lookUp_ChiNhanh_CauHinh.EditValue);
            
            // Runs after the field is updated so the rebinding reads the newly chosen branch.
            BindingConfig_ForBranch();
        }
        private void pic_ShowPass_Click(object sender, EventArgs e)
        {
            // The icon always shows the action the next click will take, not the current state.
            if (txt_Password.Properties.UseSystemPasswordChar == true)
            {
                txt_Password.Properties.UseSystemPasswordChar = false;
                pic_ShowPass.Image = ZALVOVEX.Dentistry.General.Properties.Resources.hide_password;
            }
            else
            {
                txt_Password.Properties.UseSystemPasswordChar = true;
                pic_ShowPass.Image = ZALVOVEX.Dentistry.General.Properties.Resources.show_password;
            }
        }
        private void btn_LayToken_Click(object sender, EventArgs e)
        {
            try
            {
                
                // The token method shows its own warnings and errors and returns false on any
                // failure, so the success message and expiry refresh run only after a full save.
                if (GetTokenAccess_Viettel(branchID_CauHinh))
                {
                    Utils.ShowMessageBox_Infomation("Đăng nhập đến hệ thống thành công và đã lưu Token Access!", CatchObject._messageBoxTitle);
                    
                    // Re-reads the expiry row that GetTokenAccess_Viettel just wrote so the text
                    // box shows the stored "yyyy-MM-dd HH:mm:ss" value.
                    var tokenConfig = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                    if (tokenConfig != null) txt_Token_EndTime.Text = tokenConfig.Value;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LayMa_AccessToken_Click", ex);
            }
        }

        private bool GetTokenAccess_Viettel(int branchID_CauHinh)
        {
            try
            {
                // ClientWins pulls current database values into rows the context already tracks
                // but keeps any unsaved local edits, so configuration saved elsewhere is seen by
                // the queries below.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_invoice);

                // Each of the four required rows is checked in turn; the first missing or empty
                // one shows a warning and stops before any network call.
                var url = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (url == null || string.IsNullOrEmpty(url.Value))
                {
                    Utils.ShowMessageBox_Warning("Link API lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.", CatchObject._messageBoxTitle);
                    return false;
                }
                var usename = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_UserName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (usename == null || string.IsNullOrEmpty(usename.Value))
                {
                    Utils.ShowMessageBox_Warning("Tên đăng nhập lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.", CatchObject._messageBoxTitle);
                    return false;
                }
                var password = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Password" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (password == null || string.IsNullOrEmpty(password.Value))
                {
                    Utils.ShowMessageBox_Warning("Mật khẩu lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.", CatchObject._messageBoxTitle);
                    return false;
                }
                // This row's value describes how to parse the login reply: its first piece
                // supplies the separator character and its third piece is the text that marks
                // success.
                var keyLogin = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (keyLogin == null || string.IsNullOrEmpty(keyLogin.Value))
                {
                    Utils.ShowMessageBox_Warning("Phân tích kết quả Login lấy token chưa được cấu hình, vui lòng lưu cấu hình và thử lại.", CatchObject._messageBoxTitle);
                    return false;
                }

                System.Net.ServicePointManager.Expect100Continue = true;
                // ServicePointManager settings are process-wide, so this limits every later
                // request in the application to TLS 1.2, not just this one.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var myReq = (HttpWebRequest)WebRequest.Create(url.Value);
                myReq.ContentType = "application/json";
                myReq.Method = "POST";
                using (var stream = new StreamWriter(myReq.GetRequestStream()))
                {
                    // The credentials are placed into the JSON text as stored, with no escaping.
                    var content = @"{""username"":""" + usename.Value + @""",""password"":""" + password.Value + @"""}";
                    stream.Write(content);
                }
                // GetResponse throws a WebException for an error status or a network failure; the
                // catch below turns that into an error box and a false result.
                var httpResponse = (HttpWebResponse)myReq.GetResponse();
                using (var responseStreamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var loginResult = responseStreamReader.ReadToEnd();
                    var keyGetLogin = keyLogin.Value.Split(',');
                    // Only the first character of the first comma-separated piece is used as the
                    // separator, and the reply is split on it even if the success check fails.
                    var spilString = keyGetLogin[0].ToCharArray()[0];
                    var keyGetLogins = loginResult.Split(spilString);
                    // Success is a plain substring test on the whole reply; if the marker is
                    // found, the values are taken from fixed positions of the split reply, and a
                    // reply with fewer pieces throws IndexOutOfRangeException.
                    if (loginResult.Contains(keyGetLogin[2]))
                    {
                        // Each value uses the same upsert: update the branch's existing row, or
                        // create and add one, then save at once. Because each save is separate, a
                        // failure at a later position leaves earlier values already stored.
                        var tokenAccess = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_AccessToken" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (tokenAccess == null)
                        {
                            tokenAccess = new t_config_invoice();
                            tokenAccess.Script = "Viettel_AccessToken";
                            tokenAccess.Value = keyGetLogins[3];
                            tokenAccess.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenAccess);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenAccess.Value = keyGetLogins[3];
                            DataLinq.entities.SaveChanges();
                        }
                        var tokenRefresh = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_RefreshToken" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (tokenRefresh == null)
                        {
                            tokenRefresh = new t_config_invoice();
                            tokenRefresh.Script = "Viettel_RefreshToken";
                            tokenRefresh.Value = keyGetLogins[11];
                            tokenRefresh.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenRefresh);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenRefresh.Value = keyGetLogins[11];
                            DataLinq.entities.SaveChanges();
                        }
                        var tokenType = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_Type" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (tokenType == null)
                        {
                            tokenType = new t_config_invoice();
                            tokenType.Script = "Viettel_Token_Type";
                            tokenType.Value = keyGetLogins[7];
                            tokenType.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenType);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenType.Value = keyGetLogins[7];
                            DataLinq.entities.SaveChanges();
                        }
                        // Splitting on both ':' and ',' isolates the number; for a piece
                        // "a:3600,b" the parts are "a", "3600" and "b", and element 1 gives 3600
                        // seconds.
                        string[] numberings = keyGetLogins[14].Split(':', ',');
                        long tokenExpried = Convert.ToInt64(numberings[1]);
                        var tokenEndTimeObject = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                        if (tokenEndTimeObject == null)
                        {
                            tokenEndTimeObject = new t_config_invoice();
                            tokenEndTimeObject.Script = "Viettel_Token_EndTime";
                            // Expiry is local time now plus the seconds read above; with 3600 the
                            // stored time is one hour ahead.
                            tokenEndTimeObject.Value = DateTime.Now.AddSeconds(tokenExpried).ToString("yyyy-MM-dd HH:mm:ss");
                            tokenEndTimeObject.BranchID = branchID_CauHinh;
                            DataLinq.entities.t_config_invoice.AddObject(tokenEndTimeObject);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            tokenEndTimeObject.Value = DateTime.Now.AddSeconds(tokenExpried).ToString("yyyy-MM-dd HH:mm:ss");
                            DataLinq.entities.SaveChanges();
                        }
                        // The in-memory token values are updated only when the configured branch
                        // is the one the application currently uses for invoicing, so that branch
                        // picks up the new token without reloading.
                        if(Variable._invoice_BranchID == branchID_CauHinh)
                        {
                            Variable._invoice_TokenAccess = keyGetLogins[3];
                            Variable._invoice_RefreshToken = keyGetLogins[11];
                        }
                        
                    }
                    else
                    {
                        // Reached when the reply lacks the success marker; nothing is written to
                        // the database in this case.
                        Utils.ShowMessageBox_Error("Đăng nhập đến hệ thống thất bại, vui lòng kiếm tra\ncác thông số kết nối và thử lại.", CatchObject._messageBoxTitle);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Catches network, parsing and database errors alike; values already saved before
                // the failure stay saved.
                Utils.ShowMessageBox_ErrorCode("GetTokenAccess_Viettel", ex);
                return false;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created items, so it is disposed only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
