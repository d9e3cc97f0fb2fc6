/*
 * Saves the settings control's choices to the database as soon as each one is made: server-wide
 * on/off flags, the per-branch symbol and code settings, and the patient ID pattern. Each checkbox
 * handler, and check_Allow_CheckedChanged, looks up a t_config_server row by its Script key and
 * then either updates it or adds it, storing "true" or "false". The branch handlers read and write
 * the one t_branch_symbol_set row for the branch chosen in lookUp_ChiNhanh. btn_Save_Rules_Click
 * checks every pattern combo box and then rebuilds the whole t_config_patientid table. Every
 * handler wraps its body in try/catch and reports failures through Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using ZALVOVEX.Utilities;

using System.Data.SqlClient;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    /// <summary>
    /// Control thiet lap
    /// </summary>
    public partial class ucl_Config : UserControl
    {
        /// <summary>
        /// Luu thiet lap an mau trang thai khach hang
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void check_AnMauTrangThai_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While flagAllowSave is false the handler returns before touching the database,
                // so a change to the checkbox then is not saved at all.
                if (!flagAllowSave)
                    return;
                // The key is matched exactly. If several rows share it, FirstOrDefault picks one
                // and only that one is updated.
                var a = DataLinq.entities.t_config_server.Where(p => p.Script == "AnTrangThaiKH").FirstOrDefault();
                if (a != null)
                {
                    // bool.ToString gives "True" or "False", and ToLower turns that into "true" or
                    // "false", so the stored text matches what check_Allow_CheckedChanged writes.
                    a.Value = check_AnMauTrangThai.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // No row has this key yet, so one is created. The same save therefore works on
                    // a database that has never held this setting.
                    a = new t_config_server();
                    a.Script = "AnTrangThaiKH";
                    a.Value = check_AnMauTrangThai.Checked.ToString().ToLower();

                    DataLinq.entities.t_config_server.AddObject(a);
                    DataLinq.entities.SaveChanges();
                }

                // The message is shown only after SaveChanges has returned. If the save throws,
                // control goes to the catch block and this message is skipped.
                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu, vui lòng đăng nhập lại để áp dụng", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_AnMauTrangThai_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Thiet lap cho phep tu dong cap nhat trang thai Da kham xong cho cac lan kham cu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void check_TrangThaiTuDong_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Uses the same flagAllowSave guard as the other checkbox handlers, so it is
                // silent while that flag is false.
                if (!flagAllowSave)
                    return;
                // This is the same update-or-add on t_config_server as
                // check_AnMauTrangThai_CheckedChanged, only under the key "CheckTrangThaiTuDong".
                var a = DataLinq.entities.t_config_server.Where(p => p.Script == "CheckTrangThaiTuDong").FirstOrDefault();
                if (a != null)
                {
                    a.Value = check_TrangThaiTuDong.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    a = new t_config_server();
                    a.Script = "CheckTrangThaiTuDong";
                    a.Value = check_TrangThaiTuDong.Checked.ToString().ToLower();

                    DataLinq.entities.t_config_server.AddObject(a);
                    DataLinq.entities.SaveChanges();
                }

                // The message only tells the user what happens at the next login. This handler
                // itself changes nothing beyond the config row.
                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu, vui lòng đăng nhập lại để áp dụng!\n\nLưu ý: Khi cho phép và đăng nhập lần đầu tiên, chúng tôi sẽ kiểm tra\ntất cả các lần khám đang có trạng thái Đang khám... từ hôm qua trở\nvề trước và cập nhật trạng thái Đã khám xong. Nên KH vui lòng chờ\nkhi phần mềm đang khởi chạy!", CatchObject._messageBoxTitle);
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_TrangThaiTuDong_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Luu thiet lap check sdt bat buoc khi tiep nhan
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void check_SDT_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The same flagAllowSave guard applies here. Unlike the two handlers above, the
                // confirmation does not ask the user to log in again.
                if (!flagAllowSave)
                    return;
                // The setting is kept under the Script key "BatBuocNhapSDT_TiepNhan", with the
                // value "true" or "false" taken from check_SDT.
                var a = DataLinq.entities.t_config_server.Where(p => p.Script == "BatBuocNhapSDT_TiepNhan").FirstOrDefault();
                if (a != null)
                {
                    a.Value = check_SDT.Checked.ToString().ToLower();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    a = new t_config_server();
                    a.Script = "BatBuocNhapSDT_TiepNhan";
                    a.Value = check_SDT.Checked.ToString().ToLower();

                    DataLinq.entities.t_config_server.AddObject(a);
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_SDT_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Only changes whether the doctor lookup can be used. Nothing is saved here.
        /// </summary>
        private void cbb_BS_MacDinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only item index 2 enables lookUp_BS. Every other index, including -1 for no
                // selection, disables it.
                if (cbb_BS_MacDinh.SelectedIndex == 2)
                    lookUp_BS.Enabled = true;
                else
                    lookUp_BS.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_BS_MacDinh_SelectedIndexChanged", ex);
            }
        }

        private void cbb_BS_MacDinh_KeDon_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Follows the same rule as cbb_BS_MacDinh: index 2 enables lookUp_BS_KeDon and any
                // other index disables it.
                if (cbb_BS_MacDinh_KeDon.SelectedIndex == 2)
                    lookUp_BS_KeDon.Enabled = true;
                else
                    lookUp_BS_KeDon.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_BS_MacDinh_KeDon_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// Fills the four branch text fields from the stored row whenever the selected branch
        /// changes, so the save buttons start from what is on record.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The lookup's value must be text that parses as an int. A null EditValue throws
                // at ToString and a non-numeric one throws in int.Parse, and both end in the catch
                // block.
                int branchID = int.Parse(lookUp_ChiNhanh.EditValue.ToString());
                // At most one row is used per branch. The first row matching BranchID feeds all
                // four fields.
                var fi_branchSymbol = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == branchID).FirstOrDefault();
                if (fi_branchSymbol != null)
                {
                    txt_Branch_Symbol.Text = fi_branchSymbol.Symbol;
                    txt_MaBH_CSKCB.Text = fi_branchSymbol.MaBaoHiem_CSKCB;
                    txt_Symbol_MaDT.Text = fi_branchSymbol.Symbol_MaDT;
                    txt_ChieuDai_MaDT.EditValue = fi_branchSymbol.ChieuDai_MaDT;
                }
                else
                {
                    // A branch with no row gets all four fields cleared, so values shown for the
                    // previous branch are not carried over and saved by mistake.
                    txt_Branch_Symbol.Text = "";
                    txt_MaBH_CSKCB.Text = "";
                    txt_Symbol_MaDT.Text = "";
                    txt_ChieuDai_MaDT.EditValue = "";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Luu thiet lap Allow AutoPatientID 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void check_Allow_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // flagHasSave makes every other call skip. After a save it is set to true, so the
                // next CheckedChanged event clears it and returns without saving. The call after
                // that saves again.
                if (flagHasSave)
                {
                    flagHasSave = false;
                    return;
                }

                // Same update-or-add on t_config_server as the checkbox handlers, here for the key
                // "AllowAutoPatientID".
                var a = DataLinq.entities.t_config_server.Where(p => p.Script == "AllowAutoPatientID").FirstOrDefault();
                if (a == null)
                {
                    a = new t_config_server();
                    a.Script = "AllowAutoPatientID";
                    // The value comes only from check_Allow_Yes, whichever control raised the
                    // event. Yes checked stores "true" and anything else stores "false".
                    a.Value = check_Allow_Yes.Checked ? "true" : "false";

                    DataLinq.entities.t_config_server.AddObject(a);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    a.Value = check_Allow_Yes.Checked ? "true" : "false";
                    DataLinq.entities.SaveChanges();
                }

                // The branch and pattern panels are unlocked only while check_Allow_Yes is
                // checked, so the related settings can be edited only with the feature turned on.
                if (check_Allow_Yes.Checked)
                {
                    panel_branch.Enabled = true;
                    panel_PatienID_Set.Enabled = true;
                }
                else
                {
                    panel_branch.Enabled = false;
                    panel_PatienID_Set.Enabled = false;
                }
                // Set after the save so that the next CheckedChanged event is skipped by the check
                // at the top of the handler.
                flagHasSave = true;

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_Allow_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Luu thiet lap Branch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Branch_Click(object sender, EventArgs e)
        {
            try
            {
                #region validation:
                // The symbol must contain something other than spaces. A blank one stops the save
                // before any database access.
                if (string.IsNullOrEmpty(txt_Branch_Symbol.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào ký tự đại diện cho chi nhánh đang chọn.", CatchObject._messageBoxTitle);
                    txt_Branch_Symbol.Focus();
                    return;
                }
                #endregion

                // Throws if no branch is selected or its value is not numeric, and the catch block
                // reports it.
                int branchID = int.Parse(lookUp_ChiNhanh.EditValue.ToString());

                #region Kiểm tra, nếu có rồi thì ghi đè lên, nếu chưa có thì insert:

                // Looks for the typed symbol on any branch, ignoring case and the spaces around
                // the input. For example, "a " matches a stored "A".
                var fi = DataLinq.entities.t_branch_symbol_set.Where(i =>
                    i.Symbol.ToLower() == txt_Branch_Symbol.Text.ToLower().Trim())
                    .FirstOrDefault();
                //Nếu chi nhánh này mà có tồn tại ký tự thiết lập hơn 1 chi nhánh thì phải về cập nhật lại 
                //hoặc báo lỗi không cho cập nhật ký tự thiết lập.
                //Do ký tự này đại diện cho mã gia đình ==> Nếu để trùng thì sẽ làm mất tính duy nhất của mã gia đình
                //Và quản lí không tổng hợp theo chi nhánh được nữa
                if (fi != null && fi.BranchID != branchID)
                {
                    // The symbol belongs to a different branch. The save is refused so that each
                    // symbol stays tied to a single branch.
                    Utils.ShowMessageBox_Warning("Ký tự đại diện cho chi nhánh này đã tồn tại, vui lòng nhập ký tự khác.", CatchObject._messageBoxTitle);
                    txt_Branch_Symbol.Focus();
                    return;
                }

                // This second query finds the chosen branch's own row, whatever symbol it has now.
                fi = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == branchID).FirstOrDefault();
                if (fi == null)
                {
                    fi = new t_branch_symbol_set();
                    fi.BranchID = branchID;
                    fi.Symbol = txt_Branch_Symbol.Text.Trim();

                    // A new branch row starts with ChieuDai_MaDT set to 7. MaBaoHiem_CSKCB and
                    // Symbol_MaDT are left unset.
                    fi.ChieuDai_MaDT = 7;

                    DataLinq.entities.t_branch_symbol_set.AddObject(fi);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // The existing row is deleted and a new one inserted rather than edited. The
                    // new row carries BranchID, the new Symbol and the branch's other stored
                    // settings.
                    var oldMaBH = fi.MaBaoHiem_CSKCB;
                    // The old values are copied out before DeleteObject, because the entity they
                    // come from is removed from the set.
                    var oldSymbolMaDT = fi.Symbol_MaDT;
                    var oldChieuDai = fi.ChieuDai_MaDT;
                    DataLinq.entities.t_branch_symbol_set.DeleteObject(fi);
                    // The delete is saved separately before the new row is added. If the insert
                    // that follows fails, the branch is left with no row.
                    DataLinq.entities.SaveChanges();

                    fi = new t_branch_symbol_set();
                    fi.BranchID = branchID;
                    fi.Symbol = txt_Branch_Symbol.Text.Trim();
                    fi.MaBaoHiem_CSKCB = oldMaBH;
                    fi.Symbol_MaDT = oldSymbolMaDT;

                    // The stored length is carried over unchanged. The value in txt_ChieuDai_MaDT
                    // is not read by this button.
                    fi.ChieuDai_MaDT = oldChieuDai;

                    DataLinq.entities.t_branch_symbol_set.AddObject(fi);
                    DataLinq.entities.SaveChanges();
                }
                #endregion

                Utils.ShowMessageBox_Infomation("Thiết lập ký tự cho chi nhánh này đã được lưu.", CatchObject._messageBoxTitle);

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Branch_Click", ex);
            }
        }

        private void btn_Save_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves all four branch fields together. Like btn_Save_Branch_Click, it needs a
                // branch value that parses as an int.
                int branchID = int.Parse(lookUp_ChiNhanh.EditValue.ToString());

                #region Kiểm tra, nếu có rồi thì ghi đè lên, nếu chưa có thì insert:

                // Update-or-add keyed only by BranchID. The symbol is written as typed, without
                // the duplicate-symbol query that btn_Save_Branch_Click runs.
                var fi = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == branchID).FirstOrDefault();
                if (fi == null)
                {
                    fi = new t_branch_symbol_set();
                    fi.BranchID = branchID;
                    fi.Symbol = txt_Branch_Symbol.Text.Trim();
                    fi.Symbol_MaDT = txt_Symbol_MaDT.Text.Trim();
                    fi.MaBaoHiem_CSKCB = txt_MaBH_CSKCB.Text.Trim();
                    // Empty text stores null. Otherwise EditValue is converted with
                    // Convert.ToInt32, and a value that cannot be converted throws into the catch
                    // block.
                    if (!string.IsNullOrEmpty(txt_ChieuDai_MaDT.Text) )
                        fi.ChieuDai_MaDT = Convert.ToInt32(txt_ChieuDai_MaDT.EditValue);
                    else
                        fi.ChieuDai_MaDT = null;

                    DataLinq.entities.t_branch_symbol_set.AddObject(fi);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // Here the existing row is edited in place, unlike btn_Save_Branch_Click,
                    // which deletes the row and inserts a new one.
                    fi.Symbol = txt_Branch_Symbol.Text.Trim();
                    fi.Symbol_MaDT = txt_Symbol_MaDT.Text.Trim();
                    fi.MaBaoHiem_CSKCB = txt_MaBH_CSKCB.Text.Trim();
                    if (!string.IsNullOrEmpty(txt_ChieuDai_MaDT.Text))
                        fi.ChieuDai_MaDT = Convert.ToInt32(txt_ChieuDai_MaDT.EditValue);
                    else
                        fi.ChieuDai_MaDT = null;

                    // Only this one SaveChanges is needed, because fi is the tracked entity
                    // returned by the query.
                    DataLinq.entities.SaveChanges();
                }
                #endregion

                Utils.ShowMessageBox_Infomation("Các thiết lập Tạo mã đơn thuốc cho chi nhánh đã được lưu.", 
                    CatchObject._messageBoxTitle);

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Branch_Click", ex);
            }
        }

        /// <summary>
        /// Luu thiet lap rules 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Rules_Click(object sender, EventArgs e)
        {
            try
            {

                // Splitting on the comma gives two pieces, and a number is put between them.
                // Symbol 1 gives "Giá trị ký tự 1 không thể rỗng."
                string strMessage = "Giá trị ký tự , không thể rỗng.";
                string[] strMessages = strMessage.Split(',');

                #region validation:
                //Khai bao mang dai dien cho cac uc o control tao pattern
                System.Collections.ArrayList arl1 = new System.Collections.ArrayList();

                // Collects the position text of each part chosen so far. Each new part's position
                // is checked against it to catch a position used twice.
                string mangChuoiUCBao = "";
                // Index 0 of each position combo box leaves that part out of the pattern. The
                // branch part stores only its position, with no Value.
                if (cbb_STT_CNhanh.SelectedIndex > 0)
                {
                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "branch";
                    // The position is the number shown in the combo item, not its index. Text that
                    // is not numeric throws into the catch block.
                    con.Index = Convert.ToInt32(cbb_STT_CNhanh.SelectedItem.ToString());
                    arl1.Add(con);

                    mangChuoiUCBao = cbb_STT_CNhanh.SelectedItem.ToString();
                }

                if (cbb_STT_Kytu_1.SelectedIndex > 0)
                {
                    // A symbol part needs non-blank text. The check runs before anything is
                    // deleted, so a warning here leaves the saved pattern unchanged.
                    if (string.IsNullOrEmpty(txt_STT_Kytu_1.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strMessages[0] + 1 + strMessages[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_1.Focus();
                        return;
                    }

                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "symbol1";
                    con.Index = Convert.ToInt32(cbb_STT_Kytu_1.SelectedItem.ToString());
                    con.Value = txt_STT_Kytu_1.Text.Trim();
                    arl1.Add(con);

                    // This is a substring test on the joined text. For example, branch at position
                    // 1 and symbol1 at position 2 give "12", and choosing day at position 2 is
                    // then refused.
                    if (!mangChuoiUCBao.Contains(cbb_STT_Kytu_1.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Kytu_1.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                if (cbb_STT_Kytu_2.SelectedIndex > 0)
                {
                    if (string.IsNullOrEmpty(txt_STT_Kytu_2.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strMessages[0] + 2 + strMessages[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_2.Focus();
                        return;
                    }

                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "symbol2";
                    con.Index = Convert.ToInt32(cbb_STT_Kytu_2.SelectedItem.ToString());
                    con.Value = txt_STT_Kytu_2.Text.Trim();
                    arl1.Add(con);

                    if (!mangChuoiUCBao.Contains(cbb_STT_Kytu_2.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Kytu_2.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                if (cbb_STT_Kytu_3.SelectedIndex > 0)
                {
                    if (string.IsNullOrEmpty(txt_STT_Kytu_3.Text.Trim()))
                    {
                        Utils.ShowMessageBox_Warning(strMessages[0] + 3 + strMessages[1], CatchObject._messageBoxTitle);
                        txt_STT_Kytu_3.Focus();
                        return;
                    }

                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "symbol3";
                    con.Index = Convert.ToInt32(cbb_STT_Kytu_3.SelectedItem.ToString());
                    con.Value = txt_STT_Kytu_3.Text.Trim();
                    arl1.Add(con);

                    if (!mangChuoiUCBao.Contains(cbb_STT_Kytu_3.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Kytu_3.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                // Day and month parts store only their position.
                if (cbb_STT_Ngay.SelectedIndex > 0)
                {
                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "day";
                    con.Index = Convert.ToInt32(cbb_STT_Ngay.SelectedItem.ToString());
                    arl1.Add(con);

                    if (!mangChuoiUCBao.Contains(cbb_STT_Ngay.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Ngay.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                if (cbb_STT_Thang.SelectedIndex > 0)
                {
                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "month";
                    con.Index = Convert.ToInt32(cbb_STT_Thang.SelectedItem.ToString());
                    arl1.Add(con);

                    if (!mangChuoiUCBao.Contains(cbb_STT_Thang.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Thang.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                if (cbb_STT_Nam.SelectedIndex > 0)
                {
                    t_config_patientid con =
                                new t_config_patientid();
                    con.ScriptName = "year";
                    con.Index = Convert.ToInt32(cbb_STT_Nam.SelectedItem.ToString());
                    // The year's Value is the digit count: "2" when cbb_STT_Nam_ChieuDai is at
                    // index 0, and "4" for any other index.
                    if (cbb_STT_Nam_ChieuDai.SelectedIndex == 0)
                        con.Value = "2";
                    else
                        con.Value = "4";
                    arl1.Add(con);

                    if (!mangChuoiUCBao.Contains(cbb_STT_Nam.SelectedItem.ToString()))
                        mangChuoiUCBao += cbb_STT_Nam.SelectedItem.ToString();
                    else
                    {
                        Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                //So tang dan, lua chon sac dinh bat buoc:
                t_config_patientid con_number = new t_config_patientid();
                // The number part is always added, whatever the user picked, so every saved
                // pattern contains it.
                con_number.ScriptName = "number";
                con_number.Index = Convert.ToInt32(cbb_STT_TangDan.SelectedItem);
                // The length is the combo index plus one. For example, index 3 stores "4".
                con_number.Value = (cbb_STT_TangDan_Chieudai.SelectedIndex + 1).ToString();
                arl1.Add(con_number);

                // The number part's position is checked against the others in the same way as
                // every earlier part.
                if (!mangChuoiUCBao.Contains(cbb_STT_TangDan.SelectedItem.ToString()))
                    mangChuoiUCBao += cbb_STT_TangDan_Chieudai.SelectedItem.ToString();
                else
                {
                    Utils.ShowMessageBox_Warning("Số ký tự không thể trùng nhau, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    return;
                }
                #endregion

                #region delete all pattern PatientID and save new:

                // Every validation return happens above, so the database is changed only once the
                // whole pattern has passed.
                var a = DataLinq.entities.t_config_patientid;
                foreach (var item in a.ToList())
                {
                    t_config_patientid b = item;
                    DataLinq.entities.t_config_patientid.DeleteObject(b);
                    // Each delete is saved on its own. If an exception occurs part way through,
                    // the rows removed up to that point stay removed.
                    DataLinq.entities.SaveChanges();
                }

                // The new rows are added in the order they were built: branch, symbol1 to 3, day,
                // month, year, then number. Each is saved as it is added.
                foreach (var item in arl1)
                {
                    t_config_patientid b = (t_config_patientid)item;
                    DataLinq.entities.t_config_patientid.AddObject(b);
                    DataLinq.entities.SaveChanges();
                }
                #endregion

                Utils.ShowMessageBox_Infomation("Thiết lập này đã được lưu.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Rules_Click", ex);
            }
        }
    }
}
