/*
 * Handles the phone and address parts of the patient add/edit form. Pressing Enter on a dashed
 * 12-character number in the second mobile field copies a matching sales record into the form.
 * Changing either mobile field warns when another patient in the same branch already has that
 * number. The address box filters an address grid filled by BindingAddressFilter, showing a popup
 * and setting isShowPopupAddress, which the Enter key checks; Enter, a row click or Enter in the
 * grid all end in GetSearchFilterAddress, which writes the chosen name back and closes the popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void txt_DiDong_2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The length of 12 matches a dashed number such as "0901-234-567" (4 digits, dash,
                // 3 digits, dash, 3 digits); any other length, or a key other than Enter, does
                // nothing.
                if (e.KeyData == Keys.Enter && txt_DiDong_2.EditValue != null && txt_DiDong_2.EditValue.ToString().Length == 12)
                {
                    string[] _dates;
                    // The second Remove uses index 7 because the first removal shifts the later
                    // dash left by one: "0901-234-567" becomes "0901234-567", then "0901234567",
                    // the undashed form compared against the sales data.
                    var _maMoi = txt_DiDong_2.Text.Trim().Remove(4, 1).Remove(7, 1);

                    // The first sales-detail row whose Mobile1 or Mobile2 equals the undashed
                    // number wins; the result is kept in recordSale.
                    recordSale = DataLinq.entities.t_sale_detail.Where(a => a.Mobile1 == _maMoi || a.Mobile2 == _maMoi).FirstOrDefault();
                    if (recordSale != null)
                    {
                        txt_FullName.Text = recordSale.CustomerName;
                        // Mobile1 is shown with dashes added back: Insert(4) gives "0901-234567",
                        // and Insert(8) counts the first dash, giving "0901-234-567". Shorter or
                        // empty values leave the first mobile field unchanged.
                        if (!string.IsNullOrEmpty(recordSale.Mobile1) && recordSale.Mobile1.Length >= 10)
                            txt_DiDong.Text = recordSale.Mobile1.Insert(4, "-").Insert(8, "-");
                        txt_Email.Text = recordSale.Email;
                        // Sex true selects item 1; false or null both select item 0.
                        if (recordSale.Sex == true)
                            cbb_GioiTinh.SelectedIndex = 1;
                        else
                            cbb_GioiTinh.SelectedIndex = 0;
                        // A 4-character value is read as a bare year and set to 1 January of that
                        // year. A longer value is split on '/' as day/month/year, and only then is
                        // the exact-date box ticked. Input the conversions can't parse throws into
                        // the catch below.
                        if (!string.IsNullOrEmpty(recordSale.BirthDay) && recordSale.BirthDay.Length >= 4)
                        {
                            if (recordSale.BirthDay.Length == 4)
                                date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordSale.BirthDay), 1, 1);
                            else
                            {
                                _dates = recordSale.BirthDay.Split('/');
                                date_NamSinh.DateTime = new DateTime(Convert.ToInt32(_dates[2]), Convert.ToInt32(_dates[1]), Convert.ToInt32(_dates[0]));
                                check_NgaySinh.Checked = true;
                            }
                            // Age is the difference in calendar years only, so "15/12/1990" read
                            // during 2024 gives 34 even before that birthday.
                            spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
                        }
                        else
                            spin_Tuoi.EditValue = null;
                        txt_DiaChi.Text = recordSale.Address;
                        // Every classification item whose Description equals the sale's
                        // TypePatient is ticked; items that don't match keep their current state
                        // rather than being cleared.
                        foreach (CheckedListBoxItem chk in checkLB_PhanLoai.Items)
                        {
                            if (chk.Description == recordSale.TypePatient)
                                chk.CheckState = CheckState.Checked;
                        }
                        Utils.ShowMessageBox_Infomation("Vừa lấy thông tin khách hàng từ bộ phận Sale - CTV dựa vào SĐT", CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        Utils.ShowMessageBox_Warning("Không có thông tin khách hàng từ bộ phận\nSale - CTV dựa vào SĐT vừa nhập", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_DiDong_2_KeyDown", ex); }
        }

        private void txt_DiDong_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only once the field holds a full 12-character dashed number, stripped of
                // its dashes the same way as in the Enter handler.
                if (txt_DiDong.EditValue.ToString().Length == 12)
                {
                    var mobile = txt_DiDong.Text.Trim().Remove(4, 1).Remove(7, 1);
                    // The match looks at both the Mobile and Phone columns, limited to the form's
                    // current branch.
                    var item = DataLinq.entities.t_patient.Where(i => (i.Mobile == mobile || i.Phone == mobile) && i.BranchID == this.branchID).FirstOrDefault();
                    // && binds tighter than ||, so this warns when a match exists and the form's
                    // record is new (ID not above zero) or is a different patient. Editing a
                    // patient whose own number matches raises no warning. The warning does not
                    // stop saving.
                    if (item != null && recordPatient.PatientID <= 0
                        || item != null && item.PatientID != recordPatient.PatientID)
                    {
                        Utils.ShowMessageBox_Warning("Lưu ý: SĐT '" + mobile + "' bạn vừa nhập đã được sử dụng cho Tên khách hàng '" + item.PatientName + "',\nMã KH '" + item.PatientCode + "'. Vui lòng kiểm tra lại trước khi lưu để tránh trùng hồ sơ!", CatchObject._messageBoxTitle);
                        // Focus goes back to the field so the number can be corrected at once.
                        txt_DiDong.Focus();
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_DiDong_EditValueChanged", ex); }
        }

        private void txt_DiDong_2_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same duplicate check as the first mobile field, applied to the second one.
                if (txt_DiDong_2.EditValue.ToString().Length == 12)
                {
                    var mobile = txt_DiDong_2.Text.Trim().Remove(4, 1).Remove(7, 1);
                    var item = DataLinq.entities.t_patient.Where(i => (i.Mobile == mobile || i.Phone == mobile) && i.BranchID == this.branchID).FirstOrDefault();
                    if (item != null && recordPatient.PatientID <= 0
                        || item != null && item.PatientID != recordPatient.PatientID)
                    {
                        Utils.ShowMessageBox_Warning("Lưu ý: SĐT '" + mobile + "' bạn vừa nhập đã được sử dụng\ncho Tên khách hàng '" + item.PatientName + "', Mã KH '" + item.PatientCode + "'. Vui lòng kiểm tra lại trước khi lưu để tránh trùng hồ sơ!", CatchObject._messageBoxTitle);
                        txt_DiDong_2.Focus();
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_DiDong_2_EditValueChanged", ex); }
        }

        private void check_TreEm_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The guardian group can be edited only while the child box is ticked.
                groupBox_NguoiGiamHo.Enabled = check_TreEm.Checked;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("check_TreEm_CheckedChanged", ex); }
        }

        /// <summary>
        /// indexFilter is a row handle in gridView_Filter. The row is read as a DataRow, which
        /// needs the DataTable source and AddressName column set up in BindingAddressFilter.
        /// </summary>
        private void GetSearchFilterAddress(int indexFilter)
        {
            try
            {
                DataRow dr = gridView_Filter.GetDataRow(indexFilter);
                txt_DiaChi.Text = dr["AddressName"].ToString();
                // Quoting the name makes the find filter match it as one phrase, so the grid
                // narrows to the chosen address.
                gridView_Filter.ApplyFindFilter("\"" + dr["AddressName"].ToString().Trim() + "\"");
                // Placing the caret after the text lets typing continue at the end of the chosen
                // address.
                txt_DiaChi.Focus(); txt_DiaChi.SelectionStart = txt_DiaChi.Text.Length;
                // The popup flag is cleared together with the hide, so a later Enter in the
                // address box is not taken as a selection.
                popupContainer_Filter.Hide(); isShowPopupAddress = false;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSearchFilterAddress", ex); }
        }

        private void txt_DiaChi_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // With no filtered rows, Enter, Down and Up get no special handling.
                if (gridView_Filter.RowCount > 0)
                {
                    // Enter picks the focused grid row only while the popup is open. Suppressing
                    // the key stops the text box from handling that Enter itself.
                    if (e.KeyData == Keys.Enter && isShowPopupAddress == true)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        // Down moves keyboard focus into the grid and steps the focused row
                        // forward by one, so the user can move from typing to choosing.
                        gridView_Filter.Focus();
                        if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridView_Filter.Focus();
                        // Up stops at row handle 0 and does not move above the first row.
                        if (gridView_Filter.FocusedRowHandle != 0)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_DiaChi_KeyDown", ex); }
        }

        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter pressed inside the grid itself chooses its focused row, the same result as
                // Enter in the address box.
                if (gridView_Filter.RowCount > 0 && e.KeyData == Keys.Enter)
                {
                    GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex); }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles, such as group rows or clicks outside any data row, are
                // ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterAddress(e.RowHandle);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex); }
        }

        private void txt_DiaChi_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // Every edit re-filters the address grid by the box's text as a quoted phrase.
                // RowCount is read after this, so it reflects the new filter.
                gridView_Filter.ApplyFindFilter("\"" + txt_DiaChi.Text.ToString() + "\"");
                // The popup opens only when the filter has matches and the text is not blank.
                // isShowPopupAddress mirrors its visibility for the Enter check in
                // txt_DiaChi_KeyDown.
                if (gridView_Filter.RowCount > 0 && !string.IsNullOrEmpty(txt_DiaChi.Text.Trim()))
                {
                    popupContainer_Filter.Show();
                    isShowPopupAddress = true;
                }
                else
                {
                    popupContainer_Filter.Hide();
                    isShowPopupAddress = false;
                }
                // Focus is put back on the text box so typing continues after the popup is shown
                // or hidden.
                txt_DiaChi.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_DiaChi_EditValueChanging", ex); }
        }

        private void BindingAddressFilter()
        {
            try
            {
                // Only the ID and name are loaded, sorted by name. The grid's filter then searches
                // this list on the client side.
                var results = DataLinq.entities.t_address.OrderBy(a => a.AddressName).Select(a => new { a.AddressID, a.AddressName });
                // The list is turned into a DataTable so gridView_Filter.GetDataRow can return
                // rows for GetSearchFilterAddress.
                DataTable _orders = Utils.LINQToDataTable(results.ToList());
                gridControl_Filter.DataSource = _orders;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingAddressFilter", ex); }
        }

        private void cbb_GioiTinh_Enter(object sender, EventArgs e)
        {

        }

        private void lookUp_NgheNghiep_Enter(object sender, EventArgs e)
        {

        }

        private void lookUp_BaoHiem_Enter(object sender, EventArgs e)
        {

        }
        private void lookUp_NguoiNhan_Enter(object sender, EventArgs e)
        {

        }

        private void lookUp_NgheNghiep_Closed(object sender, ClosedEventArgs e)
        {

        }
        private void lookUp_NguoiNhan_Closed(object sender, ClosedEventArgs e)
        {

        }

        private void lookUp_BaoHiem_Closed(object sender, ClosedEventArgs e)
        {

        }

        private void lookUp_District_Enter(object sender, EventArgs e)
        {

        }

        private void lookUp_District_Closed(object sender, ClosedEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer, and only if it was created. The base form then disposes its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
