/*
 * Shows the rows of t_benhan_temp (TempID, TempName, DoiTuong) in a grid and lets the user add,
 * edit and delete them through frm_BenhAn_Temp_AddEdit. The Load handler stores a new entity
 * context in the static DataLinq.entities, and every later handler reads and saves through it, so
 * Load has to run before any of them. The grid is queried once. After that, each saved change is
 * copied by hand into the local DataTable instead of querying again. The keyboard shortcuts and
 * the grid double-click call the same Add, Edit and Delete handlers. Each handler catches its own
 * exceptions and reports them through ShowMessageBox_ErrorCode with a label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BenhAn_Temp : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing table for gridControl1. It is created inside the queued load in BindingAllRecord
        /// and stays null until that runs. Add and Delete change it directly so the grid matches
        /// the database without a reload.
        /// </summary>
        DataTable tableSource = null;
        public frm_BenhAn_Temp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the form in order. It builds the context by putting "Entities_Definition" in
        /// place of the "EntitiesName" placeholder in the shared connection string, then queues the
        /// grid fill, wires the grid events, the find box and the shortcut keys, and sets up the
        /// column filters.
        /// </summary>
        private void frm_BenhAn_Temp_Load(object sender, EventArgs e)
        {
            try
            {
                // 1. Khởi tạo kết nối database (Linq)
                ZALVOVEX.Dentistry.Definition.DataLinq.entities = new ZALVOVEX.Dentistry.Definition.Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // 2. Bind dữ liệu vào gridview
                BindingAllRecord();

                // 3. Tạo sự kiện cho gridview
                this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
                // Double-clicking a row opens the edit dialog, the same as the Edit button.
                this.gridView1.DoubleClick += new System.EventHandler(gridView1_DoubleClick);

                // 4. Tìm kiếm dữ liệu
                ZALVOVEX.Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);

                // 5. Xử lý tương tác form
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(frm_Address_KeyDown);

                // 6. Tạo bộ lọc cho từng cột dữ liệu
                ZALVOVEX.Utilities.Utils.Gridview_CreateEvent_Fillter(gridView1);
            }
            catch (Exception ex)
            {
                // The label says frm_Address_Load, so errors from this handler show under that
                // name.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Address_Load", ex);
            }
        }

        /// <summary>
        /// Xử lý khi ấn tổ hợp phím tương tác form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_Address_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // The designer sets KeyPreview, so the form sees these keys before the focused
                // control does. The handlers ignore sender and e, which is why null is passed to
                // them.
                switch (e.KeyData)
                {
                    case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N: btn_Add_Click(null, null); break;
                    case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E: btn_Edit_Click(null, null); break;
                    // A plain Delete key runs the delete path, but the confirmation prompt inside
                    // btn_Del_Click still stands between the key and any deletion.
                    case System.Windows.Forms.Keys.Delete: btn_Del_Click(null, null); break;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the event carries a MouseEventArgs, so it can read the click
                // point.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo
                    = this.gridView1.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);

                // The edit dialog opens only when the double-click lands on a data cell. Clicks on
                // headers or empty grid space do nothing.
                if (hitInfo.InRowCell) btn_Edit_Click(null, null);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Kiểm tra dữ liệu hiển thị trong gridView
        /// nếu (ghi chú rỗng) thì focus row không xuất hiện button Edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Reads a "Notes" value from the focused row. The in-place editor is then
                // cancelled whenever that value is null or an empty string.
                object rowValue = this.gridView1.GetFocusedRowCellValue("Notes");
                if (rowValue == null || rowValue.ToString() == "") e.Cancel = true;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// Bind dữ liệu lên gridview
        /// </summary>
        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke queues the load to run after Load returns, so an exception thrown
                // inside it is caught by its own try block and the grid starts out empty.
                this.BeginInvoke((Action)delegate()
                {
                  try
                  {
                    // Khởi tạo table
                    this.tableSource = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "TempID", "TempName", "DoiTuong" });

                    // Khởi tạo source arr grid 1 Group
                    gridControl1.DataSource = tableSource;

                    // Đọc dữ liệu mẫu bệnh án
                    var groupQuery = from a in ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp.OrderBy(a => a.TempName)
                                     select new
                                     {
                                         TempID = a.TempID,
                                         TempName = a.TempName,
                                         DoiTuong = a.DoiTuong
                                     };
                    // Convert kết quả query vào table
                    foreach (var grArr in groupQuery.ToList())
                    {
                        // Rows are added in the order the query returns them, which is sorted by
                        // TempName.
                        tableSource.Rows.Add(new object[] { grArr.TempID, grArr.TempName, grArr.DoiTuong });
                    }
                  }
                  catch (Exception exLoad)
                  {
                      ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", exLoad);
                  }
                });
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives an empty entity and fills it in place. Nothing is added to
                // the context unless the dialog returns OK.
                ZALVOVEX.Dentistry.Definition.frm_BenhAn_Temp_AddEdit frmUpdate = new frm_BenhAn_Temp_AddEdit();
                frmUpdate.recordAddress = new ZALVOVEX.Dentistry.Definition.t_benhan_temp();
                frmUpdate.Text = "Thêm Mới Mẫu Bệnh Án";
                if (frmUpdate.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp.AddObject(frmUpdate.recordAddress);
                    try
                    {
                        ZALVOVEX.Dentistry.Definition.DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed entity stops the shared context from trying to
                        // insert it again on the next SaveChanges. The rethrow then sends the
                        // error to the outer catch, so no grid row is added.
                        ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp.Detach(frmUpdate.recordAddress);
                        throw;
                    }

                    // Add the new Row ob table
                    tableSource.Rows.Add(new object[] { frmUpdate.recordAddress.TempID, frmUpdate.recordAddress.TempName, frmUpdate.recordAddress.DoiTuong });

                    // Change selection row only, select new row
                    gridView1.ClearSelection();
                    // Selects the last row handle in the view. The new row is appended at the end
                    // of the table, so when the view is neither sorted nor filtered, that handle
                    // is the new row.
                    gridView1.SelectRow(this.gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = this.gridView1.RowCount - 1;

                    // Save log
                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới mẫu bệnh án: " + frmUpdate.recordAddress.TempName);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Exactly one selected row is required. Zero rows and two or more rows each get
                // their own warning.
                string strMessage = "";

                // 1. Kiểm tra tồn tại dòng chọn
                if (this.gridView1.SelectedRowsCount == 0)
                {
                    strMessage = "Không có dòng thông tin nào được chọn.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(strMessage, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // 2. Kiểm tra chọn nhiều dòng
                if (this.gridView1.SelectedRowsCount > 1)
                {
                    strMessage = "Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(strMessage, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // 3. Get selected row
                DataRow selectedRow = this.gridView1.GetDataRow(this.gridView1.GetSelectedRows()[0]);
                // Reads the key from column 0 as text and parses it. A value that is not an
                // integer throws, and the error is shown by the outer catch.
                int te_id = int.Parse(selectedRow[0].ToString());

                ZALVOVEX.Dentistry.Definition.frm_BenhAn_Temp_AddEdit frmUpdate = new frm_BenhAn_Temp_AddEdit();
                // Reloads the entity from the shared context by its id, so edits made in the
                // dialog are tracked for SaveChanges. If no row matches, the result is null and
                // the next line throws.
                frmUpdate.recordAddress = (from f in ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp
                                           where (f.TempID == te_id)
                                           select f).FirstOrDefault();

                // The old name is saved before the dialog opens, because the dialog changes this
                // same entity object and the log needs both the old and the new name.
                string te_name = frmUpdate.recordAddress.TempName;
                frmUpdate.Text = "Chỉnh Sửa Mẫu Bệnh Án";
                if (frmUpdate.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves everything the shared context tracks as changed, then copies the two
                    // editable fields back into the grid row so the display updates without a
                    // reload.
                    ZALVOVEX.Dentistry.Definition.DataLinq.entities.SaveChanges();

                    selectedRow["TempName"] = frmUpdate.recordAddress.TempName;
                    selectedRow["DoiTuong"] = frmUpdate.recordAddress.DoiTuong;

                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa mẫu bệnh án: Tên cũ (" + te_name
                                                        + "), tên mới (" + frmUpdate.recordAddress.TempName + ")");
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            ZALVOVEX.Dentistry.Definition.t_benhan_temp recordAddress;
            List<DataRow> selectedRows;
            string strMessage = "";

            try
            {
                // 1. Kiểm tra tồn tại dòng chọn
                if (this.gridView1.SelectedRowsCount == 0)
                {
                    strMessage = "Không có dòng thông tin nào được chọn.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(strMessage, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // 2. Hỏi xác nhận (Y/N)
                strMessage = "Bạn thật sự muốn xóa thông tin đang chọn?";
                // Button2, which is No, is the default, so pressing Enter on the prompt cancels
                // the delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(strMessage, ZALVOVEX.Utilities.CatchObject._messageBoxTitle,
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                // 4. Xóa row trên table database
                selectedRows = new List<DataRow>();
                DataRow selectedRow;
                // The DataRows are collected first. Removing rows from tableSource while looping
                // over the view's selected handles would shift the remaining handles.
                foreach (int rowHandle in this.gridView1.GetSelectedRows())
                {
                    selectedRow = this.gridView1.GetDataRow(rowHandle);
                    selectedRows.Add(selectedRow);
                }
                // Each row is saved on its own. If one save fails, the loop stops: rows already
                // handled stay deleted in both the database and the grid, and the rest stay
                // untouched.
                foreach (DataRow selectedRow2 in selectedRows)
                {
                    selectedRow = selectedRow2;
                    int te_id = int.Parse(selectedRow[0].ToString());

                    // 5. Xóa dữ liệu trong database
                    recordAddress = (from f in ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp
                                     where f.TempID == te_id
                                     select f).FirstOrDefault();
                    ZALVOVEX.Dentistry.Definition.DataLinq.entities.t_benhan_temp.DeleteObject(recordAddress);
                    try
                    {
                        ZALVOVEX.Dentistry.Definition.DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the entity back to Unchanged cancels the pending delete, so a
                        // later SaveChanges on the shared context does not retry it. The rethrow
                        // skips the grid removal and the log entry for this row.
                        ZALVOVEX.Dentistry.Definition.DataLinq.entities.ObjectStateManager.ChangeObjectState(recordAddress, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // 6. Xóa trên row gridview
                    tableSource.Rows.Remove(selectedRow);

                    // Save log
                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa mẫu bệnh án: " + recordAddress.TempName);
                }

                // 7. Actice row
                this.gridView1.SelectRow(this.gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever MDI child is active in the parent form, and does nothing if
                // there is none. If the form has no parent form, the call throws and the error is
                // shown by the catch.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
