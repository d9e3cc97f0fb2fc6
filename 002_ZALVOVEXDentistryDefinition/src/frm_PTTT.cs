/*
 * Lets the user add, edit and delete surgical procedures in the upper grid and the ordered steps
 * of the focused procedure in the lower grid, writing each change to the database at once through
 * the shared context in DataLinq.entities. Load creates that context and the step table, then
 * binds the procedures. Binding the procedures leads into BindingChiTiet, which also runs on every
 * focus change in the upper grid and keeps recordTrinhTuID in step with the steps shown. Each add,
 * edit or delete saves first and then patches the bound DataTable row by row rather than reloading
 * it, and writes a user log entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// "Trình Tự Phẫu Thủ Thuật": the surgical procedures (t_trinhtu_phau_thu_thuat) and, for the
    /// one focused, its ordered steps (t_trinhtu_phau_thu_thuat_detail), opened from the main
    /// window's Declarations menu.
    /// </summary>
    public partial class frm_PTTT : XtraForm
    {
        /// <summary>
        /// The two tables back the upper and lower grids; recordTrinhTuID is the procedure whose
        /// steps fill the lower grid, or 0 when none is, and both step handlers filter on it.
        /// </summary>
        DataTable tableSourceTrinhTu = null, tableSourceChiTiet = null;
        int recordTrinhTuID = 0;

        public frm_PTTT()
        {
            InitializeComponent();
        }

        private void frm_PTTT_Load(object sender, EventArgs e)
        {
            try
            {
                // Every query and save on this form goes through this context, so it must be
                // assigned before BindingTrinhTu runs; the connection string has its
                // "EntitiesName" token replaced with "Entities_Definition".
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // The step table is built and bound before the focus handler is attached and
                // before any binding, since BindingChiTiet clears its rows and would fail on a
                // null table.
                tableSourceChiTiet = Utils.ContructorDataTableColumns(new string[] { "ThuThuatID", "STT", "PhauThuThuat", "Notes" });
                gridControl_ChiTiet.DataSource = tableSourceChiTiet;
                gridView_TrinhTu.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_TrinhTu_FocusedRowChanged);
                BindingTrinhTu();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_PTTT_Load", ex);
            }
        }

        void BindingTrinhTu()
        {
            try
            {
                // Procedures are loaded sorted by name; rows added later are appended at the end,
                // not re-sorted.
                tableSourceTrinhTu = Utils.LINQToDataTable(from a in DataLinq.entities.t_trinhtu_phau_thu_thuat
                                                           orderby a.TrinhTuName
                                                           select new { a.TrinhTuID, a.TrinhTuName, a.Notes });
                // When the conversion yields null, an empty table with the same three columns is
                // bound instead, so the add handler's Rows.Add still has a table to fill.
                if (tableSourceTrinhTu == null) tableSourceTrinhTu = Utils.ContructorDataTableColumns(new string[] { "TrinhTuID", "TrinhTuName", "Notes" });
                gridControl_TrinhTu.DataSource = tableSourceTrinhTu;
                // Loads the steps for whatever row is focused after binding; with no procedures
                // the row is null and recordTrinhTuID stays 0.
                BindingChiTiet(gridView_TrinhTu.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTrinhTu", ex);
            }
        }

        private void gridView_TrinhTu_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            BindingChiTiet(e.FocusedRowHandle);
        }

        /// <summary>Shows the steps of the procedure on the given row of the upper grid.</summary>
        void BindingChiTiet(int rowHandle)
        {
            try
            {
                // Clearing the rows and resetting the ID come before the null check, so an invalid
                // handle leaves an empty lower grid and blocks adding steps.
                tableSourceChiTiet.Rows.Clear();
                recordTrinhTuID = 0;
                DataRow row = gridView_TrinhTu.GetDataRow(rowHandle);
                if (row == null) return;
                recordTrinhTuID = int.Parse(row["TrinhTuID"].ToString());
                // Steps come out ordered by STT, so the lower grid shows them in that order until
                // the next rebind.
                foreach (var item in DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.Where(a => a.TrinhTuID == recordTrinhTuID).OrderBy(a => a.STT).ToList())
                {
                    tableSourceChiTiet.Rows.Add(item.ThuThuatID, item.STT, item.PhauThuThuat, item.Notes);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingChiTiet", ex);
            }
        }

        private void btn_Add_TrinhTu_Click(object sender, EventArgs e)
        {
            try
            {
                frm_PTTT_AddEdit frm = new frm_PTTT_AddEdit();
                frm.recordTrinhTu = new t_trinhtu_phau_thu_thuat();
                frm.Text = "Thêm Mới Trình Tự";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_trinhtu_phau_thu_thuat.AddObject(frm.recordTrinhTu);
                    DataLinq.entities.SaveChanges();
                    // TrinhTuID is read only after SaveChanges, so the grid row carries the value
                    // the entity holds once saved.
                    tableSourceTrinhTu.Rows.Add(frm.recordTrinhTu.TrinhTuID, frm.recordTrinhTu.TrinhTuName, frm.recordTrinhTu.Notes);
                    gridView_TrinhTu.ClearSelection();
                    // The new row was appended, so it is the last row handle; focusing it fires
                    // FocusedRowChanged and shows its steps, which are none yet.
                    gridView_TrinhTu.SelectRow(gridView_TrinhTu.RowCount - 1);
                    gridView_TrinhTu.FocusedRowHandle = gridView_TrinhTu.RowCount - 1;
                    Function.WriteUserLog("Thêm mới trình tự phẫu thủ thuật: " + frm.recordTrinhTu.TrinhTuName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_TrinhTu_Click", ex);
            }
        }

        private void btn_Edit_TrinhTu_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing uses the selected row, not the focused one, and needs exactly one
                // selected.
                if (gridView_TrinhTu.SelectedRowsCount != 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 trình tự để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_TrinhTu.GetDataRow(gridView_TrinhTu.GetSelectedRows()[0]);
                int id = int.Parse(row["TrinhTuID"].ToString());
                frm_PTTT_AddEdit frm = new frm_PTTT_AddEdit();
                // The entity comes from the shared context, so whatever the dialog sets on it is
                // saved by SaveChanges without AddObject; the grid row is then copied from it by
                // hand.
                frm.recordTrinhTu = DataLinq.entities.t_trinhtu_phau_thu_thuat.Where(f => f.TrinhTuID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Trình Tự";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    row["TrinhTuName"] = frm.recordTrinhTu.TrinhTuName;
                    row["Notes"] = frm.recordTrinhTu.Notes;
                    Function.WriteUserLog("Chỉnh sửa trình tự phẫu thủ thuật: " + frm.recordTrinhTu.TrinhTuName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_TrinhTu_Click", ex);
            }
        }

        private void btn_Del_TrinhTu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_TrinhTu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa trình tự đang chọn và các bước của nó?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // The DataRows are gathered before any removal, because removing rows shifts row
                // handles and would change what GetSelectedRows points at.
                List<DataRow> rowToDel = gridView_TrinhTu.GetSelectedRows().Select(h => gridView_TrinhTu.GetDataRow(h)).ToList();
                foreach (DataRow row in rowToDel)
                {
                    int id = int.Parse(row["TrinhTuID"].ToString());
                    t_trinhtu_phau_thu_thuat record = DataLinq.entities.t_trinhtu_phau_thu_thuat.Where(f => f.TrinhTuID == id).FirstOrDefault();
                    // The steps go with their procedure.
                    foreach (var detail in record.t_trinhtu_phau_thu_thuat_detail.ToList())
                        DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.DeleteObject(detail);
                    DataLinq.entities.t_trinhtu_phau_thu_thuat.DeleteObject(record);
                    // Each procedure is saved on its own, so if a later one fails, the ones before
                    // it stay deleted in both the database and the grid.
                    DataLinq.entities.SaveChanges();
                    tableSourceTrinhTu.Rows.Remove(row);
                    Function.WriteUserLog("Xóa trình tự phẫu thủ thuật: " + record.TrinhTuName);
                }
                // Removing rows moves the focus, so the step grid is reloaded for whichever
                // procedure is focused now, or emptied if none is.
                BindingChiTiet(gridView_TrinhTu.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_TrinhTu_Click", ex);
            }
        }

        private void btn_Add_ChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                // recordTrinhTuID is 0 whenever no procedure row is focused, so steps can only be
                // added under a procedure that exists in the grid.
                if (recordTrinhTuID <= 0)
                {
                    Utils.ShowMessageBox_Warning("Không có trình tự nào được chọn. Bạn phải chọn 1 trình tự để thêm bước.", CatchObject._messageBoxTitle);
                    return;
                }
                // The cast to int? makes Max give null on a procedure with no steps, which becomes
                // 0. For example, keys 1, 2 and 5 give 6, and no steps give 1. STT counts only the
                // rows shown: with three steps listed the new one gets 4.
                int last = DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.Where(a => a.TrinhTuID == recordTrinhTuID).Max(a => (int?)a.ThuThuatID) ?? 0;
                frm_PTTT_Detail_AddEdit frm = new frm_PTTT_Detail_AddEdit();
                frm.recordDetail = new t_trinhtu_phau_thu_thuat_detail();
                frm.recordDetail.TrinhTuID = recordTrinhTuID;
                // The step key runs on within its procedure and the step goes last.
                frm.recordDetail.ThuThuatID = last + 1;
                frm.recordDetail.STT = tableSourceChiTiet.Rows.Count + 1;
                frm.Text = "Thêm Mới Bước Phẫu Thủ Thuật";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.AddObject(frm.recordDetail);
                    DataLinq.entities.SaveChanges();
                    // The new row is appended at the end of the lower grid whatever STT the dialog
                    // left it with.
                    tableSourceChiTiet.Rows.Add(frm.recordDetail.ThuThuatID, frm.recordDetail.STT, frm.recordDetail.PhauThuThuat, frm.recordDetail.Notes);
                    Function.WriteUserLog("Thêm mới bước phẫu thủ thuật: " + frm.recordDetail.PhauThuThuat);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ChiTiet_Click", ex);
            }
        }

        private void btn_Edit_ChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_ChiTiet.SelectedRowsCount != 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 bước để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_ChiTiet.GetDataRow(gridView_ChiTiet.GetSelectedRows()[0]);
                int id = int.Parse(row["ThuThuatID"].ToString());
                frm_PTTT_Detail_AddEdit frm = new frm_PTTT_Detail_AddEdit();
                // A step is identified by the pair of procedure ID and step ID, so the lookup uses
                // recordTrinhTuID together with ThuThuatID.
                frm.recordDetail = DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.Where(f => f.TrinhTuID == recordTrinhTuID && f.ThuThuatID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Bước Phẫu Thủ Thuật";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // A changed STT updates the cell but does not move the row; the new order
                    // shows up only when BindingChiTiet runs again.
                    row["STT"] = frm.recordDetail.STT;
                    row["PhauThuThuat"] = frm.recordDetail.PhauThuThuat;
                    row["Notes"] = frm.recordDetail.Notes;
                    Function.WriteUserLog("Chỉnh sửa bước phẫu thủ thuật: " + frm.recordDetail.PhauThuThuat);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_ChiTiet_Click", ex);
            }
        }

        private void btn_Del_ChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_ChiTiet.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // As with procedures, rows are collected first so removals don't shift the handles
                // still to be read.
                List<DataRow> rowToDel = gridView_ChiTiet.GetSelectedRows().Select(h => gridView_ChiTiet.GetDataRow(h)).ToList();
                foreach (DataRow row in rowToDel)
                {
                    int id = int.Parse(row["ThuThuatID"].ToString());
                    t_trinhtu_phau_thu_thuat_detail record = DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.Where(f => f.TrinhTuID == recordTrinhTuID && f.ThuThuatID == id).FirstOrDefault();
                    DataLinq.entities.t_trinhtu_phau_thu_thuat_detail.DeleteObject(record);
                    DataLinq.entities.SaveChanges();
                    tableSourceChiTiet.Rows.Remove(row);
                    Function.WriteUserLog("Xóa bước phẫu thủ thuật: " + record.PhauThuThuat);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_ChiTiet_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent window's active MDI child, which is this form when it is the
                // one in front; nothing happens when no child is active.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
