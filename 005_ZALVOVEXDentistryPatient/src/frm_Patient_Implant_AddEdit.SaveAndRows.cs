/*
 * Copies what the user entered in the implant add/edit form into the recordImplant object, and
 * manages the rows of the grid bound to tableTuongTrinh. btn_Save_Click reads every editor into
 * recordImplant, turns paired or grouped checkboxes into nullable values, then closes the form
 * with DialogResult.OK. The add and delete row buttons edit tableTuongTrinh directly and steer
 * gridView_Implant's focus. The two CheckedChanged handlers keep check_L16 and check_N16 from both
 * being checked, which gives Tuoi16 its three states.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Implant_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // If any step throws, the error is shown and the form stays open, but fields assigned
            // before the failing line keep their new values in recordImplant.
            try
            {
                recordImplant.Date = date_Create.DateTime;
                recordImplant.BenhLy_DoHaMieng = txt_DoHaMieng.Text;
                recordImplant.BenhLy_DuongCuoi = txt_DuongCuoi.Text;
                recordImplant.BenhLy_KhopCan = txt_KhopCan.Text;
                recordImplant.BenhLy_TinhTrang = txt_TinhTrang.Text;

                recordImplant.C11 = c11.Checked; recordImplant.C12 = c12.Checked;
                recordImplant.C13 = c13.Checked; recordImplant.C14 = c14.Checked;
                recordImplant.C15 = c15.Checked; recordImplant.C16 = c16.Checked;
                recordImplant.C17 = c17.Checked; recordImplant.C18 = c18.Checked;

                recordImplant.C21 = c21.Checked; recordImplant.C22 = c22.Checked;
                recordImplant.C23 = c23.Checked; recordImplant.C24 = c24.Checked;
                recordImplant.C25 = c25.Checked; recordImplant.C26 = c26.Checked;
                recordImplant.C27 = c27.Checked; recordImplant.C28 = c28.Checked;

                recordImplant.C31 = c31.Checked; recordImplant.C32 = c32.Checked;
                recordImplant.C33 = c33.Checked; recordImplant.C34 = c34.Checked;
                recordImplant.C35 = c35.Checked; recordImplant.C36 = c36.Checked;
                recordImplant.C37 = c37.Checked; recordImplant.C38 = c38.Checked;

                recordImplant.C41 = c41.Checked; recordImplant.C42 = c42.Checked;
                recordImplant.C43 = c43.Checked; recordImplant.C44 = c44.Checked;
                recordImplant.C45 = c45.Checked; recordImplant.C46 = c46.Checked;
                recordImplant.C47 = c47.Checked; recordImplant.C48 = c48.Checked;

                recordImplant.C51 = c51.Checked; recordImplant.C52 = c52.Checked;
                recordImplant.C53 = c53.Checked; recordImplant.C54 = c54.Checked;
                recordImplant.C55 = c55.Checked;

                recordImplant.C61 = c61.Checked; recordImplant.C62 = c62.Checked;
                recordImplant.C63 = c63.Checked; recordImplant.C64 = c64.Checked;
                recordImplant.C65 = c65.Checked;

                recordImplant.C71 = c71.Checked; recordImplant.C72 = c72.Checked;
                recordImplant.C73 = c73.Checked; recordImplant.C74 = c74.Checked;
                recordImplant.C75 = c75.Checked;

                recordImplant.C81 = c81.Checked; recordImplant.C82 = c82.Checked;
                recordImplant.C83 = c83.Checked; recordImplant.C84 = c84.Checked;
                recordImplant.C85 = c85.Checked;

                recordImplant.ChanDoan_ND = memo_ChanDoan.Text;
                recordImplant.ChanDoan_MaICD = txt_MaICD.Text;
                recordImplant.ChanDoan_TenICD = txt_TenICD.Text;

                recordImplant.KeHoach_ChupDentalCT = check_KeHoach_ChupCT.Checked;
                recordImplant.KeHoach_CLS_Khac = check_KeHoach_Khac.Checked;
                recordImplant.KeHoach_KhamPPhauThuat = check_KeHoach_KhamPhauThuat.Checked;
                recordImplant.KeHoach_LamMangHuongDan = check_KeHoach_LamMang.Checked;
                recordImplant.KeHoach_LayDauNghienCuu = check_KeHoach_LayDau.Checked;
                recordImplant.KeHoach_CLS_Mau = check_KeHoach_Mau.Checked;
                recordImplant.KeHoach_CLS_NuocTieu = check_KeHoach_NuocTieu.Checked;
                recordImplant.KeHoach_CLS_CT = check_KeHoach_TC.Checked;
                recordImplant.KeHoach_CLS_TS = check_KeHoach_TS.Checked;
                recordImplant.KeHoach_CLS_NGFL = check_KeHoach_NGFL.Checked;

                // Tuoi16 has three states: null when neither box is checked, true for check_L16
                // and false for check_N16.
                if (!check_L16.Checked && !check_N16.Checked)
                {
                    recordImplant.Tuoi16 = null;
                }
                else
                {
                    // check_L16 is tested first, so it would win if both boxes were somehow
                    // checked.
                    if (check_L16.Checked)
                        recordImplant.Tuoi16 = true;
                    else
                        recordImplant.Tuoi16 = false;
                }

                recordImplant.ToanThan_HutThuoc = check_TS_HutThuoc_Yes.Checked;
                recordImplant.ToanThan_BenhLyKhac = check_TS_Khac.Checked;
                recordImplant.ToanThan_LoangXuong = check_TS_LoangXuong.Checked;
                recordImplant.ToanThan_BenhVeMau = check_TS_Mau.Checked;
                recordImplant.ToanThan_NghienRang = check_TS_NghienRang_Yes.Checked;
                recordImplant.ToanThan_TieuDuong = check_TS_TieuDuong_Yes.Checked;
                recordImplant.ToanThan_TimMach = check_TS_TimMach.Checked;

                // Only the first checked box in the order Tot, TrungBinh, Xau decides the stored
                // string, and null means none is checked. For example, checking TrungBinh and Xau
                // together stores "Trungbinh".
                if (!check_TuongTrinh_Tot.Checked && !check_TuongTrinh_TrungBinh.Checked && !check_TuongTrinh_Xau.Checked)
                    recordImplant.TuongTrinh_DanhGia = null;
                else
                {
                    if (check_TuongTrinh_Tot.Checked)
                        recordImplant.TuongTrinh_DanhGia = "Tot";
                    else if (check_TuongTrinh_TrungBinh.Checked)
                        recordImplant.TuongTrinh_DanhGia = "Trungbinh";
                    else
                        recordImplant.TuongTrinh_DanhGia = "Xau";
                }
               

                recordImplant.KeHoach_ViTriCayGhep = txt_ViTriCayGhepRang.Text;
                recordImplant.KeHoach_GhepXuong = txt_GhepXuong.Text;
                recordImplant.KeHoach_HeThongImplant = txt_HeThongImplant.Text;
                recordImplant.KeHoach_Implant = txt_DuongKinhImplant.Text;

                // Both ItemIndex 0 and -1 store null, so only an item at index 1 or higher has its
                // EditValue converted to an employee ID.
                if (lookUp_BSDieuTri.ItemIndex > 0)
                    recordImplant.EmployeeID_DieuTri = Convert.ToInt32(lookUp_BSDieuTri.EditValue);
                else
                    recordImplant.EmployeeID_DieuTri = null;

                if (lookUp_BSThongMo.ItemIndex > 0)
                    recordImplant.EmployeeID_HoiChan = Convert.ToInt32(lookUp_BSThongMo.EditValue);
                else
                    recordImplant.EmployeeID_HoiChan = null;

                // Setting DialogResult to OK before closing lets a caller that opened the form
                // with ShowDialog tell Save apart from any other way of closing it.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void btn_Add_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // The array's values fill the table's first two columns in order: the current
                // time, then an empty string.
                tableTuongTrinh.Rows.Add(new object[] { DateTime.Now, "" });
                // Handle Count - 1 points at the new row only while the view shows rows in the
                // table's own order, with no sorting or filtering. With 3 existing rows, for
                // example, the new row is at handle 3.
                gridView_Implant.FocusedRowHandle = tableTuongTrinh.Rows.Count - 1;
                gridView_Implant.SelectRow(tableTuongTrinh.Rows.Count - 1);
                // Focusing the Date column and opening the editor lets the user change the new
                // row's timestamp right away.
                gridView_Implant.FocusedColumn = Date;
                gridView_Implant.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Row_Click", ex);
            }
        }

        private void btn_Del_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection count is only a guard. The row removed is the focused one, which
                // may not be the row that is selected.
                if (gridView_Implant.SelectedRowsCount > 0)
                {
                    tableTuongTrinh.Rows.Remove(gridView_Implant.GetFocusedDataRow());
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Click", ex);
            }
        }

        /// <summary>
        /// Unchecking the other box raises its CheckedChanged too, but that handler does nothing
        /// for an unchecked box, so the two handlers cannot call each other in a loop.
        /// </summary>
        private void check_L16_CheckedChanged(object sender, EventArgs e)
        {
            if (check_L16.Checked)
                check_N16.Checked = false;
        }
        /// <summary>
        /// Mirrors check_L16_CheckedChanged, so at most one of the two boxes is checked after the
        /// user clicks.
        /// </summary>
        private void check_N16_CheckedChanged(object sender, EventArgs e)
        {
            if (check_N16.Checked)
                check_L16.Checked = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. It is disposed only on an explicit
            // Dispose call, not during finalization, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Calling the base last lets the form release its own handle and controls after the
            // components it owns are disposed.
            base.Dispose(disposing);
        }
    }
}
