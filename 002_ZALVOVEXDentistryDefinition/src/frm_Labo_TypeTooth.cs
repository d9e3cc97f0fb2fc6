/*
 * Lists the labo tooth types in a grid and lets the user add, edit and delete them through the
 * frm_Labo_TypeTooth_AddEdit dialog. Load builds the DataLinq.entities context that every later
 * query and save uses, then fills tableSource, the DataTable bound to the grid. Buttons, shortcut
 * keys and grid double-clicks all lead to the same three handlers. Each handler saves its change
 * through the context first and only then updates tableSource by hand, so the grid matches the
 * database without a reload; finally it writes a user log entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Labo_TypeTooth : XtraForm
    {
        /// <summary>
        /// Note panel created in Load and docked inside the bottom panel_Container.
        /// </summary>
        DevExpress.Utils.Frames.NotePanel8_1 nodePanel;
        /// <summary>
        /// Grid data source. Add, edit and delete change it in place, so its column order TypeID,
        /// TypeTooth, Notes must match the array given to Rows.Add and the rowData[0] reads of the
        /// ID.
        /// </summary>
        System.Data.DataTable tableSource = null;

        public frm_Labo_TypeTooth()
        {
            InitializeComponent();
        }

        private void frm_Labo_TypeTooth_Load(object sender, EventArgs e)
        {
            try
            {
                nodePanel = new DevExpress.Utils.Frames.NotePanel8_1();
                nodePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                nodePanel.ArrowImage = Properties.Resources.note;
                panel_Container.Controls.Add(nodePanel);

                nodePanel.Text = "Lưu ý: Danh sách này sẽ được lưu tự động từ của sổ quản lý labo, nếu người dùng nhập vào chưa tồn tại trong danh sách này.";

                // Swaps the "EntitiesName" placeholder in the shared connection string to build
                // the context. It must exist before BindingAllRecord and before any button, key or
                // double-click handler reaches DataLinq.entities.
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();

                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                // The designer wires no Click handlers to btn_Find or btn_Clear, so any search
                // behaviour comes from this shared helper working on gridView1 and txt_TextFind.
                Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                // KeyPreview is set in the designer, so the form sees these keys before the
                // focused control does.
                this.KeyDown += new KeyEventHandler(frm_Operation_KeyDown);
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_LaboPartner_Load", ex);
            }
        }

        private void frm_Operation_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    // Ctrl+N adds, Ctrl+E edits and Delete deletes. The handlers are called with
                    // null sender and args, which none of them reads.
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
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The grid raises DoubleClick with plain EventArgs, so it is cast to
                // MouseEventArgs to get the location. Only a double-click on a data cell opens the
                // editor; headers and empty space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView1.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
                if (hitInfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Checks the focused row's Notes whatever the column. Because the Notes editor is
                // a read-only memo popup, cancelling on a null or empty note means the popup opens
                // only when there is text to read.
                object noteObject = (sender as ColumnView).GetFocusedRowCellValue("Notes");
                if (noteObject == null || noteObject.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // Queues the work on the UI thread so the grid is filled after Load returns. The
                // inner try is needed because the outer one only covers queueing, not the deferred
                // run.
                this.BeginInvoke(new Action(delegate()
                {
                    try
                    {
                    // Rows are ordered by TypeTooth. When the helper returns null, an empty table
                    // with the three expected columns is built instead, so later Rows.Add calls
                    // still have a target.
                    tableSource = Utilities.Utils.LINQToDataTable(DataLinq.entities.t_labo_typetooth.OrderBy(f => f.TypeTooth));
                    if (tableSource == null)
                    {
                        tableSource = Utilities.Utils.ContructorDataTableColumns(new string[] { "TypeID", "TypeTooth", "Notes" });
                    }
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        #region Control Button Event

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Labo_TypeTooth_AddEdit frm = new frm_Labo_TypeTooth_AddEdit();
                // A new, untracked entity; the dialog fills its fields before it is added to the
                // context.
                frm.recordTypeTooth = new t_labo_typetooth();
                //« Thêm mới | Chỉnh sửa
                frm.Text = "Thêm Mới Loại Răng";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //** Save Database.
                    DataLinq.entities.t_labo_typetooth.AddObject(frm.recordTypeTooth);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Without Detach the entity would stay in the Added state, and the next
                        // SaveChanges, for example from an edit, would try to insert it again.
                        DataLinq.entities.t_labo_typetooth.Detach(frm.recordTypeTooth);
                        throw;
                    }

                    //** Binding to TableSource.
                    tableSource.Rows.Add(new object[]{
                        frm.recordTypeTooth.TypeID,
                        frm.recordTypeTooth.TypeTooth,
                        frm.recordTypeTooth.Notes,
                    });

                    //** Focus to new rows.
                    gridView1.ClearSelection();
                    // Selects and focuses the last row handle. With 5 rows showing that is handle
                    // 4, where the appended row appears when the grid keeps the table's order.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    //** Write UserLog.
                    Separate.Function.WriteUserLog("Thêm mới loại răng: " + frm.recordTypeTooth.TypeTooth);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on, so editing needs exactly one selected row; zero or several
                // show a warning and stop.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView1.SelectedRowsCount > 1)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                System.Data.DataRow rowData = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 holds TypeID. The matching tracked entity is handed to the dialog,
                // which edits it in place, so SaveChanges on OK persists those edits.
                int idItemSelected = int.Parse(rowData[0].ToString());
                t_labo_typetooth recordSelected = DataLinq.entities.t_labo_typetooth.Where(f => f.TypeID == idItemSelected).FirstOrDefault();

                frm_Labo_TypeTooth_AddEdit frm = new frm_Labo_TypeTooth_AddEdit();
                frm.recordTypeTooth = recordSelected;
                //« Thêm mới | Chỉnh sửa
                frm.Text = "Chỉnh Sửa Loại Răng";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //** Save Database.
                    DataLinq.entities.SaveChanges();

                    //** Binding to TableSource.
                    rowData["TypeTooth"] = frm.recordTypeTooth.TypeTooth;
                    // TypeID does not change in an edit, so only the two text columns are copied
                    // back to the grid row.
                    rowData["Notes"] = frm.recordTypeTooth.Notes;

                    //** Write UserLog.
                    Separate.Function.WriteUserLog("Chỉnh sửa loại răng: " + frm.recordTypeTooth.TypeTooth);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?",
                    Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // DataRows are collected before anything is removed, because removing rows from
                // tableSource shifts the row handles returned by GetSelectedRows.
                List<System.Data.DataRow> rowsSelected = new List<System.Data.DataRow>();
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    System.Data.DataRow rowQ = gridView1.GetDataRow(rowHandle);
                    rowsSelected.Add(rowQ);
                }

                foreach (System.Data.DataRow rowSelected in rowsSelected)
                {
                    System.Data.DataRow row = rowSelected;
                    int idItemSelected = int.Parse(row[0].ToString());
                    t_labo_typetooth recordSelected = DataLinq.entities.t_labo_typetooth.Where(f => f.TypeID == idItemSelected).FirstOrDefault();

                    //** Delete Database.
                    DataLinq.entities.t_labo_typetooth.DeleteObject(recordSelected);
                    try
                    {
                        // Each record is saved on its own. On failure its state goes back to
                        // Unchanged so a later SaveChanges won't delete it, and the rethrow ends
                        // the loop. For example, with 3 rows selected and the 2nd failing, the 1st
                        // is gone from the database and the grid while the 2nd and 3rd stay.
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(recordSelected, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    //** Delete TableSource.
                    tableSource.Rows.Remove(row);

                    //** Write UserLog.
                    Separate.Function.WriteUserLog("Xóa loại răng: " + recordSelected.TypeTooth);
                }

                // Reselects the focused row after removals so the grid keeps a selection for the
                // next edit or delete.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child, which is this form when it is the active
                // child, and does nothing when there is no active child.
                if (this.ParentForm.ActiveMdiChild == null)
                    return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        #endregion Control Button Event
    }
}
