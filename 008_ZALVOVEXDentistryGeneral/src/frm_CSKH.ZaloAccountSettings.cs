/*
 * Stores and tests the per-branch Zalo settings kept in t_config_zalozns, where each setting is
 * one row found by its Script key together with branchID_CauHinh_Zalo. The save handler writes
 * eight such rows from the settings text boxes. The token handler posts the login fields to the
 * login link and parses the reply with the rules in the saved LoginResult row, then stores
 * AccessToken and AccessToken_Expired_At rows for the same branch. Because the token handler reads
 * LoginResult from the database and not from its text box, parsing rules must be saved before a
 * login can use them. Both handlers share the DataLinq.entities context and send any exception to
 * Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System.Linq;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraTreeList.Nodes;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.SqlServer;
using System.Net;
using System.IO;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region Zalo Config

        /// <summary>
        /// Upserts eight settings in a fixed order: LinkLogin, Username, Password, Media_code,
        /// LinkSendMessage, TimeSendAuto, LoginResult, SendResult. Each block looks up the row by
        /// Script and branch, creates it when absent or overwrites Value when present, and stores
        /// the trimmed text of its box. SaveChanges runs after every block, so if a later block
        /// throws, the earlier settings are already saved and only the error box is shown, not the
        /// success message.
        /// </summary>
        private void btn_SaveBrandName_Zalo_Click(object sender, EventArgs e)
        {
            try
            {
                // FirstOrDefault means that if several rows share this Script and branch, only the
                // first one returned is updated and the rest keep their old values.
                var config_ZaloLinkLogin = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "LinkLogin" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloLinkLogin == null)
                {
                    // A new row is added only when none exists for this branch, so repeated saves
                    // update one row per key instead of piling up duplicates.
                    config_ZaloLinkLogin = new t_config_zalozns();
                    config_ZaloLinkLogin.Script = "LinkLogin";
                    config_ZaloLinkLogin.Value = txt_LinkLogin.Text.Trim();                   
                    config_ZaloLinkLogin.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloLinkLogin);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloLinkLogin.Value = txt_LinkLogin.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_ZaloUsername = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "Username" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloUsername == null)
                {
                    config_ZaloUsername = new t_config_zalozns();
                    config_ZaloUsername.Script = "Username";
                    config_ZaloUsername.Value = txt_Username_Zalo.Text.Trim();
                    config_ZaloUsername.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloUsername);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloUsername.Value = txt_Username_Zalo.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_ZaloPassword = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "Password" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloPassword == null)
                {
                    config_ZaloPassword = new t_config_zalozns();
                    config_ZaloPassword.Script = "Password";
                    config_ZaloPassword.Value = txt_Password_Zalo.Text.Trim();
                    config_ZaloPassword.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloPassword);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloPassword.Value = txt_Password_Zalo.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_ZaloMediaCode = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "Media_code" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloMediaCode == null)
                {
                    config_ZaloMediaCode = new t_config_zalozns();
                    config_ZaloMediaCode.Script = "Media_code";
                    config_ZaloMediaCode.Value = txt_MediaCode.Text.Trim();
                    config_ZaloMediaCode.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloMediaCode);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloMediaCode.Value = txt_MediaCode.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_ZaloLinkSend = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "LinkSendMessage" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloLinkSend == null)
                {
                    config_ZaloLinkSend = new t_config_zalozns();
                    config_ZaloLinkSend.Script = "LinkSendMessage";
                    config_ZaloLinkSend.Value = txt_LinkSend.Text.Trim();
                    config_ZaloLinkSend.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloLinkSend);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloLinkSend.Value = txt_LinkSend.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_ZaloTimeSendAuto = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "TimeSendAuto" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_ZaloTimeSendAuto == null)
                {
                    config_ZaloTimeSendAuto = new t_config_zalozns();
                    config_ZaloTimeSendAuto.Script = "TimeSendAuto";
                    config_ZaloTimeSendAuto.Value = txt_Quet_Auto_Zalo.Text.Trim();
                    config_ZaloTimeSendAuto.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_ZaloTimeSendAuto);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_ZaloTimeSendAuto.Value = txt_Quet_Auto_Zalo.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_LoginResult = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "LoginResult" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_LoginResult == null)
                {
                    config_LoginResult = new t_config_zalozns();
                    config_LoginResult.Script = "LoginResult";
                    config_LoginResult.Value = txt_PhanTichKQ_Zalo.Text.Trim();
                    config_LoginResult.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_LoginResult);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_LoginResult.Value = txt_PhanTichKQ_Zalo.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var config_SendResult = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "SendResult" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                if (config_SendResult == null)
                {
                    config_SendResult = new t_config_zalozns();
                    config_SendResult.Script = "SendResult";
                    config_SendResult.Value = txt_PhanTichKQ_Zalo_GuiTin.Text.Trim();
                    config_SendResult.BranchID = branchID_CauHinh_Zalo;
                    DataLinq.entities.t_config_zalozns.AddObject(config_SendResult);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config_SendResult.Value = txt_PhanTichKQ_Zalo_GuiTin.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // Reached only when all eight blocks saved without an exception.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_SaveBrandName_Zalo_Click", ex);
            }
        }

        /// <summary>
        /// Logs in to the configured service and stores the returned access token and its expiry
        /// for the current branch. Its inputs come from text boxes, except the parsing rules, which
        /// come from the saved LoginResult row.
        /// </summary>
        private void btn_LayMa_AccessToken_Click(object sender, EventArgs e)
        {
            try
            {
                // The three checks test the raw text, so a value of only spaces passes and is then
                // sent as an empty string after Trim; the media code is sent without any check.
                if (string.IsNullOrEmpty(txt_LinkLogin.Text))
                { Utils.ShowMessageBox_Warning("Link login còn đang rỗng, vui lòng dán link vào và thử lại.", CatchObject._messageBoxTitle); txt_LinkLogin.Focus(); return; }
                if (string.IsNullOrEmpty(txt_Username_Zalo.Text))
                { Utils.ShowMessageBox_Warning("User name còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle); txt_Username_Zalo.Focus(); return; }
                if (string.IsNullOrEmpty(txt_Password_Zalo.Text))
                { Utils.ShowMessageBox_Warning("Password còn đang rỗng, vui lòng nhập và thử lại.", CatchObject._messageBoxTitle); txt_Password_Zalo.Focus(); return; }

                // These ServicePointManager settings are process-wide, so every later HTTP request
                // made by the application also uses TLS 1.2 and Expect100Continue.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(txt_LinkLogin.Text.Trim());
                httpWebRequest.ContentType = "application/json";
                httpWebRequest.Method = "POST";

                // Writing the body opens the connection; disposing the writer closes the request
                // stream, which must happen before GetResponse is called.
                using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    // The JSON is built by string concatenation, so the field values are inserted
                    // exactly as typed, with only surrounding spaces trimmed.
                    string json = "{\"username\":\"" + txt_Username_Zalo.Text.Trim() + "\"," +
                                    "\"password\":\"" + txt_Password_Zalo.Text.Trim() + "\"," +
                                    "\"media_code\":\"" + txt_MediaCode.Text.Trim() + "\"}";

                    streamWriter.Write(json);
                }

                // GetResponse throws a WebException when the server answers with an error status,
                // which goes straight to the catch block and saves nothing.
                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();

                    // This check runs after the request has already been sent, so a branch with no
                    // saved LoginResult still makes the login call and then stops with a warning.
                    var config_ZaloPhanTichKQ = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "LoginResult" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                    if (config_ZaloPhanTichKQ == null)
                    {
                        Utils.ShowMessageBox_Warning("Phân tích kết quả Login chưa được cấu hình.", CatchObject._messageBoxTitle); return;
                    }

                    // The LoginResult value is a comma-separated rule list: item 0 gives the
                    // delimiter, item 2 is the text that marks success, and item 3 is the index of
                    // the token piece; item 1 is not read here. For example, "#,x,OK,1" against
                    // the reply "OK#abc" passes the check, splits the reply into ["OK","abc"] and
                    // stores "abc".
                    var loginResult = config_ZaloPhanTichKQ.Value.Split(',');
                    // Only the first character of item 0 is used. If item 0 is empty, for example
                    // when the rule starts with a comma, this line throws and the catch shows the
                    // error.
                    char _Delimiter = loginResult[0].ToCharArray()[0];
                    var arrResultLogin = result.Split(_Delimiter);

                    // A plain substring test on the whole reply, so the marker can match anywhere
                    // in it. Rules with fewer than four items throw here or at the index lookup
                    // below.
                    if (result.Contains(loginResult[2]))
                    {
                        var configAccessToken = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "AccessToken" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                        if (configAccessToken == null)
                        {
                            configAccessToken = new t_config_zalozns();
                            configAccessToken.Script = "AccessToken";
                            // Convert.ToInt32 throws on a non-numeric item 3, and an index past
                            // the end of the split reply throws as well. Either way the catch
                            // handles it and no token is written.
                            configAccessToken.Value = arrResultLogin[Convert.ToInt32(loginResult[3])];
                            configAccessToken.BranchID = branchID_CauHinh_Zalo;
                            DataLinq.entities.t_config_zalozns.AddObject(configAccessToken);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            configAccessToken.Value = arrResultLogin[Convert.ToInt32(loginResult[3])];
                            DataLinq.entities.SaveChanges();
                        }

                        //Get Expired_at
                        var config_Expired_at = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "AccessToken_Expired_At" && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                        if (config_Expired_at == null)
                        {
                            config_Expired_at = new t_config_zalozns();
                            config_Expired_at.Script = "AccessToken_Expired_At";
                            // The expiry is not taken from the LoginResult rules. The reply is
                            // split on double quotes and piece 9 is kept, so a reply with fewer
                            // than ten quote-separated pieces throws here, after the token has
                            // already been saved.
                            config_Expired_at.Value = result.Split('"')[9];
                            config_Expired_at.BranchID = branchID_CauHinh_Zalo;
                            DataLinq.entities.t_config_zalozns.AddObject(config_Expired_at);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            config_Expired_at.Value = result.Split('"')[9];
                            DataLinq.entities.SaveChanges();
                        }
                        // Shows the stored expiry value, whether the row was just created or
                        // updated.
                        txt_NgayHetHan_Token.Text = config_Expired_at.Value;

                        Utils.ShowMessageBox_Infomation("Đăng nhập đến hệ thống thành công!", CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        // Shown when the reply lacks the success marker; the stored token and
                        // expiry are left unchanged in that case.
                        Utils.ShowMessageBox_Error("Đăng nhập đến hệ thống thất bại, vui lòng kiếm tra\ncác thông số và thử lại.", CatchObject._messageBoxTitle);
                    }
                }

            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("btn_LayMa_AccessToken_Click", ex);
            }
        }

        #endregion
    }
}
