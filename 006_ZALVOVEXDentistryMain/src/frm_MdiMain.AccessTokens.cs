/*
 * Main MDI window logic: menu handlers for two child windows, an exit handler, status-bar captions
 * for the logged-in user, and per-branch token renewal. Each child window is built on the first
 * click and cached in a field. Its closing handler hides it rather than letting a user close
 * destroy it, so later clicks show the same instance. The two renewal methods walk every t_branch
 * row and look up settings in a config table by Script name and BranchID. They post credentials as
 * JSON and read the reply using a split rule stored in config. They then insert or update the
 * token rows, saving after each one.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds frm_DonThuocQG on the first click and reuses it on later clicks. The field stays
        /// set after the first successful build because the closing handler hides the form instead
        /// of letting it close.
        /// </summary>
        private void barLarge_DonThuocQG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_DonThuocQG == null)
                {
                    // The wait dialog covers construction and first Show. It is closed here on
                    // success and in the catch on failure, so an exception does not leave it on
                    // screen.
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));
                    _dlg_DonThuocQG = new General.frm_DonThuocQG();
                    _dlg_DonThuocQG.MdiParent = this;
                    // The handler is attached before Show, so even the first user close becomes a
                    // hide.
                    _dlg_DonThuocQG.FormClosing += new FormClosingEventHandler(_dlg_DonThuocQG_FormClosing);
                    SetLocationChildWindow(_dlg_DonThuocQG);
                    _dlg_DonThuocQG.Show();
                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    // Show is needed as well as Activate because the closing handler leaves the
                    // form hidden; Activate then brings it to the front among the MDI children.
                    _dlg_DonThuocQG.Show();
                    _dlg_DonThuocQG.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_TinhLuong_ItemClick", ex);
            }
        }
        /// <summary>
        /// A user close is cancelled and the window only hidden, so the field stays non-null and points
        /// at a reusable form.
        /// </summary>
        private void _dlg_DonThuocQG_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other reasons, such as MdiFormClosing when the parent closes, pass through without
            // Cancel, so shutdown is not blocked by the cached form.
            if (e.CloseReason != CloseReason.UserClosing) return;
            _dlg_DonThuocQG.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// Same build-once, reuse-after pattern as the prescription window, for frm_HoaDon with its
        /// own field and closing handler.
        /// </summary>
        private void barLarge_HoaDon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_dlg_HoaDon == null)
                {
                    Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang được xử lý", new System.Drawing.Size(150, 50));
                    _dlg_HoaDon = new General.frm_HoaDon();
                    _dlg_HoaDon.MdiParent = this;
                    _dlg_HoaDon.FormClosing += new FormClosingEventHandler(_dlg_HoaDon_FormClosing);
                    SetLocationChildWindow(_dlg_HoaDon);
                    _dlg_HoaDon.Show();
                    Utils.Close_WaitDialogForm();
                }
                else
                {
                    _dlg_HoaDon.Show();
                    _dlg_HoaDon.Activate();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("barLarge_HoaDon_ItemClick", ex);
            }
        }
        /// <summary>
        /// A user close is cancelled and the window hidden, so the cached instance survives for the next
        /// click.
        /// </summary>
        private void _dlg_HoaDon_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            _dlg_HoaDon.Hide();
            e.Cancel = true;
        }

        private void barLarge_Thoat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // MdiChildren returns an array, so closing children inside the loop does not
                // disturb the iteration.
                Form[] childArr = this.MdiChildren;
                foreach (Form child in childArr)
                {
                    // Form.Close reports UserClosing, so the two cached dialogs only hide here.
                    // The this.Close() that follows closes them with reason MdiFormClosing, which
                    // their handlers let through.
                    child.Close();
                }
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barLarge_Thoat_ItemClick", ex);
            }
        }

        /// <summary>
        /// Reads ZALVOVEX.Separate.Variable._userLogin, so it must run after that is set. A null
        /// user throws and ends in the error message box instead of filling the captions.
        /// </summary>
        private void SetCatchObject()
        {
            try
            {
                // Administrators see just the employee name. Any other right kind gets the
                // GetDisplayRightType text appended in parentheses.
                if(ZALVOVEX.Separate.Variable._userLogin.RightKind == "Administrator")
                    bar_NameAccount.Caption = ZALVOVEX.Separate.Variable._userLogin.EmployeeName;
                else
                    bar_NameAccount.Caption = ZALVOVEX.Separate.Variable._userLogin.EmployeeName + " (" + ZALVOVEX.Separate.Function.GetDisplayRightType(ZALVOVEX.Separate.Variable._userLogin.RightKind) + ")";

                
                // Shows the time this method ran, day first with a 24-hour clock, not a time read
                // from the login record.
                bar_TimeLogin.Caption = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetCatchObject", ex);
            }
        }

        /// <summary>
        /// For each branch, renews the stored access token when its saved expiry is close. Any
        /// exception, for one branch or the network, ends the whole loop, so branches after the
        /// failing one are not processed on this call.
        /// </summary>
        private void GetAccessToken_ForBranchs()
        {
            try
            {
                foreach (var brand in DataLinq_Main.entities.t_branch.ToList())
                {
                    var expiredAt = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "AccessToken_Expired_At" && a.BranchID == brand.BranchID).FirstOrDefault();

                    // Renews only when the expiry row exists and is non-empty and expiry minus
                    // five days is not after now. An expiry ten days away is skipped; one four
                    // days away, or already past, is renewed. A value Convert.ToDateTime cannot
                    // parse throws into the catch.
                    if (expiredAt != null && !string.IsNullOrEmpty(expiredAt.Value) && Convert.ToDateTime(expiredAt.Value).AddDays(-5) <= DateTime.Now)
                    {
                        var LinkLogin = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "LinkLogin" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var Username = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "Username" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var Password = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "Password" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var Media_code = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "Media_code" && a.BranchID == brand.BranchID).FirstOrDefault();

                        // Branches with an empty login link, username or password are skipped,
                        // leaving their stored token unchanged.
                        if (string.IsNullOrEmpty(LinkLogin.Value) || string.IsNullOrEmpty(Username.Value) || string.IsNullOrEmpty(Password.Value))
                            continue;

                        // ServicePointManager settings are process-wide, so these apply to every
                        // later request in the process, not just this one.
                        System.Net.ServicePointManager.Expect100Continue = true;
                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                        var httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(LinkLogin.Value);
                        httpWebRequest.ContentType = "application/json";
                        httpWebRequest.Method = "POST";
                        // The body must be written and the stream disposed before GetResponse
                        // sends the request.
                        using (var streamWriter = new System.IO.StreamWriter(httpWebRequest.GetRequestStream()))
                        {
                            // Utils.JsonEscape keeps quotes or backslashes in stored values from
                            // breaking the hand-built JSON. A missing Media_code row sends null to
                            // JsonEscape instead of throwing.
                            string json = "{\"username\":\"" + Utils.JsonEscape(Username.Value) + "\",\"password\":\"" + Utils.JsonEscape(Password.Value) + "\",\"media_code\":\"" + Utils.JsonEscape(Media_code == null ? null : Media_code.Value) + "\"}";
                            streamWriter.Write(json);
                        }

                        // A non-success HTTP status makes GetResponse throw WebException, which
                        // goes to the catch below.
                        var httpResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
                        using (var streamReader = new System.IO.StreamReader(httpResponse.GetResponseStream()))
                        {
                            var result = streamReader.ReadToEnd();

                            var LoginResult = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "LoginResult" && a.BranchID == brand.BranchID).FirstOrDefault();

                            // The LoginResult config value is a comma-separated rule. Item 0's
                            // first character splits the reply, item 2 is text whose presence
                            // means success, and item 3 is the index of the token piece. For
                            // example, with a double quote as separator, {"token":"abc"} splits
                            // into {, token, :, abc, }, so index 3 gives abc.
                            string[] idxLoginResult = LoginResult.Value.Split(new char[] { ',' });
                            char chrLoginResult = idxLoginResult[0].ToCharArray()[0];
                            string[] arrLoginResult = result.Split(new char[] { chrLoginResult });

                            // If the success text is absent, nothing is written and the old token
                            // and expiry stay as they were.
                            if (result.Contains(idxLoginResult[2]))
                            {
                                var accesstoken = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "AccessToken" && a.BranchID == brand.BranchID).FirstOrDefault();
                                if (accesstoken == null)
                                {
                                    accesstoken = new t_config_zalozns();
                                    accesstoken.Script = "AccessToken";
                                    accesstoken.Value = arrLoginResult[Convert.ToInt32(idxLoginResult[3])];
                                    accesstoken.BranchID = brand.BranchID;
                                    DataLinq_Main.entities.t_config_zalozns.AddObject(accesstoken);
                                    // Each row is saved on its own, so a failure while storing the
                                    // expiry still leaves the new token saved.
                                    DataLinq_Main.entities.SaveChanges();
                                }
                                else
                                {
                                    accesstoken.Value = arrLoginResult[Convert.ToInt32(idxLoginResult[3])];
                                    DataLinq_Main.entities.SaveChanges();
                                }

                                var accesstoken_Expired_At = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "AccessToken_Expired_At" && a.BranchID == brand.BranchID).FirstOrDefault();
                                if (accesstoken_Expired_At == null)
                                {
                                    accesstoken_Expired_At = new t_config_zalozns();
                                    accesstoken_Expired_At.Script = "AccessToken_Expired_At";
                                    // The expiry is always piece 9 of the reply split on double
                                    // quotes, independent of the configured rule, so it depends on
                                    // the reply keeping a fixed field order.
                                    accesstoken_Expired_At.Value = result.Split(new char[] { '"' })[9];
                                    accesstoken_Expired_At.BranchID = brand.BranchID;
                                    DataLinq_Main.entities.t_config_zalozns.AddObject(accesstoken_Expired_At);
                                    DataLinq_Main.entities.SaveChanges();
                                }
                                else
                                {
                                    accesstoken_Expired_At.Value = result.Split(new char[] { '"' })[9];
                                    DataLinq_Main.entities.SaveChanges();
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetAccessToken_ForBranchs", ex);
            }
        }

        /// <summary>
        /// Runs once per branch, as GetAccessToken_ForBranchs does for Zalo ZNS: renews the national
        /// e-prescription doctor token (t_config_donthuoc AccessToken_BS, Token_Type_BS,
        /// Token_EndTime_BS) the way frm_DonThuocQG's doctor login gets it, once Token_EndTime_BS
        /// is within five days.
        /// </summary>
        private void GetAccessToken_ForBranchs_DonThuoc()
        {
            try
            {
                foreach (var brand in DataLinq_Main.entities.t_branch.ToList())
                {
                    // Uses the same five-day window as the method above, but against
                    // Token_EndTime_BS in t_config_donthuoc.
                    var expiredAt = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "Token_EndTime_BS" && a.BranchID == brand.BranchID).FirstOrDefault();
                    if (expiredAt != null && !string.IsNullOrEmpty(expiredAt.Value) && Convert.ToDateTime(expiredAt.Value).AddDays(-5) <= DateTime.Now)
                    {
                        var LinkLogin = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_DangNhap_BS" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var MaLienThong_BS = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "MaLienThong_BS" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var MaLienThong_CSKCB = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "MaLienThong_CSKCB" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var Password = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "Password_BS" && a.BranchID == brand.BranchID).FirstOrDefault();
                        var LoginResult = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_DangNhap_BS" && a.BranchID == brand.BranchID).FirstOrDefault();

                        // Every row is null-checked before use, so a missing setting skips the
                        // branch instead of throwing. MaLienThong_CSKCB may still be empty and is
                        // sent as it is.
                        if (LinkLogin == null || MaLienThong_BS == null || MaLienThong_CSKCB == null || Password == null || LoginResult == null
                            || string.IsNullOrEmpty(LinkLogin.Value) || string.IsNullOrEmpty(MaLienThong_BS.Value) || string.IsNullOrEmpty(Password.Value))
                            continue;

                        System.Net.ServicePointManager.Expect100Continue = true;
                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                        var httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(LinkLogin.Value);
                        httpWebRequest.ContentType = "application/json";
                        httpWebRequest.Method = "POST";
                        using (var streamWriter = new System.IO.StreamWriter(httpWebRequest.GetRequestStream()))
                        {
                            string json = "{\"ma_lien_thong_bac_si\":\"" + Utils.JsonEscape(MaLienThong_BS.Value) + "\",\"ma_lien_thong_co_so_kham_chua_benh\":\"" + Utils.JsonEscape(MaLienThong_CSKCB.Value) + "\",\"password\":\"" + Utils.JsonEscape(Password.Value) + "\"}";
                            streamWriter.Write(json);
                        }

                        var httpResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
                        using (var streamReader = new System.IO.StreamReader(httpResponse.GetResponseStream()))
                        {
                            var result = streamReader.ReadToEnd();

                            // The same rule as the doctor login of frm_DonThuocQG: item 0 gives the
                            // separator, item 2 the success text; the token is piece 3, its type piece 7.
                            string[] idxLoginResult = LoginResult.Value.Split(new char[] { ',' });
                            // Only the separator and success text come from the rule here; the
                            // token and type indices are fixed below, not read from item 3.
                            string[] arrLoginResult = result.Split(new char[] { idxLoginResult[0].ToCharArray()[0] });
                            if (result.Contains(idxLoginResult[2]))
                            {
                                // The three rows are upserted in this order. The end time is not
                                // read from the reply but set to seven days from now. With the
                                // five-day window, the branch becomes due for renewal again about
                                // two days later.
                                foreach (var item in new string[][] { new string[] { "AccessToken_BS", arrLoginResult[3] }, new string[] { "Token_Type_BS", arrLoginResult[7] },
                                                                      new string[] { "Token_EndTime_BS", DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss") } })
                                {
                                    // Looked up per item so an existing row is updated and a
                                    // missing one is inserted. Either way it receives the new
                                    // value and is saved before the next item.
                                    var config = DataLinq_Main.entities.t_config_donthuoc.Where(a => a.Script == item[0] && a.BranchID == brand.BranchID).FirstOrDefault();
                                    if (config == null)
                                    {
                                        config = new t_config_donthuoc();
                                        config.Script = item[0];
                                        config.BranchID = brand.BranchID;
                                        DataLinq_Main.entities.t_config_donthuoc.AddObject(config);
                                    }
                                    config.Value = item[1];
                                    DataLinq_Main.entities.SaveChanges();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetAccessToken_ForBranchs_DonThuoc", ex);
            }
        }
    }
}
