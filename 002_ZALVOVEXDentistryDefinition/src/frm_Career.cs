/*
 * Lists career records from the entity context in a grid and lets the user add, edit and delete
 * them through the frm_Career_AddEdit dialog. Load creates the shared context in
 * DataLinq.entities, queues the grid fill, wires the grid and key handlers and hooks up the search
 * box. Ctrl+N, Ctrl+E, Delete and double-click all route into the same button handlers. After each
 * successful SaveChanges, the handlers change tableSource directly instead of re-querying, so the
 * grid and the database stay in step row by row. Every handler catches its own exceptions and
 * shows them with the handler's name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using ZALVOVEX.Utilities;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Career : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bound to the grid and edited in place by add, edit and delete. It stays null until the
        /// action queued by BindingAllRecord runs.
        /// </summary>
        DataTable tableSource = null;

        public frm_Career()
        {
            InitializeComponent();
        }

        private void frm_Career_cs_Load(object sender, EventArgs e)
        {
            try
            {
                // The context is stored in the static DataLinq.entities, and every handler below
                // reads and saves through that one instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // The fill is queued through BeginInvoke, so it runs only after Load returns and
                // the message loop resumes.
                BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Career_cs_KeyDown);

                //Hỗ trợ dánh sách lớn
                Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_Load", Err);
            }
        }

        /// <summary>
        /// Xử lý bắt phím
        /// </summary>
        void frm_Career_cs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so Ctrl+N matches only that exact combination.
                // The designer sets KeyPreview so the form sees keys before the focused control
                // does. The handlers get null arguments, which they never read.
                switch(e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        //Thêm mới
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        //Sửa đổi
                        btn_Edit_Click(null, null);
                        break;
                    // Delete still goes through the confirmation dialog in btn_Del_Click.
                    case Keys.Delete:
                        //Xóa bỏ
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_KeyDown", Err);
            }
        }

        /// <summary>
        /// Chỉ mở ô ghi chú khi có nội dung
        /// </summary>
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Only the Notes column uses an editor; CareerName has AllowEdit off. An empty or
                // DBNull note gives "" from ToString, so the read-only memo popup opens only when
                // there is text to show.
                object Notes = gridView1.GetFocusedRowCellValue("Notes");
                if (Notes == null || Notes.ToString() == "")
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", Err);
            }
        }

        /// <summary>
        /// chức năng Shot cut
        /// </summary>
        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-clicks on a column header or an empty area give InRowCell false and are
                // ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hInfo.InRowCell) btn_Edit_Click(null, null);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", Err);
            }
        }

        /// <summary>
        /// Load thông tin vào lưới dữ liệu
        /// </summary>
        void BindingAllRecord()
        {
            try
            {
                // The lambda runs later from the message loop, so it needs its own try/catch. The
                // outer catch only sees errors raised while posting the call.
                this.BeginInvoke(new Action(() =>
                {
                  try
                  {
                    //Đổ nguồn dữ liệu
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_career.OrderBy(f => f.CareerName));

                    // Falls back to an empty table with the three grid columns, so Rows.Add in
                    // btn_Add_Click has a target.
                    if (tableSource == null) tableSource = Utils.ContructorDataTableColumns(new string[] { "CareerID", "CareerName", "Notes" });
                    //Đổ dữ liệu vào lưới
                    gridControl1.DataSource = tableSource;
                  }
                  catch (Exception ErrInner)
                  {
                      Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ErrInner);
                  }
                }));
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", Err);
            }
        }

        /// <summary>
        /// Thêm mới nghề nghiệp
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog fills the new entity in place; only OK leads to a save.
                frm_Career_AddEdit frm = new frm_Career_AddEdit();
                //Đối tượng khai báo tiếp nhận giá trị trả về từ Form thêm, sửa
                frm.recordCareer = new t_career();
                frm.Text = "Thêm Mới Nghề Nghiệp";
                //Kiểm tra nếu hợp lệ
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Thêm mới
                    DataLinq.entities.t_career.AddObject(frm.recordCareer);
                    try
                    {
                        // This must succeed before the grid row is added, so the row carries the
                        // entity's saved CareerID.
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching keeps the failed entity from being saved again by a later
                        // SaveChanges on the shared context. The rethrow reaches the outer catch.
                        DataLinq.entities.t_career.Detach(frm.recordCareer);
                        throw;
                    }

                    //Cập nhật nguồn dữ liệu
                    tableSource.Rows.Add(frm.recordCareer.CareerID, frm.recordCareer.CareerName,
                                        frm.recordCareer.Notes);

                    gridView1.ClearSelection();
                    // The appended row is taken to be the last row handle; with 10 rows, handle 9
                    // is selected and focused.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    //Ghi lại nhật ký người dùng
                    Separate.Function.WriteUserLog("Thêm mới nghề nghiệp: " + frm.recordCareer.CareerName);

                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", Err);
            }
        }

        /// <summary>
        /// Chỉnh sửa nghề nghiệp
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs exactly one selected row; zero or several only give a warning.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                else if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow record = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                // Column 0 is CareerID, so a cell holding 12 parses to 12.
                int id = int.Parse((record[0] == null) ? "-1" : record[0].ToString());

                frm_Career_AddEdit frm = new frm_Career_AddEdit();
                //Đối tượng khai báo tiếp nhận giá trị trả về từ Form thêm, sửa
                frm.recordCareer = DataLinq.entities.t_career.Where(f => f.CareerID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Nghề Nghiệp";
                //Kiểm tra nếu hợp lệ
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Cập nhật
                    DataLinq.entities.SaveChanges();
                    //Cập nhật nguồn dữ liệu
                    record["CareerName"] = frm.recordCareer.CareerName;
                    // CareerID is not copied back because the edit leaves the key as it is.
                    record["Notes"] = frm.recordCareer.Notes;
                    //Ghi lại nhật ký người dùng
                    Separate.Function.WriteUserLog("Chỉnh sửa nghề nghiệp: " + frm.recordCareer.CareerName);
                }
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", Err);
            }
        }

        /// <summary>
        /// Xóa nghề nghiệp
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiểm tra nếu không có dòng nào được chọn
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                //Hiển thị hộp thoại xác nhận
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                //Tịnh tiến các dòng dữ liệu cần xóa vào mảng
                List<DataRow> rowToDel = new List<DataRow>();
                // Rows are gathered before any removal, because removing rows from tableSource
                // would shift the row handles still being iterated.
                foreach (int selectedHandle in gridView1.GetSelectedRows())
                {
                    DataRow record = gridView1.GetDataRow(selectedHandle);

                    rowToDel.Add(record);
                }

                //Tiến hành xóa
                foreach (DataRow row in rowToDel)
                {
                    DataRow record = row;

                    //Tiến hành xóa
                    int id = int.Parse((record[0] == null) ? "-1" : record[0].ToString());
                    // Each row is deleted and saved on its own. If a save fails, the rethrow stops
                    // the loop, and rows already deleted stay removed from both the database and
                    // the grid.
                    t_career contactCurrent = DataLinq.entities.t_career.Where(f => f.CareerID == id).FirstOrDefault();
                    DataLinq.entities.t_career.DeleteObject(contactCurrent);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Resetting the state to Unchanged cancels the pending delete, so a later
                        // SaveChanges does not retry it.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(contactCurrent, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // The row is removed only after the database delete succeeded.
                    tableSource.Rows.Remove(record);
                    //Ghi lại nhật ký người dùng
                    Separate.Function.WriteUserLog("Xóa nghề nghiệp: " + contactCurrent.CareerName);
                }

                // Reselects the row that now has focus, so one row stays selected for the next
                // Edit or Delete.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", Err);
            }
        }

        /// <summary>
        /// Thoát
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever form is the active MDI child of ParentForm, and does nothing
                // when there is none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception Err)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", Err);
            }
        }
    }
}
