/*
 * Shows the outpatient records from t_benhan_ngoaitru for the current patient and lets the user
 * delete, print or open them for editing. It also loads the treatment plan rows for one plan
 * group. The grid's focused row drives the detail panes: BindingBenhAn_QTDT clears the panes and
 * the child table, loads the matching record into the shared recordBenhAn field, calls
 * BenhAnDetail to fill the fields from it, then fills tableBenhAn_QTDT with that record's
 * t_benhan_ngoaitru_qtdt rows. BindingPatientPlan fills tableSourcePlan from t_patient_plan for
 * _groupPlanID, then calls SumPlans and updates the tab caption.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;


namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Deletes every selected record together with its child rows, removes each from
        /// tableBenhAn, writes a user log entry, and then refreshes the details and the tab
        /// caption.
        /// </summary>
        private void btn_Del_BenhAn_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_BenhAn.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh án nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Button2 (No) is the default button, so pressing Enter cancels the delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa bệnh án đang chọn?\n\nLưu ý: Khi đã xoá dữ liệu không thể khôi phục được, Bạn nên cẩn thận trước khi xoá.", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // DataRow references are gathered before anything is removed, because removing
                // rows from tableBenhAn changes the grid's row handles that GetSelectedRows
                // returned.
                List<DataRow> selectedRows = new List<DataRow>();

                DataRow row;
                foreach (int i in gridView_BenhAn.GetSelectedRows())
                {
                    row = gridView_BenhAn.GetDataRow(i);
                    selectedRows.Add(row);
                }

                t_benhan_ngoaitru recordBenhAn;
                string maBA;

                foreach (DataRow i in selectedRows)
                {
                    row = i;
                    // The id is read from the BenhAnID column as text and parsed; a non-numeric
                    // value throws and ends in the catch block.
                    long baID = long.Parse(row["BenhAnID"].ToString());

                    recordBenhAn = DataLinq.entities.t_benhan_ngoaitru.Where(a => a.BenhAnID == baID).FirstOrDefault();
                    // A missing record stops the whole loop with return. Records deleted earlier
                    // in the loop stay deleted, and the focus, details and caption refresh further
                    // down is skipped.
                    if (recordBenhAn == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh án đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // Child rows are deleted before the parent, each saved on its own. ToList
                    // takes a copy first, so deleting items does not change the collection being
                    // looped over.
                    foreach (t_benhan_ngoaitru_qtdt item in recordBenhAn.t_benhan_ngoaitru_qtdt.ToList())
                    {
                        DataLinq.entities.t_benhan_ngoaitru_qtdt.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    // MaBA is read before the entity is deleted so that the log line can still
                    // include it.
                    maBA = recordBenhAn.MaBA;

                    DataLinq.entities.t_benhan_ngoaitru.DeleteObject(recordBenhAn);
                    DataLinq.entities.SaveChanges();

                    tableBenhAn.Rows.Remove(row);
                    Function.WriteUserLog("Xóa bệnh án ngoại trú: Mã khách hàng (" + recordPatient.PatientCode + ") , tên khách hàng (" + recordPatient.PatientName + "), Mã BA (" + maBA + ")");
                }

                // After deletion the focused row is selected again and its details are rebound.
                // The caption then shows the new row count.
                gridView_BenhAn.SelectRow(gridView_BenhAn.FocusedRowHandle);
                if (gridView_BenhAn.FocusedRowHandle >= 0) BindingBenhAn_QTDT(gridView_BenhAn.FocusedRowHandle);
                tab_BenhAn.Text = " " + _header_BenhAn + " (" + gridView_BenhAn.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_BenhAn_Click", ex);
            }
        }

        private void btn_Print_BenhAn_Click(object sender, EventArgs e)
        {
            try
            {
                // When the grid holds exactly one row it is selected automatically, so the user
                // can print without clicking it first.
                if (gridView_BenhAn.RowCount == 1) gridView_BenhAn.SelectRow(0);

                if (gridView_BenhAn.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh án nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is printed. Its first column, row[0], is passed as
                // benhAnID to the report form.
                DataRow row = gridView_BenhAn.GetDataRow(gridView_BenhAn.GetSelectedRows()[0]);

                frmPatient_HoSoBenhAn_NgoaiTru frm = new frmPatient_HoSoBenhAn_NgoaiTru()
                {
                    benhAnID = Convert.ToInt64(row[0]),
                    WindowState = FormWindowState.Maximized
                };
                frm.ShowDialog();

                // Runs once the modal report form has closed.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_BenhAn_Click", ex);
            }
        }

        private void gridView_BenhAn_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // When allowBenhAn is false, double-clicking does nothing.
                if (!allowBenhAn) return;

                // The hit test makes only a double-click on a data cell open the editor; clicks on
                // headers or empty space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_BenhAn.CalcHitInfo((e as MouseEventArgs).Location);

                if (info.InRowCell)
                {
                    btn_Edit_BenhAn_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_BenhAn_DoubleClick", ex);
            }
        }

        /// <summary>
        /// rowIndex is a grid row handle. The panes are cleared first, so a negative handle or a
        /// record that is not found leaves them empty. This method sets recordBenhAn, which
        /// BenhAnDetail reads.
        /// </summary>
        private void BindingBenhAn_QTDT(int rowIndex)
        {
            try
            {
                tableBenhAn_QTDT.Rows.Clear();
                BenhAnDetail_Clear();
                if (rowIndex < 0) return;

                DataRowView currentRow = (DataRowView)gridControl_BenhAn.MainView.GetRow(rowIndex);

                long benhanID = long.Parse(currentRow["BenhAnID"].ToString());

                recordBenhAn = DataLinq.entities.t_benhan_ngoaitru.Where(a => a.BenhAnID == benhanID).FirstOrDefault();

                if (recordBenhAn == null) return;
                else BenhAnDetail();

                // Child rows come in date order (Ngay). The four values are added by position, so
                // they must match the column order of tableBenhAn_QTDT.
                var record = DataLinq.entities.t_benhan_ngoaitru_qtdt.Where(a => a.BenhAnID == benhanID).OrderBy(a => a.Ngay);
                foreach (t_benhan_ngoaitru_qtdt item in record.ToList())
                {
                    tableBenhAn_QTDT.Rows.Add(new object[] { item.Ngay, item.DienBienBenh, item.XuTri, item.GhiChu });
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingBenhAn_QTDT", ex);
            }
        }

        private void gridView_BenhAn_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Each change of focus reloads the details from the database for the new row.
                BindingBenhAn_QTDT(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_BenhAn_FocusedRowChanged", ex);
            }
        }

        private void gridView_BenhAn_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // A filter change can move the focus or leave no row focused, so the details are
                // rebuilt for whatever handle is now focused, including a negative one.
                BindingBenhAn_QTDT(gridView_BenhAn.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_BenhAn_ColumnFilterChanged", ex);
            }
        }

        /// <summary>
        /// Needs recordBenhAn to be non-null; BindingBenhAn_QTDT checks this before calling. Each
        /// nullable flag counts null as false and shows a fixed placeholder text instead of the
        /// detail text.
        /// </summary>
        private void BenhAnDetail()
        {
            try
            {
                memo_LyDoVaoVien.Text = recordBenhAn.LyDoVaoVien;
                memo_QuaTrinhBenLy.Text = recordBenhAn.QuaTrinhBenhLy;
                // For example, TienSu_DiUng true shows TienSu_DiUng_GhiRo, while false or null
                // shows "Không".
                txt_TienSu_DiUng.Text = (recordBenhAn.TienSu_DiUng ?? false) ? recordBenhAn.TienSu_DiUng_GhiRo : "Không";
                txt_TienSu_BanThan.Text = (recordBenhAn.TienSu_BanThan ?? false) ? recordBenhAn.TienSu_BanThan_GhiRo : "Không";
                txt_TienSu_GiaDinh.Text = (recordBenhAn.TienSu_GiaDinh ?? false) ? recordBenhAn.TienSu_GiaDinh_GhiRo : "Không";
                memo_ToanThan.Text = (recordBenhAn.ToanThan ?? false) ? recordBenhAn.ToanThan_BatThuong : "Bình thường";
                txt_Mach_BA.EditValue = recordBenhAn.Mach;
                txt_NhietDo_BA.EditValue = recordBenhAn.ThanNhiet;
                txt_CanNang_BA.EditValue = recordBenhAn.CanNang;
                txt_ChieuCao_BA.EditValue = recordBenhAn.ChieuCao;
                txt_HuyetAp_BA.Text = recordBenhAn.HuyetAp;
                txt_NhipTho_BA.EditValue = recordBenhAn.NhipTho;
                memo_NgoaiMieng.Text = (recordBenhAn.NgoaiMieng ?? false) ? recordBenhAn.NgoaiMieng_BatThuong : "Bình thường";
                memo_TrongMieng.Text = (recordBenhAn.TrongMieng ?? false) ? recordBenhAn.TrongMieng_BatThuong : "Bình thường";
                // SoDoRang is appended even when the placeholder text was used, which gives "Bình
                // thường, Vị trí răng: ..." in that case.
                if (!string.IsNullOrEmpty(recordBenhAn.SoDoRang)) memo_TrongMieng.Text += ", Vị trí răng: " + recordBenhAn.SoDoRang;
                memo_CacXN_CLS.Text = (recordBenhAn.CacXetNghiemCLS ?? false) ? recordBenhAn.CacXetNghiemCLS_GhiRo : "Không";
                memo_TomTat_BA.Text = recordBenhAn.TomTatBenhAn;
                txt_BenhChinh.Text = recordBenhAn.ChanDoan_BenhChinh;
                txt_BenhKemTheo.Text = recordBenhAn.ChanDoan_KemTheo;
                txt_BienChung.Text = recordBenhAn.ChanDoan_BienChung;
                memo_KeHoachDT.Text = recordBenhAn.KeHoachDT;
                // The period text is built from parts. It is assigned for the start date and
                // appended for the end date, so it does not pile up across rows only because
                // BenhAnDetail_Clear empties it first. With only DieuTri_DenNgay set, the text
                // starts with the "đến" part.
                if (recordBenhAn.DieuTri_TuNgay != null) txt_ThoiGianDT.Text = "Từ ngày  " + recordBenhAn.DieuTri_TuNgay.Value.ToString("dd/MM/yyyy");
                if (recordBenhAn.DieuTri_DenNgay != null) txt_ThoiGianDT.Text += "  đến  " + recordBenhAn.DieuTri_DenNgay.Value.ToString("dd/MM/yyyy");
                // When t_employee or t_employee1 is null, the field keeps the empty value set by
                // BenhAnDetail_Clear.
                if (recordBenhAn.t_employee != null) txt_BSDT.Text = recordBenhAn.t_employee.EmployeeName;
                if (recordBenhAn.t_employee1 != null) txt_DaiDienCSKCB.Text = recordBenhAn.t_employee1.EmployeeName;
                memo_TomTat_QTDT.Text = recordBenhAn.TomTatQuaTrinhBenhLy;
                memo_NhungDauHieuLamSang.Text = recordBenhAn.NhungDauHieuLamSang;
                memo_TomTatKQXN.Text = recordBenhAn.TomTatKetQuaXetNghiem;
                txt_PPDT_NoiKhoa.Text = (recordBenhAn.PPDT_NoiKhoa ?? false) ? recordBenhAn.PPDT_NoiKhoa_GhiRo : "Không";
                txt_PhauThuatThuThuat.Text = (recordBenhAn.PPDT_PhauThuThuat ?? false) ? recordBenhAn.PPDT_PhauThuThuat_GhiRo : "Không";
                txt_TinhTrangRaVien.Text = recordBenhAn.TinhTrangRaVien;
                memo_HuongDieuTri.Text = recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BenhAnDetail", ex);
            }
        }

        /// <summary>
        /// Empties every field that BenhAnDetail fills. The numeric editors get an empty string as
        /// EditValue rather than null.
        /// </summary>
        private void BenhAnDetail_Clear()
        {
            try
            {
                memo_LyDoVaoVien.Text = "";
                memo_QuaTrinhBenLy.Text = "";
                txt_TienSu_DiUng.Text = "";
                txt_TienSu_BanThan.Text = "";
                txt_TienSu_GiaDinh.Text = "";
                memo_ToanThan.Text = "";
                txt_Mach_BA.EditValue = "";
                txt_NhietDo_BA.EditValue = "";
                txt_CanNang_BA.EditValue = "";
                txt_ChieuCao_BA.EditValue = "";
                txt_HuyetAp_BA.Text = "";
                txt_NhipTho_BA.Text = "";
                memo_NgoaiMieng.Text = "";
                memo_TrongMieng.Text = "";
                memo_CacXN_CLS.Text = "";
                memo_TomTat_BA.Text = "";
                txt_BenhChinh.Text = "";
                txt_BenhKemTheo.Text = "";
                txt_BienChung.Text = "";
                memo_KeHoachDT.Text = "";
                txt_ThoiGianDT.Text = "";
                txt_BSDT.Text = "";
                txt_DaiDienCSKCB.Text = "";
                memo_TomTat_QTDT.Text = "";
                memo_NhungDauHieuLamSang.Text = "";
                memo_TomTatKQXN.Text = "";
                txt_PPDT_NoiKhoa.Text = "";
                txt_PhauThuatThuThuat.Text = "";
                txt_TinhTrangRaVien.Text = "";
                memo_HuongDieuTri.Text = "";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BenhAnDetail_Clear", ex);
            }
        }

        private void BindingPatientPlan()
        {
            try
            {
                // Selects only the columns the plan grid needs, for plan group _groupPlanID,
                // ordered by ExaminationDate.
                var records = (from a in DataLinq.entities.t_patient_plan
                              where a.GroupID == _groupPlanID
                              orderby a.ExaminationDate
                              select new
                              {
                                  a.PlanID,
                                  a.ExaminationDate,
                                  a.OperationDesc,
                                  a.Tooth,
                                  a.Number,
                                  a.UnitPrice,
                                  a.Discount,
                                  a.Money,
                                  a.EmployeeID,
                                  a.OperationGroupID,
                                  a.Notes,
                                  a.Edit,
                                  a.Finish,
                                  a.OperationID
                              });

                // The table is emptied before refilling, so calling this again does not duplicate
                // rows.
                tableSourcePlan.Rows.Clear();

                int discount;
                foreach (var item in records.ToList())
                {
                    discount = 0;
                    // The discount amount is turned back into a whole percent of the line total.
                    // For example, 50000 * 100 / (250000 * 2) gives 10. A discount of zero or less
                    // is shown as 0%, and so is one on a line whose total is zero.
                    if (item.Discount > 0 && item.UnitPrice * item.Number != 0) discount = Convert.ToInt32(item.Discount * 100 / (item.UnitPrice * item.Number));

                    // Values are added by position and must match tableSourcePlan's columns. A
                    // null EmployeeID or OperationGroupID is stored as -1.
                    tableSourcePlan.Rows.Add(new object[] { item.PlanID, item.ExaminationDate, item.OperationDesc, item.Tooth,
                        item.Number, item.UnitPrice, discount, item.Discount, item.Money,
                        (item.EmployeeID == null ? -1 : item.EmployeeID),
                        (item.OperationGroupID == null ? -1 : item.OperationGroupID), item.Notes, item.Edit, item.Finish, item.OperationID });
                }

                // Totals are computed only after every row is in the table. The selection is then
                // cleared and the caption shows the row count.
                SumPlans();
                gridView_Plan.ClearSelection();
                tab_KeHoach.Text = " " + _header_Plan + " (" + gridView_Plan.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPatientPlan", ex);
            }
        }
    }
}
