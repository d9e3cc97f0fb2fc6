/*
 * Saves the invoice-service connection settings typed into the form as key/value rows of
 * t_config_invoice, one row per Script key per branch. The save handler walks seven settings in a
 * fixed order. For each, it looks up the row matching the key and branchID_CauHinh, creates the
 * row if absent or overwrites its Value if present, and commits at once through the shared
 * DataLinq.entities context. A success message follows the last commit, and any exception stops
 * the sequence and is reported.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : XtraForm
    {
        /// <summary>
        /// Upserts seven settings: login URL, user name, password, post URL, login result, token
        /// end time and post result. Each value is read from its text box with surrounding
        /// whitespace trimmed, so an empty box stores an empty string rather than skipping the row.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // One try block covers all seven saves. Because each setting commits on its own, a
            // failure partway leaves the earlier settings already stored and the later ones
            // unchanged in the database.
            try
            {
                //Save LinkAPI_Login
                t_config_invoice tInvoice_LinkAPILogin = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // FirstOrDefault returns null when this branch has no row for the key. If several
                // rows share the same key and branch, only the first one returned is updated.
                if (tInvoice_LinkAPILogin == null)
                {
                    // A new row needs Script, Value and BranchID set together, since later lookups
                    // match on both Script and BranchID.
                    tInvoice_LinkAPILogin = new t_config_invoice();
                    tInvoice_LinkAPILogin.Script = "Viettel_LinkAPI_Login";
                    tInvoice_LinkAPILogin.Value = txt_LinkAPI_Login.Text.Trim();
                    tInvoice_LinkAPILogin.BranchID = branchID_CauHinh;
                    // AddObject only queues the row in the context; SaveChanges is what writes it.
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_LinkAPILogin);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // The existing row is tracked by the context, so assigning Value and calling
                    // SaveChanges updates it without adding it again.
                    tInvoice_LinkAPILogin.Value = txt_LinkAPI_Login.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //Save UserName
                t_config_invoice tInvoice_UserName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_UserName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // Same lookup-then-insert-or-update pattern as the login URL, keyed on the user
                // name script.
                if (tInvoice_UserName == null)
                {
                    tInvoice_UserName = new t_config_invoice();
                    tInvoice_UserName.Script = "Viettel_UserName";
                    tInvoice_UserName.Value = txt_UserName.Text.Trim();
                    tInvoice_UserName.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_UserName);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_UserName.Value = txt_UserName.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //Save Password
                t_config_invoice tInvoice_Password = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Password" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (tInvoice_Password == null)
                {
                    tInvoice_Password = new t_config_invoice();
                    tInvoice_Password.Script = "Viettel_Password";
                    // The password is trimmed like every other field, so leading or trailing
                    // spaces typed into the box are not kept.
                    tInvoice_Password.Value = txt_Password.Text.Trim();
                    tInvoice_Password.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_Password);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_Password.Value = txt_Password.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //Save LinkAPI_Post
                t_config_invoice tInvoice_LinkAPIPost = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Post" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (tInvoice_LinkAPIPost == null)
                {
                    tInvoice_LinkAPIPost = new t_config_invoice();
                    tInvoice_LinkAPIPost.Script = "Viettel_LinkAPI_Post";
                    tInvoice_LinkAPIPost.Value = txt_LinkAPI_Post.Text.Trim();
                    tInvoice_LinkAPIPost.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_LinkAPIPost);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_LinkAPIPost.Value = txt_LinkAPI_Post.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //Save PostResult_Login
                t_config_invoice tInvoice_PostResult_Login = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (tInvoice_PostResult_Login == null)
                {
                    tInvoice_PostResult_Login = new t_config_invoice();
                    tInvoice_PostResult_Login.Script = "Viettel_PostResult_Login";
                    tInvoice_PostResult_Login.Value = txt_PostResult_Login.Text.Trim();
                    tInvoice_PostResult_Login.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_PostResult_Login);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_PostResult_Login.Value = txt_PostResult_Login.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //Save Token_EndTime
                t_config_invoice tInvoice_Token_EndTime = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (tInvoice_Token_EndTime == null)
                {
                    tInvoice_Token_EndTime = new t_config_invoice();
                    tInvoice_Token_EndTime.Script = "Viettel_Token_EndTime";
                    // The end time is stored as the raw trimmed text; nothing here parses or
                    // checks it as a date.
                    tInvoice_Token_EndTime.Value = txt_Token_EndTime.Text.Trim();
                    tInvoice_Token_EndTime.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_Token_EndTime);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_Token_EndTime.Value = txt_Token_EndTime.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                //Save PostResult_Post
                t_config_invoice tInvoice_PostResult_Post = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Post" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // Last of the seven settings. The success message below is shown only if this
                // commit also succeeds.
                if (tInvoice_PostResult_Post == null)
                {
                    tInvoice_PostResult_Post = new t_config_invoice();
                    tInvoice_PostResult_Post.Script = "Viettel_PostResult_Post";
                    tInvoice_PostResult_Post.Value = txt_PostResult_Post.Text.Trim();
                    tInvoice_PostResult_Post.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(tInvoice_PostResult_Post);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    tInvoice_PostResult_Post.Value = txt_PostResult_Post.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Reached only after all seven SaveChanges calls return without throwing.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                // The handler name is passed along with the exception. Settings committed before
                // the failure stay stored, because nothing here rolls them back.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
