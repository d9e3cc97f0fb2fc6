/*
 * Lists the medicine-usage records of the t_pharmacy_cachdung entity set in a grid and lets the
 * user add, edit and delete them through frm_CachDungThuoc_AddEdit. On load the form points the
 * shared DataLinq.entities context at the definition database, then fills tableSource from it and
 * binds that table to the grid. Each change is saved through the context first, and only after
 * SaveChanges succeeds is the same change copied into tableSource and logged, so the grid shows
 * only saved state. Keyboard shortcuts and row double-clicks call the same button handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Linq;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Definition.Properties;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_CachDungThuoc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// In-memory copy of the grid's rows; add, edit and delete change it by hand instead of
        /// reloading from the database.
        /// </summary>
        private DataTable tableSource = null;
        private DevExpress.Utils.Frames.NotePanel8_1 nodePanel;

        public frm_CachDungThuoc()
        {
            InitializeComponent();
        }

        private void frm_CachDungThuoc_Load(object sender, EventArgs e)
        {
            try
            {
                // The note panel is built in code and docked to fill panel_Container, the strip
                // docked at the bottom of the form.
                nodePanel = new DevExpress.Utils.Frames.NotePanel8_1();
                nodePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                nodePanel.ArrowImage = Resources.note;
                panel_Container.Controls.Add(nodePanel);
                nodePanel.Text = "Lưu ý: Danh sách này sẽ được lưu tự động từ của sổ kê đơn thuốc, nếu Bác sĩ kê đơn cách dùng chưa tồn tại trong danh sách này.";
                // Replaces the shared context for every user of DataLinq.entities, with the
                // connection string's "EntitiesName" placeholder swapped for
                // "Entities_Definition"; the queries and saves below all go through it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                // KeyPreview is set on the form, so these shortcuts fire even while the grid or
                // search box has focus.
                KeyDown += new KeyEventHandler(frm_Address_KeyDown);
                Utils.Gridview_CreateEvent_Fillter(gridView1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Address_Load", ex);
            }
        }

        private void frm_Address_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    // The handlers are called with null arguments; none of them reads sender or e.
                    case (Keys.N | Keys.Control): btn_Add_Click(null, null); break;
                    case (Keys.E | Keys.Control): btn_Edit_Click(null, null); break;
                    case (Keys.Delete): btn_Del_Click(null, null); break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the double-click came from the mouse; only a hit inside a data
                // cell opens the edit dialog, so double-clicking headers or the filter row does
                // nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // In-place editing is cancelled unless the focused row has a non-empty "Notes"
                // value.
                object _note = gridView1.GetFocusedRowCellValue("Notes");
                if (_note == null || _note.ToString() == "")
                {
                    e.Cancel = true;
                }         
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // The load is queued with BeginInvoke, so it runs after frm_CachDungThuoc_Load returns;
                // tableSource is still null until then, and an Add before it runs would fail on
                // Rows.Add.
                this.BeginInvoke(new Action(delegate()
                {
                    try
                    {
                    // Rows come back sorted by CachDung text, so a freshly loaded list is
                    // alphabetical.
                    this.tableSource = Utils.LINQToDataTable(DataLinq.entities.t_pharmacy_cachdung.OrderBy(f => f.CachDung));
                    if (this.tableSource == null)
                    {
                        // When the query yields no table, an empty one with the same two columns
                        // is built so the grid still binds and Add has a table to append to.
                        this.tableSource = Utils.ContructorDataTableColumns("ID", "CachDung");
                    }

                    this.gridControl1.DataSource = this.tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_CachDungThuoc_AddEdit frm = new frm_CachDungThuoc_AddEdit(); 
                // A blank entity is handed to the dialog, which fills it in; nothing reaches the
                // context unless the dialog returns OK.
                frm.recordCachDung = new t_pharmacy_cachdung();           
                frm.Text = "Thêm Mới Cách Dùng";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_pharmacy_cachdung.AddObject(frm.recordCachDung);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed insert keeps it from being retried by the next
                        // SaveChanges on the shared context; the rethrow sends the error to the
                        // outer handler and skips the grid update.
                        DataLinq.entities.t_pharmacy_cachdung.Detach(frm.recordCachDung);
                        throw;
                    }
                    // The ID is read after SaveChanges, so it holds the key given to the saved
                    // record.
                    tableSource.Rows.Add(new object[] { frm.recordCachDung.ID, frm.recordCachDung.CachDung});
                    gridView1.ClearSelection();
                    // RowCount - 1 is taken as the handle of the row just appended, which is
                    // selected and focused.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                   
                    Function.WriteUserLog("Thêm mới cách dùng thuốc: " + frm.recordCachDung.CachDung);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                int id;
                DataRow selectedRecord;
                // Exactly one row must be selected; zero or several only show a warning.
                if (gridView1.SelectedRowsCount == 0)
                {
                    string _message = "Không có dòng thông tin nào được chọn.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView1.SelectedRowsCount > 1)
                {
                    string _message = "Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    return;
                }

                selectedRecord = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 of the data row is ID, matching the column order built in
                // BindingAllRecord.
                id = int.Parse(selectedRecord[0].ToString());
                frm_CachDungThuoc_AddEdit frm = new frm_CachDungThuoc_AddEdit();
                // The dialog edits the tracked entity itself, so on OK a single SaveChanges writes
                // the edits and the text is then copied into the grid row.
                frm.recordCachDung = (from f in DataLinq.entities.t_pharmacy_cachdung where f.ID == id select f).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Cách Dùng";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    selectedRecord["CachDung"] = frm.recordCachDung.CachDung;
                    Function.WriteUserLog("Chỉnh sửa cách dùng thuốc: " + frm.recordCachDung.CachDung);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            t_pharmacy_cachdung _delRecord;
            string _message = "";
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    _message = "Không có dòng thông tin nào được chọn.";
                    Utils.ShowMessageBox_Warning(_message, CatchObject._messageBoxTitle);
                    return;
                }

                _message = "Bạn thật sự muốn xóa thông tin đang chọn?";
                // The default button is No, so pressing Enter on the prompt cancels the delete.
                if (XtraMessageBox.Show(_message, CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // Data rows are gathered before anything is removed, because removing rows from
                // tableSource shifts the grid's row handles.
                List<DataRow> listRow = new List<DataRow>();
                foreach (int item in gridView1.GetSelectedRows())
                {
                    DataRow _temp = gridView1.GetDataRow(item);
                    listRow.Add(_temp);
                }

                foreach (DataRow item in listRow)
                {
                    DataRow selectedRecord = item;
                    int id = int.Parse(selectedRecord[0].ToString());
                    _delRecord = (from f in DataLinq.entities.t_pharmacy_cachdung where f.ID == id select f).FirstOrDefault();

                    // Each record is deleted and saved on its own, so a failure partway leaves
                    // earlier deletes done; with three rows selected and the second failing, the
                    // first is gone from database and grid, the second stays, and the third is not
                    // tried.
                    DataLinq.entities.t_pharmacy_cachdung.DeleteObject(_delRecord);
                        try
                        {
                            DataLinq.entities.SaveChanges();
                        }
                        catch
                        {
                            // Resetting the entity to Unchanged drops the pending delete so later
                            // saves on the shared context do not repeat it; the rethrow ends the
                            // loop.
                            DataLinq.entities.ObjectStateManager.ChangeObjectState(_delRecord, System.Data.Entity.EntityState.Unchanged);
                            throw;
                        }
                        tableSource.Rows.Remove(selectedRecord);
                        Function.WriteUserLog("Xóa cách dùng thuốc: " + _delRecord.CachDung);
                }

                // After removal the grid focuses a neighbouring row; selecting it leaves one row
                // ready for the next action.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child rather than this form directly; when no
                // child is active it does nothing.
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
