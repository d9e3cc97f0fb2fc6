/*
 * Saves the form's prescription-integration settings for the branch in branchID_CauHinh, as
 * key/value rows in t_config_donthuoc where Script is the key. For each key it looks up the row by
 * Script and BranchID, inserts a new row if none exists, and otherwise overwrites its Value. Every
 * change is committed at once with its own SaveChanges. The send link and the send-result text are
 * also copied into static fields on Variable, so the running session uses them at once. The
 * branch's t_branch_symbol_set row then gets the CSKCB code and defaults for its prescription-code
 * fields.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the same upsert in a fixed order for fourteen Script keys, then updates the symbol
        /// set. If one step throws, the rest are skipped, but the keys already committed stay
        /// saved, because each step commits on its own.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // FirstOrDefault takes the first matching row. If the same Script and BranchID
                // appear twice, only that row is read or updated.
                t_config_donthuoc ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                // A null result means this branch has no row for the key yet, so one is created.
                // Otherwise the existing row is edited in place.
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "LinkAPI_CSKCB";
                    // Trim removes leading and trailing spaces, so a field holding only spaces is
                    // saved as empty text rather than skipped.
                    ctdonthuoc.Value = this.txt_API_CSKCB.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    // AddObject only stages the insert. The SaveChanges call that follows writes
                    // it, and from then on the context tracks the new entity.
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // The found entity is already tracked by the context, so assigning Value and
                    // then calling SaveChanges is enough to send an update. No reattach is needed.
                    ctdonthuoc.Value = this.txt_API_CSKCB.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // The same variable is reused for each key. The earlier row has already been
                // committed, so replacing the reference loses nothing.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "MaLienThong_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "MaLienThong_CSKCB";
                    // The same trimmed text is also written later to MaBaoHiem_CSKCB on the branch
                    // symbol set. The two values match after a successful save.
                    ctdonthuoc.Value = this.txt_MaLienThong_CSKCB.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_MaLienThong_CSKCB.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // The password key uses the same upsert path as the other keys. The value is
                // stored exactly as typed, after trimming.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Password_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "Password_CSKCB";
                    ctdonthuoc.Value = this.txt_MatKhau_CSKCB.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_MatKhau_CSKCB.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // PostResult_* keys store the text from the matching result-analysis fields
                // (txt_PhanTichKQ_*), paired with the link of the same group.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "PostResult_CSKCB";
                    ctdonthuoc.Value = this.txt_PhanTichKQ_CSKCB.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_PhanTichKQ_CSKCB.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // From here the keys ending in _BS take their values from the second group of
                // fields on the form.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_Them_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "LinkAPI_Them_BS";
                    ctdonthuoc.Value = this.txt_API_Them_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_API_Them_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_Xoa_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "LinkAPI_Xoa_BS";
                    ctdonthuoc.Value = this.txt_API_Xoa_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_API_Xoa_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // The login link key follows the same pattern and uses the DangNhap fields.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_DangNhap_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "LinkAPI_DangNhap_BS";
                    ctdonthuoc.Value = this.txt_API_DangNhap_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_API_DangNhap_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "MaLienThong_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "MaLienThong_BS";
                    ctdonthuoc.Value = this.txt_MaLienThong_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_MaLienThong_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "Password_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "Password_BS";
                    ctdonthuoc.Value = this.txt_MatKhau_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_MatKhau_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // This key's saved value is pushed into Variable straight after its block, so its
                // position in the sequence matters.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_GuiDonThuoc" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "LinkAPI_GuiDonThuoc";
                    ctdonthuoc.Value = this.txt_API_GuiDon.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_API_GuiDon.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // In both branches above, ctdonthuoc points to the row just saved, so Value is the
                // trimmed text of txt_API_GuiDon. This line has to stay before ctdonthuoc is
                // reassigned at the next key, or a different row's value would be copied.
                Variable._donthuoc_LinkSend = ctdonthuoc.Value;


                // The result-analysis keys for the add, delete and login links follow, each stored
                // under its own PostResult_* key.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_Them_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "PostResult_Them_BS";
                    ctdonthuoc.Value = this.txt_PhanTichKQ_ThemBS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_PhanTichKQ_ThemBS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_Xoa_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "PostResult_Xoa_BS";
                    ctdonthuoc.Value = this.txt_PhanTichKQ_XoaBS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_PhanTichKQ_XoaBS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_DangNhap_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "PostResult_DangNhap_BS";
                    ctdonthuoc.Value = this.txt_PhanTichKQ_DangNhap_BS.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_PhanTichKQ_DangNhap_BS.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // This is the last config key. Its value is pushed into Variable as soon as it has
                // been saved.
                ctdonthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_GuiDonThuoc" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ctdonthuoc == null)
                {
                    ctdonthuoc = new t_config_donthuoc();
                    ctdonthuoc.Script = "PostResult_GuiDonThuoc";
                    ctdonthuoc.Value = this.txt_PhanTichKQ_GuiDonThuoc.Text.Trim();
                    ctdonthuoc.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_donthuoc.AddObject(ctdonthuoc);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    ctdonthuoc.Value = this.txt_PhanTichKQ_GuiDonThuoc.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // As with the send link, ctdonthuoc still refers to the row just saved here, so
                // the static field takes the new result text without a reload.
                Variable._donthuoc_ResultMess = ctdonthuoc.Value;

                // Only the first symbol-set row for the branch is used. If the branch has none,
                // this step is skipped and no row is created, yet the success message still
                // appears.
                t_branch_symbol_set objBranchSymbolSet = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (objBranchSymbolSet != null)
                {
                    // The CSKCB code typed on the form is copied here, so both the config key and
                    // the symbol set carry the same value.
                    objBranchSymbolSet.MaBaoHiem_CSKCB = txt_MaLienThong_CSKCB.Text.Trim();
                    // A missing or non-positive length is replaced by 7. For example, null or 0
                    // becomes 7, while a stored 5 is kept as it is.
                    if (objBranchSymbolSet.ChieuDai_MaDT == null || objBranchSymbolSet.ChieuDai_MaDT <= 0) objBranchSymbolSet.ChieuDai_MaDT = 7;
                    // An empty or null symbol is replaced by "dt". Any symbol already set is left
                    // unchanged.
                    if (string.IsNullOrEmpty(objBranchSymbolSet.Symbol_MaDT)) objBranchSymbolSet.Symbol_MaDT = "dt";
                    // This single commit writes all three symbol-set changes together.
                    DataLinq.entities.SaveChanges();
                }

                // This line is reached only when every upsert and the symbol-set update finished
                // without an exception.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                // The handler name and the exception go to the shared error box. Nothing is rolled
                // back, so the keys saved before the failure keep their new values.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
