/*
 * Fills this form's connection-setting text boxes for the branch held in branchID_CauHinh by
 * reading key/value rows from t_config_donthuoc, where Script names the setting and Value holds
 * its text. Each setting is its own lookup on Script and BranchID. A missing row clears its box.
 * The first five keys feed the CSKCB boxes and the other eleven feed the BS and send-prescription
 * boxes. branchID_CauHinh must be set before BindingConfig_ForBranch runs, because every lookup
 * filters on it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs sixteen separate lookups in a fixed order, each copying one stored Value into one
        /// text box. Calling it again after branchID_CauHinh changes refreshes every box for the
        /// new branch.
        /// </summary>
        private void BindingConfig_ForBranch()
        {
            // One try covers all sixteen lookups, so an exception partway stops the rest. Boxes
            // already handled show the new branch, and later boxes keep whatever text they had
            // before.
            try
            {
                // FirstOrDefault returns null when no row matches. If several rows share a Script
                // and BranchID, only one is used, and no ordering decides which.
                var link_CSKCB = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "LinkAPI_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                // The else branch sets an empty string rather than leaving the box alone, so a
                // value shown for an earlier branch does not remain when this branch has no such
                // row.
                if (link_CSKCB != null)
                    this.txt_API_CSKCB.Text = link_CSKCB.Value;
                else
                    this.txt_API_CSKCB.Text = "";

                var break_CSKCB = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "MaLienThong_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (break_CSKCB != null)
                    this.txt_MaLienThong_CSKCB.Text = break_CSKCB.Value;
                else
                    this.txt_MaLienThong_CSKCB.Text = "";

                // The stored Value goes into the text box exactly as read, with no transformation.
                var pass_CSKCB = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "Password_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (pass_CSKCB != null)
                    this.txt_MatKhau_CSKCB.Text = pass_CSKCB.Value;
                else
                    this.txt_MatKhau_CSKCB.Text = "";

                var kq_ptich_CSKCB = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "PostResult_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (kq_ptich_CSKCB != null)
                    this.txt_PhanTichKQ_CSKCB.Text = kq_ptich_CSKCB.Value;
                else
                    this.txt_PhanTichKQ_CSKCB.Text = "";

                // The expiry value is copied as plain text with no date parsing. The box shows
                // whatever format the row holds, and an unparseable value raises no error here.
                var token_cskcb = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "Token_EndTime_CSKCB" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (token_cskcb != null)
                    this.txt_NgayHetHan_CSKCB.Text = token_cskcb.Value;
                else
                    this.txt_NgayHetHan_CSKCB.Text = "";

                // The BS group starts here. Its keys follow the same lookup-then-clear pattern as
                // the CSKCB group above.
                var linkAPI_Them_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "LinkAPI_Them_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (linkAPI_Them_BS != null)
                    this.txt_API_Them_BS.Text = linkAPI_Them_BS.Value;
                else
                    this.txt_API_Them_BS.Text = "";

                var linkAPI_Xoa_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "LinkAPI_Xoa_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (linkAPI_Xoa_BS != null)
                    this.txt_API_Xoa_BS.Text = linkAPI_Xoa_BS.Value;
                else
                    this.txt_API_Xoa_BS.Text = "";

                var linkAPI_DangNhap_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "LinkAPI_DangNhap_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (linkAPI_DangNhap_BS != null)
                    this.txt_API_DangNhap_BS.Text = linkAPI_DangNhap_BS.Value;
                else
                    this.txt_API_DangNhap_BS.Text = "";

                var maLienThongBS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "MaLienThong_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (maLienThongBS != null)
                    this.txt_MaLienThong_BS.Text = maLienThongBS.Value;
                else
                    this.txt_MaLienThong_BS.Text = "";

                var password_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "Password_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (password_BS != null)
                    this.txt_MatKhau_BS.Text = password_BS.Value;
                else
                    this.txt_MatKhau_BS.Text = "";

                // This key has no _BS suffix but is loaded in the same way. Its value fills
                // txt_API_GuiDon.
                var APIGuiDonThuoc = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "LinkAPI_GuiDonThuoc" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (APIGuiDonThuoc != null)
                    this.txt_API_GuiDon.Text = APIGuiDonThuoc.Value;
                else
                    this.txt_API_GuiDon.Text = "";

                var token_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "Token_EndTime_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (token_BS != null)
                    this.txt_NgayHetHan_BS.Text = token_BS.Value;
                else
                    this.txt_NgayHetHan_BS.Text = "";

                // The PostResult_* keys feed the PhanTichKQ boxes. There is one for each endpoint:
                // add, delete, login and send.
                var kq_them_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "PostResult_Them_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (kq_them_BS != null)
                    this.txt_PhanTichKQ_ThemBS.Text = kq_them_BS.Value;
                else
                    this.txt_PhanTichKQ_ThemBS.Text = "";

                var kq_xoa_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "PostResult_Xoa_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (kq_xoa_BS != null)
                    this.txt_PhanTichKQ_XoaBS.Text = kq_xoa_BS.Value;
                else
                    this.txt_PhanTichKQ_XoaBS.Text = "";

                var ket_qua_DN_BS = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "PostResult_DangNhap_BS" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ket_qua_DN_BS != null)
                    this.txt_PhanTichKQ_DangNhap_BS.Text = ket_qua_DN_BS.Value;
                else
                    this.txt_PhanTichKQ_DangNhap_BS.Text = "";

                // This is the last lookup. After it, every box has either this branch's value or
                // an empty string, unless an earlier step threw.
                var ket_qua_Gui_Don = DataLinq.entities.t_config_donthuoc
                    .Where(a => a.Script == "PostResult_GuiDonThuoc" && a.BranchID == this.branchID_CauHinh).FirstOrDefault();
                if (ket_qua_Gui_Don != null)
                    this.txt_PhanTichKQ_GuiDonThuoc.Text = ket_qua_Gui_Don.Value;
                else
                    this.txt_PhanTichKQ_GuiDonThuoc.Text = "";
            }
            catch (Exception ex)
            {
                // The method name is passed together with the exception, so the error report
                // identifies BindingConfig_ForBranch as the source. No text box is reset when this
                // path is taken.
                Utils.ShowMessageBox_ErrorCode("BindingConfig_ForBranch", ex);
            }
        }
    }
}
