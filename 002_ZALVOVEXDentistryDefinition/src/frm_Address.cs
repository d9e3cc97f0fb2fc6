/*
 * Shows address records from the t_address entity set in a DevExpress grid and lets the user add,
 * edit and delete them through frm_Address_AddEdit dialogs. On load it builds a note panel,
 * creates the entity context in DataLinq.entities and queues the grid fill through
 * BindingAllRecord. Each add, edit and delete handler changes the entity context first and calls
 * SaveChanges. Only after the save succeeds does it copy the change into tableSource, which backs
 * the grid, and write a user log entry. Keyboard shortcuts and grid double-clicks call the same
 * button handlers, passing null sender and arguments.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using ZALVOVEX.Utilities;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Address : DevExpress.XtraEditors.XtraForm
    {
        public frm_Address()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// DataTable bound to gridControl1; add and delete change its Rows directly so the grid
        /// updates without a new query. It stays null until the action queued by BindingAllRecord
        /// runs.
        /// </summary>
        private DataTable tableSource = null;
        private void frm_Address_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer declares nodePanel but never creates it, so it is built here and
                // docked to fill the bottom panel_Container.
                this.nodePanel = new DevExpress.Utils.Frames.NotePanel8_1();
                this.nodePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                this.nodePanel.ArrowImage = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.note;
                this.panel_Container.Controls.Add(this.nodePanel);
                this.nodePanel.Text = "Lưu ý: Danh sách này sẽ được lưu tự động từ của sổ tiếp nhận khách hàng, nếu người dùng nhập vào địa chỉ chưa tồn tại trong danh sách này.";

                // The placeholder "EntitiesName" in the connection string is replaced with
                // "Entities_Definition". Every handler in this form reads and saves through the
                // context stored here, so it must be set before the queued fill runs.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                this.BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                // The designer gives btn_Find and btn_Clear no Click handlers; they are handed
                // here together with the grid and the search box.
                ZALVOVEX.Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);

                // KeyPreview is set to true in the designer, so this handler sees keys before the
                // focused control does.
                this.KeyDown += new KeyEventHandler(frm_Address_KeyDown);
                ZALVOVEX.Utilities.Utils.Gridview_CreateEvent_Fillter(gridView1);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Address_Load", ex);
            }
        }

        private void frm_Address_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries modifiers, so only exact Ctrl+N, Ctrl+E or a bare Delete match;
                // for example, Ctrl+Shift+N falls through.
                switch (e.KeyData)
                {
                    case Keys.N | Keys.Control:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.E | Keys.Control:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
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
                // The hit test limits editing to double-clicks on a data cell, so clicks on the
                // header, caption or empty area do nothing.
                GridHitInfo gridHitInfos = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (gridHitInfos.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // AddressName cannot be focused and the Notes editor is read-only, so the editor
                // opens only to show a note. A null or empty Notes value cancels it.
                object objValueNote = gridView1.GetFocusedRowCellValue("Notes");
                if (objValueNote == null || objValueNote.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }
        #endregion

        #region CRUD Definition
        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke queues the fill to run after Load returns. The outer catch cannot
                // see errors raised inside the lambda, which is why it has its own try.
                this.BeginInvoke(new Action(() =>
                {
                  try
                  {
                    this.tableSource = ZALVOVEX.Utilities.Utils.LINQToDataTable(DataLinq.entities.t_address.OrderBy(f => f.AddressName));
                    if (tableSource == null)
                    {
                        // When the conversion returns null, an empty table with the grid's three
                        // field names is built, so binding and the later Rows.Add still have a
                        // target.
                        this.tableSource = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "AddressID", "AddressName", "Notes" });
                    }
                    this.gridControl1.DataSource = tableSource;
                  }
                  catch (Exception exLoad)
                  {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", exLoad);
                  }
                }));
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
                frm_Address_AddEdit frm = new frm_Address_AddEdit();
                // The dialog fills this fresh entity; nothing touches the context unless the
                // dialog returns OK.
                frm.recordAddress = new t_address();
                frm.Text = "Thêm Mới Địa Chỉ";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_address.AddObject(frm.recordAddress);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed insert keeps a later SaveChanges from trying it
                        // again. The rethrow skips the grid update and reaches the outer error
                        // message.
                        DataLinq.entities.t_address.Detach(frm.recordAddress);
                        throw;
                    }
                    // Values are added by position: AddressID, AddressName, Notes. AddressID is
                    // read after SaveChanges, so it holds the key the save left on the entity.
                    tableSource.Rows.Add(frm.recordAddress.AddressID, frm.recordAddress.AddressName, frm.recordAddress.Notes);

                    // Ẩn chỗ đã chọn, tạo tportal chỗ vừa thêm vào, rồi chọn và làm dòng nó Focuse
                    gridView1.ClearSelection();
                    // The appended row is selected and focused through the last row handle,
                    // RowCount - 1.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới địa chỉ: " + frm.recordAddress.AddressName);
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
                string errorMess = "";
                // Editing needs exactly one selected row; zero or more than one gives a warning
                // and returns.
                if (gridView1.SelectedRowsCount == 0)
                {
                    errorMess = "Không có dòng thông tin nào được chọn.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(errorMess, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    errorMess = "Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(errorMess, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 holds AddressID. It is parsed to int and used to fetch the tracked
                // entity from the context, so the dialog edits that entity in place.
                DataRow dtRow = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                var obj = new { id = int.Parse(dtRow[0].ToString()) };

                frm_Address_AddEdit frm = new frm_Address_AddEdit();
                frm.recordAddress = DataLinq.entities.t_address.Where(f=>f.AddressID==obj.id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Địa Chỉ";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // SaveChanges stores whatever the dialog changed on the tracked entity. The
                    // grid row is updated only after the save succeeds.
                    DataLinq.entities.SaveChanges();
                    dtRow["AddressName"] = frm.recordAddress.AddressName;
                    dtRow["Notes"] = frm.recordAddress.Notes;

                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa địa chỉ: " + frm.recordAddress.AddressName);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }
        private void btn_Del_Click(object sender, EventArgs e)
        {
            t_address objRecord;
            string errorMess = "";
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    errorMess = "Không có dòng thông tin nào được chọn.";
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(errorMess, ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                errorMess = "Bạn thật sự muốn xóa thông tin đang chọn?";
                if (XtraMessageBox.Show(errorMess, ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Dùng list để bắt dòng là tại nó thao tác DELETE xong, nó sẽ thụt đòng lấy 0 đến 30
                System.Collections.Generic.List<DataRow> listRow = new System.Collections.Generic.List<DataRow>();
                foreach (int i in gridView1.GetSelectedRows())
                {
                    DataRow dtRow = gridView1.GetDataRow(i);
                    listRow.Add(dtRow);
                }
                // Each row is deleted and saved on its own. If one save fails, earlier deletions
                // stay committed and the rethrow stops the rest of the loop.
                foreach (DataRow row in listRow)
                {
                    DataRow dtRow = row;
                    var obj = new { id = int.Parse(dtRow[0].ToString()) };
                    
                    objRecord = DataLinq.entities.t_address.Where(f => f.AddressID == obj.id).FirstOrDefault();
                    DataLinq.entities.t_address.DeleteObject(objRecord);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the entity back to Unchanged cancels the pending delete, so a
                        // later SaveChanges does not repeat it.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(objRecord, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(dtRow);

                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa địa chỉ: " + objRecord.AddressName);
                }

                // The row that holds focus after the removals is selected again, so Edit and
                // Delete have a selection to work on.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        #endregion

        #region Close form and Dispose
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // This closes the parent's active MDI child rather than calling Close on this
                // form. If no child is active, nothing happens.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only on an explicit dispose, then lets
            // the base form dispose its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
