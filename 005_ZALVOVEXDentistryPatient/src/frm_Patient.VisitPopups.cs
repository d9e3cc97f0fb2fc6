/*
 * Handles the visit grid's popup editors on the patient form: a two-list doctor picker, an ICD
 * suggestion popup and the loading of the patient's outpatient records into their tab. The doctor
 * picker loads an examination's assigned employees when it opens and rewrites them when it closes.
 * It relies on the shared flagUpdateDoctor field: Popup clears it after applying the stored ticks,
 * either ItemChecking handler sets it, and CloseUp saves only when it is set. The ICD popup is
 * driven by gridView_LanKham_CellValueChanging filtering gridview_Filter_ICD, and the key, click
 * and Return paths all end in GetSearchFilterICD, which writes the chosen entry into the Treatment
 * cell. Database access goes through the shared DataLinq.entities context, and most handlers
 * report exceptions through Utils.ShowMessageBox_ErrorCode instead of letting them escape.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using ZALVOVEX.Utilities;
using DevExpress.XtraTab;
using System.Linq;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the doctor assignment of the focused visit when the doctor popup closes. Nothing
        /// happens unless a tick changed since the popup opened, a row is focused and the
        /// examination exists. The stored rows are replaced in full rather than compared, and then
        /// the grid's EmployeeName cell is rebuilt from the ticks.
        /// </summary>
        private void rPopupContainer_Doctors_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Collects the display text that is written back to the row at the end.
            string str = "";
            try
            {
                if (!flagUpdateDoctor) return;
                DataRowView selectedView = (DataRowView)gridControl_LanKham.MainView.GetRow(gridView_LanKham.FocusedRowHandle);
                if (selectedView == null) return;
                long selectedID = Convert.ToInt64(selectedView["ExaminationID"]);

                t_examination exam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == selectedID).FirstOrDefault();
                if (exam == null) return;

                #region Neu la Admin thi khong chan
                //Control quyen sửa theo bac si tham gia
                if (Variable._userLogin.RightKind != "Administrator" &&
                    Variable._userLogin.RightKind != "Admin" &&
                    exam.Status == 2 &&
                    !Variable._rightIDs.Contains(985) && //Right KhongCheckBacSiChuyenMon
                    !Variable._rightIDs.Contains(986)) // Right KhongCheckBacSiThamGia
                {
                    // This point is reached only for a non-admin user on a visit with Status 2 who
                    // holds neither right 985 nor right 986.
                    Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật\nVui lòng liên hệ với Admin để được hỗ trợ.", CatchObject._messageBoxTitle);
                    return;
                }

                //Control quyền sửa theo bac si chuyen mon
                if (Variable._userLogin.RightKind != "Administrator" &&
                    Variable._userLogin.RightKind != "Admin" &&
                    exam.Status == 2 &&
                    !Variable._rightIDs.Contains(986)) // Right KhongCheckBacSiThamGia
                {
                    // Any user who passes the first check but lacks right 986 stops here, so right
                    // 985 alone still blocks a Status 2 visit; only right 986 or an admin role
                    // lets the edit through.
                    Utils.ShowMessageBox_Warning("Không cho phép thay đổi Bác sĩ khi trạng thái đã hoàn tất, dữ liệu không thể cập nhật\nVui lòng liên hệ với Admin để được hỗ trợ.", CatchObject._messageBoxTitle);
                    return;
                }
                #endregion

                // Employee IDs ticked in checkedList_BacSiChinh. They are used below so that an
                // employee ticked in both lists is stored once, with Key true.
                ArrayList doctors_Key = new ArrayList();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiChinh.CheckedItems)
                {
                    doctors_Key.Add(Convert.ToInt32(item.Value));
                }

                // Every existing assignment row of this examination is deleted before the new ones
                // are added; ToList copies the collection first so deleting does not alter what is
                // being enumerated. Each delete and add is saved on its own, so a failure partway
                // leaves the earlier changes committed.
                foreach (var docExam in exam.t_examination_employee.ToList())
                {
                    DataLinq.entities.t_examination_employee.DeleteObject(docExam);
                    DataLinq.entities.SaveChanges();
                }
                t_examination_employee _doctor;
                // Key true marks an employee from checkedList_BacSiChinh and Key false one from
                // checkedList_BacSiDalnero; Popup reads this flag to decide which list to tick.
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiChinh.CheckedItems)
                {
                    _doctor = new t_examination_employee();
                    _doctor.ExaminationID = exam.ExaminationID;
                    _doctor.EmployeeID = Convert.ToInt32(item.Value);
                    _doctor.Key = true;
                    DataLinq.entities.t_examination_employee.AddObject(_doctor);
                    DataLinq.entities.SaveChanges();
                }

                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiDalnero.CheckedItems)
                {
                    if (!doctors_Key.Contains(Convert.ToInt32(item.Value)))
                    {
                        _doctor = new t_examination_employee();
                        _doctor.ExaminationID = exam.ExaminationID;
                        _doctor.EmployeeID = Convert.ToInt32(item.Value);
                        _doctor.Key = false;
                        DataLinq.entities.t_examination_employee.AddObject(_doctor);
                        DataLinq.entities.SaveChanges();
                    }
                }
                // Exactly one ticked name in the first list and none in the second shows just that
                // name. Otherwise first-list names get a " (C)" suffix and every ticked
                // second-list name follows, comma separated, including any also ticked in the
                // first list. For example, A and B first with C second give "A (C), B (C), C";
                // only C in the second list gives "C".
                if (checkedList_BacSiChinh.CheckedItems.Count == 1 && checkedList_BacSiDalnero.CheckedItems.Count == 0)
                {
                    foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiChinh.CheckedItems)
                    {
                        str += item.Description;
                        break;
                    }
                }
                else
                {
                    foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiChinh.CheckedItems)
                    {
                        if (str == "")
                            str = str + item.Description + " (C)";
                        else
                            str = str + ", " + item.Description + " (C)";
                    }
                    foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiDalnero.CheckedItems)
                    {
                        if (str == "")
                            str += item.Description;
                        else
                            str = str + ", " + item.Description;
                    }
                }
                // Written into the focused row's view so the grid shows the new names.
                selectedView["EmployeeName"] = str;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPopupContainer_Doctors_CloseUp", ex);
            }
        }

        /// <summary>
        /// Rebuilds both checklists from the stored assignments each time the popup opens, so ticks
        /// left from another row do not carry over.
        /// </summary>
        private void rPopupContainer_Doctors_Popup(object sender, EventArgs e)
        {
            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiChinh.Items)
                {
                    item.CheckState = CheckState.Unchecked;
                }
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedList_BacSiDalnero.Items)
                {
                    item.CheckState = CheckState.Unchecked;
                }
                // This is reset after the unchecks above and again after the stored ticks are applied
                // below. Any ItemChecking fired by these programmatic changes must not count as a
                // user edit when CloseUp runs.
                flagUpdateDoctor = false;
                DataRowView selectedView = (DataRowView)gridControl_LanKham.MainView.GetRow(gridView_LanKham.FocusedRowHandle);
                // Column 0 of the row is read as the examination ID, while CloseUp reads the
                // ExaminationID column by name; both must hold the same value. With no focused row
                // the indexer throws, and the catch reports it.
                long examID = Convert.ToInt64(selectedView[0]);
                t_examination exam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();
                if (exam != null)
                {
                    foreach (var item in exam.t_examination_employee.ToList())
                    {
                        // Key true ticks the matching employee in checkedList_BacSiChinh and Key
                        // false ticks it in checkedList_BacSiDalnero. An employee missing from the
                        // list stays unticked, and the first matching item ends the search.
                        if (item.Key)
                        {

                            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem it in checkedList_BacSiChinh.Items)
                            {
                                if (Convert.ToInt32(it.Value) == item.EmployeeID)
                                {
                                    it.CheckState = CheckState.Checked;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem it in checkedList_BacSiDalnero.Items)
                            {
                                if (Convert.ToInt32(it.Value) == item.EmployeeID)
                                {
                                    it.CheckState = CheckState.Checked;
                                    break;
                                }
                            }
                        }

                    }

                }
                flagUpdateDoctor = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPopupContainer_Doctors_Popup", ex);
            }
        }
        /// <summary>
        /// A tick change in either list marks the popup as edited, which is the only condition that
        /// lets CloseUp rewrite the assignments.
        /// </summary>
        private void checkedList_BacSiChinh_ItemChecking(object sender, DevExpress.XtraEditors.Controls.ItemCheckingEventArgs e)
        {
            try
            {
                flagUpdateDoctor = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkedList_BacSiChinh_ItemChecking", ex);
            }
        }

        private void checkedList_BacSiDalnero_ItemChecking(object sender, DevExpress.XtraEditors.Controls.ItemCheckingEventArgs e)
        {
            flagUpdateDoctor = true;
        }

        #region Chan Doan

        /// <summary>
        /// Loads every ICD code and description, sorted by description, as the data source of the
        /// suggestion grid that the Treatment cell filters.
        /// </summary>
        private void BindingChanDoanFilter()
        {
            try
            {
                var _listICD = DataLinq.entities.t_ba_chandoan_icd.OrderBy(a => a.Desc).Select(a => new
                {
                    a.Code,
                    a.Desc
                }).ToList();
                gridControl_Filler_ICD.DataSource = Utils.LINQToDataTable(_listICD);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingChanDoanFilter", ex);
            }
        }

        /// <summary>
        /// Takes the suggestion at row handle indexFilter and puts it, as "[Code] Desc", into the
        /// focused visit's Treatment cell. Only the last ';'-separated segment is replaced, which
        /// is the text being typed.
        /// </summary>
        private void GetSearchFilterICD(int indexFilter)
        {
            try
            {
                DataRow drV = gridview_Filter_ICD.GetDataRow(indexFilter);
                string valueICD = "[" + drV["Code"].ToString() + "] " + drV["Desc"].ToString();

                string value = gridView_LanKham.GetRowCellValue(gridView_LanKham.FocusedRowHandle, Treatment).ToString();
                // With "X; Y; ca" the parts are X, Y and ca; X and Y are kept trimmed and the
                // result is "X; Y; [code] desc". A value with no ';' is replaced whole, and "X;"
                // splits into X and an empty part, so it becomes "X; [code] desc".
                string[] words = value.Trim().Split(';');
                if (words.Length == 1)
                    value = valueICD;
                else
                {
                    value = "";
                    for (int i = 0; i < words.Length - 1; i++)
                    {
                        if (value == "")
                            value = words[i].Trim();
                        else
                            value = value + "; " + words[i].Trim();
                    }
                    value = value + "; " + valueICD;
                }

                // After the cell is written, the find filter is reset with an empty quoted string
                // and focus moves to the OperationDesc column, so further typing leaves the
                // Treatment cell.
                popupContainer_Filter_ICD.Hide();
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, Treatment, value);
                gridview_Filter_ICD.ApplyFindFilter("\"\"");
                gridView_LanKham.FocusedColumn = OperationDesc;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterICD", ex);
            }

        }

        /// <summary>
        /// Runs while a cell is being edited. For Treatment, the text after the last ';' becomes
        /// the search for the ICD grid, and the popup shows under the cell only when that search
        /// finds rows and the whole value is not blank. Any other column clears the filter and
        /// hides the popup.
        /// </summary>
        private void gridView_LanKham_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == Treatment)
                {
                    // For "X; car" the search is "car"; for "X;" it is empty.
                    string[] words = e.Value.ToString().Trim().Split(';');
                    var valueFind = words[words.Length - 1].Trim();
                    gridview_Filter_ICD.ApplyFindFilter("\"" + valueFind + "\"");

                    if (gridview_Filter_ICD.RowCount > 0 && !string.IsNullOrEmpty(e.Value.ToString().Trim()))
                    {
                        // The first suggestion is focused so Return can pick it at once. The popup
                        // is placed from the cell bounds, shifted by the splitter's origin and
                        // fixed pixel offsets.
                        gridview_Filter_ICD.FocusedRowHandle = 0;
                        var rect = GetCellRect(gridView_LanKham, gridView_LanKham.FocusedRowHandle, Treatment);
                        popupContainer_Filter_ICD.Location = new System.Drawing.Point(rect.Location.X + splitContainerControl1.SplitterBounds.X + 19,
                                                                                      rect.Location.Y + splitContainerControl1.SplitterBounds.Y + popupContainer_Filter_ICD.Height - 61);
                        popupContainer_Filter_ICD.Show();
                    }
                    else
                    {
                        gridview_Filter_ICD.ApplyFindFilter("\"\"");
                        popupContainer_Filter_ICD.Hide();
                    }
                }
                else
                {
                    gridview_Filter_ICD.ApplyFindFilter("\"\"");
                    popupContainer_Filter_ICD.Hide();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanging", ex);
            }
        }

        private void gridControl_LanKham_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // Down is swallowed while the popup shows, so the grid does not leave the row; the
                // branch below moves into the suggestion list instead.
                if (e.KeyData == Keys.Down && gridView_LanKham.FocusedColumn == Treatment && popupContainer_Filter_ICD.Visible)
                    e.SuppressKeyPress = true;
                // These keys act whenever the suggestion grid has rows, whether or not the popup
                // is visible. Return applies the focused suggestion, and Down focuses the
                // suggestion grid and moves one row down.
                if (gridView_LanKham.FocusedColumn == Treatment)
                {
                    if (gridview_Filter_ICD.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridview_Filter_ICD.Focus();
                            if (gridview_Filter_ICD.RowCount + 1 > gridview_Filter_ICD.FocusedRowHandle)
                                gridview_Filter_ICD.FocusedRowHandle = gridview_Filter_ICD.FocusedRowHandle + 1;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridControl_LanKham_ProcessGridKey", ex);
            }
        }

        /// <summary>
        /// Returns the on-screen bounds of a grid cell, used to place the ICD popup.
        /// Rectangle.Empty comes back when the view has no cell info for that row and column or
        /// when the lookup throws, and the popup is then placed from the origin plus the offsets.
        /// </summary>
        private Rectangle GetCellRect(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo viewInfo = (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)view.GetViewInfo();
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo cell = viewInfo.GetGridCellInfo(rowHandle, column);
                if (cell != null)
                    return cell.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }

        /// <summary>
        /// Return inside the suggestion grid applies the focused entry, the same as Return from the
        /// Treatment cell.
        /// </summary>
        private void gridview_Filter_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridview_Filter_ICD_KeyDown", ex);
            }
        }

        private void gridview_Filter_ICD_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so clicks on them are ignored. The applied
                // entry is the focused row, not e.RowHandle.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridview_Filter_ICD_RowClick", ex);
            }

        }

        /// <summary>
        /// Hides the popup without changing the cell or the filter.
        /// </summary>
        private void btn_Close_Popup_ICD_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_ICD.Hide();
        }

        #endregion

        #region Benh An

        /// <summary>
        /// Refills tableBenhAn with the current patient's outpatient records, earliest
        /// NgayBSDieuTri first. It then updates the tab caption count and focuses the first row.
        /// </summary>
        private void BindingBenhAns()
        {
            try
            {
                tableBenhAn.Rows.Clear();
                // BranchName falls back to an empty string when BranchID is null.
                var _benhAns = DataLinq.entities.t_benhan_ngoaitru.Where(o => o.PatientID == recordPatient.PatientID).OrderBy(o => o.NgayBSDieuTri).Select(o => new
                {
                    o.BenhAnID,
                    o.NgayBSDieuTri,
                    o.MaBA,
                    o.LyDoVaoVien,
                    o.TinhTrangRaVien,
                    BranchName = o.BranchID != default(int?) ? o.t_branch.BranchName : "",
                }).ToList();
                foreach (var row in _benhAns)
                {
                    // Values are added by position, so this order must match the column order of
                    // tableBenhAn.
                    tableBenhAn.Rows.Add(row.BenhAnID, row.MaBA, row.NgayBSDieuTri, row.LyDoVaoVien, row.TinhTrangRaVien, row.BranchName);
                }
                // The count comes from gridView_BenhAn.RowCount, the number of rows the view
                // shows, not from the query result.
                tab_BenhAn.Text = " " + _header_BenhAn + " (" + gridView_BenhAn.RowCount + ") ";

                if (gridView_BenhAn.RowCount > 0)
                {
                    gridView_BenhAn.SelectRow(0);
                    gridView_BenhAn.FocusedRowHandle = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingBenhAns", ex);
            }
        }

        #endregion
    }
}
