/*
 * Loads and edits the progress grid (tableQTDT, shown through gridView_BenhAn_QTDT) and fills the
 * form's fields, drawing on four sources: rows saved for recordBenhAn, the patient's examinations,
 * a stored record template, and vital-sign defaults read from t_config_server. tableQTDT is the
 * shared state. All three paths that add to it write the same four columns in the same order: a
 * date, two text columns and a notes column. Both selector-driven loads ask before discarding rows
 * already in the grid. Each of them then puts its selector back at index 0, and its handler
 * ignores index 0, so a re-raised event from that reset returns at once. Every method catches its
 * own exceptions and reports them through Utils.ShowMessageBox_ErrorCode under its own name
 * instead of throwing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_AddEdit : XtraForm
    {

        /// <summary>
        /// Appends the saved progress rows of the current record to tableQTDT, oldest date first.
        /// It does not clear the table, so it expects an empty table when called. Afterwards it
        /// focuses the last, newest row.
        /// </summary>
        private void CreateSourceQTDT()
        {
            try
            {
                var getTable = from a in DataLinq.entities.t_benhan_ngoaitru_qtdt
                               where a.BenhAnID == recordBenhAn.BenhAnID
                               orderby a.Ngay
                               select a;

                // ToList runs the query once before any row is added, so the grid is filled from
                // one materialized result.
                foreach (var a in getTable.ToList())
                    tableQTDT.Rows.Add(a.Ngay, a.DienBienBenh, a.XuTri, a.GhiChu);

                // MoveLast only when rows exist. With an empty table there is nothing to focus.
                if (tableQTDT.Rows.Count > 0)
                {
                    gridView_BenhAn_QTDT.MoveLast();
                }
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("CreateSourceQTDT", sx);
            }
        }

        /// <summary>
        /// Removes every selected grid row from tableQTDT.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // The DataRows are gathered first and removed in a second pass. Removing while
                // walking the handles would shift the handles still to be read.
                var gvRow = new List<DataRow>();
                foreach(var a in gridView_BenhAn_QTDT.GetSelectedRows())
                {
                    // A negative handle, which DevExpress uses for group rows, ends the whole
                    // delete before anything is removed.
                    if (a < 0) return;
                    var existRow = gridView_BenhAn_QTDT.GetDataRow(a);
                    gvRow.Add(existRow);
                }

                foreach (var a in gvRow)
                {
                    var existRow = a;
                    tableQTDT.Rows.Remove(existRow);
                }

                // Re-selects whatever row holds focus after the removal, so the selection follows
                // the focus instead of being left empty.
                gridView_BenhAn_QTDT.SelectRow(gridView_BenhAn_QTDT.FocusedRowHandle);
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", sx);
            }
        }

        /// <summary>
        /// Replaces the progress grid with the patient's examinations: all of them, or only the
        /// latest chapter when the second entry is chosen.
        /// </summary>
        private void cbb_LayQTDT_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the idle entry that this handler also restores at the end. With no
                // examinations there is nothing to load, and the grid is left untouched.
                if (cbb_LayQTDT.SelectedIndex == 0 || recordPatient.t_examination.Count == 0) return;
                if (tableQTDT.Rows.Count > 0)
                {
                    // Existing rows are cleared only on Yes. No is the default button, and
                    // answering No restores index 0 and keeps the grid as it is.
                    if (XtraMessageBox.Show("Bạn có muốn xoá các trường dữ liệu hiện tại để\nlấy dữ liệu từ Quá trình điều trị không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        cbb_LayQTDT.SelectedIndex = 0;
                        return;
                    }

                    tableQTDT.Rows.Clear();
                }

                // Examinations are sorted by date here. The chapter filter below keeps that order.
                var query = from a in recordPatient.t_examination
                            orderby a.ExaminationDate
                            select new
                            {
                                Ngay = a.ExaminationDate,
                                PhuongPhap = a.OperationDesc,
                                ChiTiet = a.WorkDesc,
                                GhiChu = a.Notes,
                                Chapter = a.Chapter,
                            };
                var getTable = query.ToList();

                

                if (cbb_LayQTDT.SelectedIndex == 1) // Lay QTDT lan dieu tri moi nhat
                {
                    // The list cannot be empty here because of the count check at the top, so
                    // FirstOrDefault always finds a row. Example: chapters 1, 1, 2, 2 give
                    // lastChapter 2, and only the two chapter-2 rows remain.
                    var lastChapter = getTable.OrderByDescending(a => a.Chapter).FirstOrDefault().Chapter;
                    getTable = getTable.Where(a => a.Chapter == lastChapter).ToList();
                }

                // OperationDesc and WorkDesc fill the same two text columns that DienBienBenh and
                // XuTri fill when saved rows are loaded.
                foreach (var a in getTable.ToList())
                    tableQTDT.Rows.Add(a.Ngay, a.PhuongPhap, a.ChiTiet, a.GhiChu);

                // Returning the combo to index 0 lets the same choice be picked again later.
                cbb_LayQTDT.SelectedIndex = 0;
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_LayQTDT_SelectedIndexChanged", sx);
            }
        }

        /// <summary>
        /// Fills the six vital-sign controls from the comma-separated value stored under the
        /// "ChiSoSinhHieu" key.
        /// </summary>
        private void btn_Lay_HS_Click(object sender, EventArgs e)
        {
            try
            {
                var getConfig = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu").FirstOrDefault();
                if (getConfig != null && !String.IsNullOrEmpty(getConfig.Value))
                {
                    // The parts are taken by position. In a value with six parts, part 0 goes to
                    // spin_Mach and part 5 to spin_ChieuCao, in the order written below.
                    var split = getConfig.Value.Split(',');
                    spin_Mach.Text = split[0];
                    spin_ThanNhiet.Text = split[1];
                    spin_CanNang.Text = split[2];
                    txt_HuyetAp.Text = split[3];
                    spin_NhipTho.Text = split[4];
                    spin_ChieuCao.Text = split[5];
                }
                else
                {
                    // A missing config row and an empty value both lead here, and then no control
                    // is changed.
                    Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_Click", sx);
            }
        }

        /// <summary>
        /// Same positional fill as the click handler, but read from the "ChiSoSinhHieu_TreEm" key.
        /// </summary>
        private void btn_Lay_HS_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                var getConfig = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu_TreEm").FirstOrDefault();
                if (getConfig != null && !String.IsNullOrEmpty(getConfig.Value))
                {
                    var split = getConfig.Value.Split(',');
                    spin_Mach.Text = split[0];
                    spin_ThanNhiet.Text = split[1];
                    spin_CanNang.Text = split[2];
                    txt_HuyetAp.Text = split[3];
                    spin_NhipTho.Text = split[4];
                    spin_ChieuCao.Text = split[5];
                }
                else
                {
                    Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_DoubleClick", sx);
            }
        }

        /// <summary>
        /// Applies the chosen record template to the whole form, including its progress rows.
        /// </summary>
        private void lookUp_ChonMauBA_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // ItemIndex 0 is the placeholder entry and -1 means nothing is chosen. This method
                // and Fill_MauBenhAn set the index back to 0, and this guard turns any event that
                // reset raises into a no-op.
                if (lookUp_ChonMauBA.ItemIndex <= 0) return;

                // The rows are not cleared here on Yes. Fill_MauBenhAn clears tableQTDT itself
                // before adding the template rows.
                if (tableQTDT.Rows.Count > 0)
                {
                    if (XtraMessageBox.Show("Bạn có muốn xoá các trường dữ liệu hiện tại để\nlấy dữ liệu theo mẫu bệnh án vừa chọn không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        lookUp_ChonMauBA.ItemIndex = 0;
                        return;
                    }
                }

                // EditValue holds the TempID key of the chosen template.
                var tempID = Convert.ToInt32(lookUp_ChonMauBA.EditValue);
                var getTemp = DataLinq.entities.t_benhan_temp.Where(a => a.TempID == tempID).FirstOrDefault();
                if (getTemp == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh án vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    lookUp_ChonMauBA.ItemIndex = 0;
                    return;
                }

                // The main diagnosis is set here. Fill_MauBenhAn does not set txt_BenhChinh.
                txt_BenhChinh.Text = getTemp.ChanDoan_BenhChinh;
                Fill_MauBenhAn(getTemp);
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChonMauDon_EditValueChanged", sx);
            }
        }

        /// <summary>
        /// Copies every template field onto its control. For each flag, a true value selects index
        /// 1 and copies the detail text. A false or null flag (the `== true` test treats null as
        /// false) selects index 0 and empties the detail box.
        /// </summary>
        private void Fill_MauBenhAn(t_benhan_temp temp)
        {
            try
            {
                cbb_DoiTuong.Text = temp.DoiTuong;
                txt_LyDoVaoVien.Text = temp.LyDoVaoVien;
                memo_QuaTrinhBenhLy.Text = temp.QuaTrinhBenhLy;

                if(temp.TienSu_DiUng == true)
                {
                    cbb_DiUng.SelectedIndex = 1;
                    txt_DiUng.Text = temp.TienSu_DiUng_GhiRo;
                }
                else
                {
                    cbb_DiUng.SelectedIndex = 0;
                    txt_DiUng.Text = "";
                }
                
                if(temp.TienSu_BanThan == true)
                {
                    cbb_BanThan.SelectedIndex = 1;
                    txt_BanThan.Text = temp.TienSu_BanThan_GhiRo;
                }
                else
                {
                    cbb_BanThan.SelectedIndex = 0;
                    txt_BanThan.Text = "";
                }
                
                if (temp.TienSu_GiaDinh == true)
                {
                    cbb_GiaDinh.SelectedIndex = 1;
                    txt_GiaDinh.Text = temp.TienSu_GiaDinh_GhiRo;
                }
                else
                {
                    cbb_GiaDinh.SelectedIndex = 0;
                    txt_GiaDinh.Text = "";
                }

                // Only a true flag changes this combo. Otherwise the current selection is left as
                // it is, and there is no detail text to clear.
                if (temp.KhamBenh == true)
                    cbb_KhamBenh.SelectedIndex = 1;

                if (temp.ToanThan == true)
                {
                    cbb_ToanThan.SelectedIndex = 1;
                    memo_ToanThan.Text = temp.ToanThan_BatThuong;
                }
                else
                {
                    cbb_ToanThan.SelectedIndex = 0;
                    memo_ToanThan.Text = "";
                }

                // The template values are assigned as EditValue, so whatever the template holds,
                // including null, passes straight to the spin editors.
                spin_Mach.EditValue = temp.Mach;
                spin_ThanNhiet.EditValue = temp.ThanNhiet;
                spin_CanNang.EditValue = temp.CanNang;
                txt_HuyetAp.Text = temp.HuyetAp;
                spin_NhipTho.EditValue = temp.NhipTho;
                spin_ChieuCao.EditValue = temp.ChieuCao;
                
                if(temp.NgoaiMieng == true)
                {
                    cbb_NgoaiMieng.SelectedIndex = 1;
                    memo_NgoaiMieng.Text = temp.NgoaiMieng_BatThuong;
                }
                else
                {
                    cbb_NgoaiMieng.SelectedIndex = 0;
                    memo_NgoaiMieng.Text = "";
                }
                
                if(temp.TrongMieng == true)
                {
                    cbb_TrongMieng.SelectedIndex = 1;
                    memo_TrongMieng.Text = temp.TrongMieng_BatThuong;
                }
                else
                {
                    cbb_TrongMieng.SelectedIndex = 0;
                    memo_TrongMieng.Text = "";
                }

                txt_ViTriRang.Text = temp.SoDoRang;
                if (temp.CacXetNghiemCLS == true)
                {
                    cbb_CacXetNghiem.SelectedIndex = 1;
                    memo_CacXetNghiem.Text = temp.CacXetNghiemCLS_GhiRo;
                }
                else
                {
                    cbb_CacXetNghiem.SelectedIndex = 0;
                    memo_CacXetNghiem.Text = "";
                }
                memo_TomTatBA.Text = temp.TomTatBenhAn;
                txt_BenhKemTheo.Text = temp.ChanDoan_KemTheo;
                txt_BienChung.Text = temp.ChanDoan_BienChung;
                memo_KeHoachDT.Text = temp.KeHoachDT;
                memo_TongKetBA.Text = temp.TomTatQuaTrinhBenhLy;
                memo_NhungDauHieu.Text = temp.NhungDauHieuLamSang;
                memo_TomTatKetQuaXN.Text = temp.TomTatKetQuaXetNghiem;

                if (temp.PPDT_NoiKhoa == true)
                {
                    cbb_NoiKhoa.SelectedIndex = 1;
                    txt_NoiKhoa.Text = temp.PPDT_NoiKhoa_GhiRo;
                }
                else
                {
                    cbb_NoiKhoa.SelectedIndex = 0;
                    txt_NoiKhoa.Text = "";
                }

                if (temp.PPDT_PhauThuThuat == true)
                {
                    cbb_PhauThuThuat.SelectedIndex = 1;
                    txt_PhauThuThuat.Text = temp.PPDT_PhauThuThuat_GhiRo;
                }
                else
                {
                    cbb_PhauThuThuat.SelectedIndex = 0;
                    txt_PhauThuThuat.Text = "";
                }

                cbb_TinhTrangRaVien.Text = temp.TinhTrangRaVien;
                memo_HuongDT.Text = temp.HuongDieuTriVaCacCheDoTiepTheo;

                // A missing employee ID is passed as -1. The boolean argument is true only when
                // the login's RightKind does not contain "Admin". The filter string and the branch
                // condition decide which employees the lookup lists.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSiDieuTri, "- - - Vui lòng chọn - - -", (temp.EmployeeID_BSDT.HasValue ? temp.EmployeeID_BSDT : -1), (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_DaiDienCSKCB, "- - Vui lòng chọn - -", (temp.EmployeeID_DaiDienCSKCB.HasValue ? temp.EmployeeID_DaiDienCSKCB : -1), (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                
                // The template's progress rows replace the whole grid. They use the same
                // four-column order as the other loads.
                tableQTDT.Rows.Clear();
                foreach(var a in temp.t_benhan_temp_qtdt.ToList())
                {
                    tableQTDT.Rows.Add(a.Ngay, a.DienBienBenh, a.XuTri, a.GhiChu);
                }

                // Resetting the selector re-enters lookUp_ChonMauBA_EditValueChanged, which
                // returns at its index-0 guard.
                lookUp_ChonMauBA.ItemIndex = 0;
            }
            catch (Exception sx)
            {
                Utils.ShowMessageBox_ErrorCode("Fill_MauBenhAn", sx);
            }
        }
    }
}
