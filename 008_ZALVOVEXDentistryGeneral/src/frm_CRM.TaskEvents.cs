/*
 * Event handlers for a two-level task-assignment view. The upper grid, gridView_GiaoViec, lists
 * tasks from tableGiaoNhanCV. The lower grid, gridView_GiaoViec_KH, lists the patients attached to
 * the focused task from tableGiaoNhanCV_KH. Moving focus in the upper grid rebuilds the lower
 * table from t_giaonhan_congviec_danhsach joined to t_patient. Cell edits in either grid are
 * written to the matching entity in the shared DataLinq.entities context and saved at once. Add
 * and delete handlers change the database first, then copy the change into the in-memory
 * DataTable, so the grids update without a full reload; searching reloads the task list through
 * BindingGiaoViec(-1).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ZALVOVEX;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Dentistry.Report;
using DevExpress.Printing;
using DevExpress.XtraScheduler.Reporting;
using DevExpress.XtraScheduler.Outlook;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler;
using DevExpress.XtraPivotGrid.Printing;
using DevExpress.Data;
using DevExpress.Data.Filtering;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : XtraForm
    {
        #region Events--

        private void gridView_GiaoViec_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clearing before the handle check leaves the lower grid empty when nothing valid
                // has focus (a negative handle), rather than still showing the previous task's
                // patients.
                tableGiaoNhanCV_KH.Rows.Clear();
                if (e.FocusedRowHandle < 0) return;

                DataRow _selectedRow = gridView_GiaoViec.GetDataRow(e.FocusedRowHandle);
                // The first column of the upper row is treated as the task id; a DBNull there
                // fails to parse and is reported by the catch block.
                int _id = int.Parse(_selectedRow[0].ToString());

                // The inner join drops any list entry whose PatientID has no matching patient, so
                // such entries never appear in the lower grid.
                var _select = from a in DataLinq.entities.t_giaonhan_congviec_danhsach
                              join b in DataLinq.entities.t_patient on a.PatientID equals b.PatientID
                              where a.CongViecID == _id
                              select new
                              {
                                  id = a.ID,
                                  PatientCode = b.PatientCode,
                                  PatientName = b.PatientName,
                                  BirthDay = b.BirthDay,
                                  Sex = b.Sex,
                                  BranchID = b.BranchID,
                                  Mobile = b.Mobile,
                                  Address = b.Address,
                                  Email = b.Email,
                                  NoiDungCongViec = a.NoiDungCongViec,
                                  KetQuaCongViec = a.KetQuaCongViec,
                                  Notes = a.Notes,
                                  BranchName = b.t_branch.BranchName,
                                  PatientID = b.PatientID
                              };
                foreach (var _item in _select.ToList())
                {
                    // Values are added by position, so their order must match the column order of
                    // tableGiaoNhanCV_KH; Sex shows "Nam" only when it is true and "Nữ" for any
                    // other value.
                    tableGiaoNhanCV_KH.Rows.Add(new object[] { _item.id, _item.PatientCode, _item.PatientName, _item.BirthDay, _item.Sex == true ? "Nam" : "Nữ",
                                    _item.Mobile, _item.Address, _item.Email, _item.NoiDungCongViec, _item.KetQuaCongViec, _item.Notes, _item.BranchName, _item.PatientID});
                }

                // Focuses the first attached patient and puts the count in the caption, so three
                // patients give "Khách hàng kèm theo (3)".
                gridView_GiaoViec_KH.SelectRow(0);
                gridView_GiaoViec_KH.FocusedRowHandle = 0;
                gridView_GiaoViec_KH.ViewCaption = "Khách hàng kèm theo (" + gridView_GiaoViec_KH.RowCount + ")";
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("gridView_GiaoViec_FocusedRowChanged", _ex); }
        }
        private void gridView_GiaoViec_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The row and column are taken from the focus, not from e, so the edited cell is
                // assumed to be the focused one.
                DataRow _currentRow = gridView_GiaoViec.GetDataRow(gridView_GiaoViec.FocusedRowHandle);
                var _id = Convert.ToInt32(_currentRow["CongViecID"]);
                var _update = DataLinq.entities.t_giaonhan_congviec.Where(a => a.CongViecID == _id).FirstOrDefault();
                if (_update != null)
                {
                    // Only the columns listed below are copied to the entity; an edit in any other
                    // column changes nothing, and the save that follows has nothing to write.
                    switch (gridView_GiaoViec.FocusedColumn.FieldName)
                    {
                        case "Ngay":
                            _update.Ngay = Convert.ToDateTime(_currentRow["Ngay"]);
                            break;
                        case "Code":
                            _update.Code = _currentRow["Code"].ToString();
                            break;
                        case "MotaCongViec":
                            _update.MotaCongViec = _currentRow["MotaCongViec"].ToString();
                            break;
                        case "Notes":
                            _update.Notes = _currentRow["Notes"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "EmployeeID_Giao":
                            _update.EmployeeID_Giao = Convert.ToInt32(_currentRow["EmployeeID_Giao"]);
                            break;
                        case "EmployeeID_Nhan":
                            // A receiver id of zero or less means no receiver and is stored as
                            // null; a cleared cell (DBNull) makes Convert.ToInt32 throw, which the
                            // catch block reports.
                            if (Convert.ToInt32(_currentRow["EmployeeID_Nhan"]) <= 0)
                            {
                                _update.EmployeeID_Nhan = null;
                            }
                            else
                                _update.EmployeeID_Nhan = Convert.ToInt32(_currentRow["EmployeeID_Nhan"]);
                            break;
                        case "TrangThai":
                            _update.TrangThai = _currentRow["TrangThai"].ToString();
                            break;
                    }
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("gridView_GiaoViec_CellValueChanged", _ex); }
        }
        /// <summary>
        /// Enter in the search box reloads the task list the same way the Find button does.
        /// </summary>
        private void txt_Key_GiaoNhanCV_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    BindingGiaoViec(-1);
                }
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("txt_Key_HenTaiKham_KeyDown", _ex); }
        }
        private void btn_Find_GiaoNhanCV_Click(object sender, EventArgs e)
        {
            BindingGiaoViec(-1);
        }

        private void btn_Add_GiaoViec_Click(object sender, EventArgs e)
        {
            try
            {
                // A new task starts with the current time, an empty code and description, the
                // logged-in employee as assigner and the status "Chưa gửi".
                t_giaonhan_congviec _row = new t_giaonhan_congviec();
                _row.Ngay = DateTime.Now;
                _row.Code = "";
                _row.MotaCongViec = "";
                _row.EmployeeID_Giao = Variable._userLogin.EmployeeID;
                _row.TrangThai = "Chưa gửi";

                DataLinq.entities.t_giaonhan_congviec.AddObject(_row);
                // The first save lets the database assign CongViecID, which the code on the next
                // line is built from.
                DataLinq.entities.SaveChanges();

                // The code is the id padded to six digits, so id 42 gives "GV000042"; a second
                // save is needed to store it.
                _row.Code = "GV" + string.Format("{0:d6}", _row.CongViecID);
                DataLinq.entities.SaveChanges();

                // Adds a matching row to the grid table instead of reloading it, marking it with
                // "Giao việc" in the GiaoNhan column.
                DataRow _loadGrid = tableGiaoNhanCV.NewRow();
                _loadGrid["CongViecID"] = _row.CongViecID;
                _loadGrid["Ngay"] = DateTime.Now;
                _loadGrid["Code"] = _row.Code;
                _loadGrid["MotaCongViec"] = "";
                _loadGrid["EmployeeID_Giao"] = _row.EmployeeID_Giao;
                _loadGrid["TrangThai"] = _row.TrangThai;
                _loadGrid["GiaoNhan"] = "Giao việc";

                tableGiaoNhanCV.Rows.Add(_loadGrid);

                // Selects and focuses the last row, where the new task is expected to appear, and
                // opens the description editor so typing can begin at once.
                gridView_GiaoViec.ClearSelection();
                gridView_GiaoViec.SelectRow(gridView_GiaoViec.RowCount - 1);
                gridView_GiaoViec.FocusedRowHandle = gridView_GiaoViec.RowCount - 1;
                gridView_GiaoViec.FocusedColumn = MotaCongViec;
                gridView_GiaoViec.ShowEditor();

                gridView_GiaoViec.ViewCaption = "Danh sách công việc (" + gridView_GiaoViec.RowCount + ")";
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("btn_Add_GiaoViec_Click", _ex); }
        }
        private void btn_Del_GiaoViec_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation before deleting; No is the default button, so pressing
                // Enter cancels.
                if (gridView_GiaoViec.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin công việc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa các công việc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The DataRows are collected before any deletion because removing rows from the
                // table shifts the grid's row handles.
                List<DataRow> _listRows = new List<DataRow>();
                foreach (int _row in gridView_GiaoViec.GetSelectedRows())
                {
                    DataRow _currentRow = gridView_GiaoViec.GetDataRow(_row);
                    _listRows.Add(_currentRow);
                }

                foreach (DataRow _row in _listRows)
                {
                    DataRow _selectedRow = _row;
                    // As in the focus handler, column 0 is taken as CongViecID.
                    var _id = Convert.ToInt32(_selectedRow[0]);

                    var _delete = DataLinq.entities.t_giaonhan_congviec.Where(a => a.CongViecID == _id).FirstOrDefault();
                    if (_delete != null)
                    {
                        // The attached patient entries are deleted and saved before their parent
                        // task. ToList copies the collection first, so deleting does not change
                        // the set being looped over.
                        foreach (var _item in _delete.t_giaonhan_congviec_danhsach.ToList())
                        {
                            DataLinq.entities.t_giaonhan_congviec_danhsach.DeleteObject(_item);
                            DataLinq.entities.SaveChanges();
                        }
                        // The lower grid may be showing patients of the task just deleted, so it
                        // is emptied.
                        tableGiaoNhanCV_KH.Rows.Clear();

                        DataLinq.entities.t_giaonhan_congviec.DeleteObject(_delete);
                        DataLinq.entities.SaveChanges();

                        // A row is removed from the grid table only when its entity was found;
                        // rows with no database match stay visible.
                        tableGiaoNhanCV.Rows.Remove(_selectedRow);
                    }
                }

                // Re-selects whatever row now has focus after the removals and refreshes the count
                // in the caption.
                gridView_GiaoViec.SelectRow(gridView_GiaoViec.FocusedRowHandle);
                gridView_GiaoViec.ViewCaption = "Danh sách công việc (" + gridView_GiaoViec.RowCount + ")";
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("btn_Del_GiaoViec_Click", _ex); }
        }

        private void btn_Add_GiaoViec_KH_Click(object sender, EventArgs e)
        {
            try
            {
                // A task must be selected in the upper grid before a patient can be attached to
                // it.
                if (gridView_GiaoViec.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có công việc nào được chọn ở trên.", CatchObject._messageBoxTitle);
                    return;
                }

                // When several tasks are selected, only the first selected row receives the
                // patient.
                DataRow _currentRow = gridView_GiaoViec.GetDataRow(gridView_GiaoViec.GetSelectedRows()[0]);

                // The dialog supplies the chosen patient through _patientID; when the dialog is
                // cancelled, nothing is added.
                frm_CRM_CongViec_ChonBN _ucn = new frm_CRM_CongViec_ChonBN();
                if (_ucn.ShowDialog() == DialogResult.OK)
                {
                    t_giaonhan_congviec_danhsach _row = new t_giaonhan_congviec_danhsach();

                    _row.PatientID = _ucn._patientID;
                    _row.CongViecID = Convert.ToInt32(_currentRow["CongViecID"]);

                    DataLinq.entities.t_giaonhan_congviec_danhsach.AddObject(_row);
                    // Saving assigns the entry's ID, which the new grid row needs so later edits
                    // in gridView_GiaoViec_KH_CellValueChanged can find the entity.
                    DataLinq.entities.SaveChanges();

                    DataRow _newGrid = tableGiaoNhanCV_KH.NewRow();
                    _newGrid["ID"] = _row.ID;
                    _newGrid["PatientID"] = _row.PatientID;
                    // Patient and branch details are read through the navigation properties of the
                    // new entry; the work-content columns stay empty because the entry has none
                    // yet.
                    _newGrid["PatientCode"] = _row.t_patient.PatientCode;
                    _newGrid["PatientName"] = _row.t_patient.PatientName;
                    _newGrid["BirthDay"] = _row.t_patient.BirthDay;
                    _newGrid["Sex"] = _row.t_patient.Sex == true ? "Nam" : "Nữ";
                    _newGrid["Mobile"] = _row.t_patient.Mobile;
                    _newGrid["Address"] = _row.t_patient.Address;
                    _newGrid["Email"] = _row.t_patient.Email;
                    _newGrid["BranchName"] = _row.t_patient.t_branch.BranchName;

                    tableGiaoNhanCV_KH.Rows.Add(_newGrid);

                    // Focuses the new last row and opens the work-content editor, then updates the
                    // count in the caption.
                    gridView_GiaoViec_KH.ClearSelection();
                    gridView_GiaoViec_KH.SelectRow(gridView_GiaoViec_KH.RowCount - 1);
                    gridView_GiaoViec_KH.FocusedRowHandle = gridView_GiaoViec_KH.RowCount - 1;
                    gridView_GiaoViec_KH.FocusedColumn = NoiDungCongViec;
                    gridView_GiaoViec_KH.ShowEditor();
                    gridView_GiaoViec_KH.ViewCaption = "Khách hàng kèm theo (" + gridView_GiaoViec_KH.RowCount + ")";
                }
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("btn_Add_GiaoViec_KH_Click", _ex); }
        }

        private void gridView_GiaoViec_KH_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Like the upper grid's handler, this uses the focused row and column and finds
                // the entity by the row's ID column.
                DataRow _currentRow = gridView_GiaoViec_KH.GetDataRow(gridView_GiaoViec_KH.FocusedRowHandle);
                var _id = Convert.ToInt32(_currentRow["ID"]);
                var _update = DataLinq.entities.t_giaonhan_congviec_danhsach.Where(a => a.ID == _id).FirstOrDefault();
                if (_update != null)
                {
                    // Only the content, result and notes columns are saved back; other columns in
                    // this grid are display-only here.
                    switch (gridView_GiaoViec_KH.FocusedColumn.FieldName)
                    {
                        case "NoiDungCongViec":
                            _update.NoiDungCongViec = _currentRow["NoiDungCongViec"].ToString();
                            break;
                        case "KetQuaCongViec":
                            _update.KetQuaCongViec = _currentRow["KetQuaCongViec"].ToString();
                            break;
                        case "Notes":
                            _update.Notes = _currentRow["Notes"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                    }
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception _ex) { Utils.ShowMessageBox_ErrorCode("gridView_GiaoViec_CellValueChanged", _ex); }
        }
        #endregion
    }
}
