/*
 * Lists ethnic records in a grid and lets the user add, edit and delete them through the shared
 * entity context held in DataLinq.entities. On load the form builds that context, fills
 * tableSource from t_ethnic sorted by name, binds it to the grid, and then wires the grid and
 * keyboard handlers. Add, edit and delete each save through the context first. Only after the save
 * returns do they patch tableSource in place, instead of reloading it. Keyboard shortcuts and grid
 * double-clicks reuse the button handlers by calling them with null arguments.
 */
using System.Linq;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Separate;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Ethnic : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data source for the grid. It stays null until the queued binding runs. Add and delete
        /// then change its rows directly, so new and removed records show without a reload.
        /// </summary>
        DataTable tableSource = null;
        
        public frm_Ethnic()
        {
            InitializeComponent();
        }

        #region Event Controls

        /// <summary>
        /// The connection string is made by replacing the "EntitiesName" token with
        /// "Entities_Definition". The context must exist before BindingAllRecord, because the query
        /// in BindingAllRecord reads from it.
        /// </summary>
        private void frm_Ethnic_Load(object sender, EventArgs e)
        {
            try
            {
                //-----------------------------------
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                //-----------------------------------
                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                // KeyPreview is set in the designer, so the form sees these keys before its
                // controls do, even while the grid or the search box has focus.
                this.KeyDown += new KeyEventHandler(frm_Career_cs_KeyDown);
                //-----------------------------------
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Ctrl+N, Ctrl+E and Delete map to the add, edit and delete handlers; any other key passes
        /// through untouched. Those handlers ignore sender and e, so null is passed for both.
        /// </summary>
        void frm_Career_cs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:// Add
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:// Edit
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }

        }
        #endregion //Event Controls
        /// <summary>
        /// Cancels the cell editor when the focused row's Notes value is null or empty. The
        /// read-only memo popup therefore opens only for rows that have notes to show.
        /// </summary>
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                //-------------------------------------------
                object cellvalue = gridView1.GetFocusedRowCellValue("Notes");
                if (cellvalue == null || cellvalue.ToString() == "")
                {
                    e.Cancel = true;
                }
                //-------------------------------------------
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event args are read as MouseEventArgs to get the click point. CalcHitInfo
                // then tells whether the click landed on a data cell, so double-clicks on headers
                // or empty space do nothing.
                GridHitInfo hi = gridView1.CalcHitInfo(((e as MouseEventArgs).Location));
                if (hi.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }


        #region Other Event

        private void BindingAllRecord()
        {
            try
            {
                // The query and binding are queued with BeginInvoke, so they run on the UI thread
                // after Load returns. Errors inside the queued action are caught in the action
                // itself, because the outer try has already exited by the time it runs.
                BeginInvoke(new Action(() =>
                    {
                        try
                        {
                        tableSource = Utils.LINQToDataTable(DataLinq.entities.t_ethnic.OrderBy(f => f.EthnicName));
                        if (tableSource == null)
                        {
                            // Builds an empty table whose columns are EthnicID, EthnicName and
                            // Notes, in that order. Add can then still append rows, and edit and
                            // delete can still read the id from column 0.
                            tableSource = Utils.ContructorDataTableColumns("EthnicID", "EthnicName", "Notes");
                        }
                        gridControl1.DataSource = tableSource;
                        }
                        catch (Exception ex)
                        {
                            Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                        }
                    }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                //----------------------------
                frm_Ethnic_AddEdit f = new frm_Ethnic_AddEdit();
                // A fresh entity is handed to the dialog to fill in. It is attached to the context
                // only when the dialog returns OK.
                f.recordEthinic = new t_ethnic();
                f.Text = "Thêm Mới Dân Tộc";
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataLinq.entities.t_ethnic.AddObject(f.recordEthinic);
                    // If the save fails, the new entity is detached so it is not sent again on a
                    // later SaveChanges, and the error is rethrown to the outer handler. The grid
                    // row is then never added.
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_ethnic.Detach(f.recordEthinic);
                        throw;
                    }
                    //--------------------------------
                    tableSource.Rows.Add(new object[] { f.recordEthinic.EthnicID, f.recordEthinic.EthnicName, f.recordEthinic.Notes });
                    //--------------------------------
                    gridView1.ClearSelection();
                    // The appended row is treated as the last one in the grid, so RowCount - 1
                    // both selects and focuses it.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    //----------------------------
                    Function.WriteUserLog("Thêm mới dân tộc: " + f.recordEthinic.EthnicName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid allows multi-select, so edit checks that exactly one row is selected.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                //---------------------
                DataRow initDataRow = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 holds EthnicID. The id fetches the tracked entity from the context, so
                // the dialog edits that entity directly.
                int id = int.Parse(initDataRow[0].ToString());
                //--------------------
                frm_Ethnic_AddEdit f = new frm_Ethnic_AddEdit();
                f.recordEthinic = DataLinq.entities.t_ethnic.Where(x => x.EthnicID == id).FirstOrDefault();
                f.Text = "Chỉnh Sửa Dân Tộc";
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The dialog's changes are already on the tracked entity. After saving, only
                    // the name and notes cells are copied back to the grid row, because the id
                    // does not change.
                    DataLinq.entities.SaveChanges();
                    //-------------------------------------------------
                    initDataRow["EthnicName"] = f.recordEthinic.EthnicName;
                    initDataRow["Notes"] = f.recordEthinic.Notes;
                    //---------------------------
                    Function.WriteUserLog("Chỉnh sửa dân tộc: " + f.recordEthinic.EthnicName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // The default button is No, so pressing Enter in the confirm box does not delete
                // anything.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?",
                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                //----------------------
                List<DataRow> initDataRows = new List<DataRow>();
                DataRow initDataRow;
                // Each selected row is checked for use in t_patient before anything is deleted. A
                // non-null result from that check stops the whole operation while every row is
                // still in place.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    initDataRow = gridView1.GetDataRow(i);
                    if (Function.TestValueUsed_InTable(initDataRow["EthnicID"], "EthnicID", "t_patient", "Dân tộc '" + initDataRow["EthnicName"] + "' đã được dùng, không thể xóa.") != null)
                        return;
                    initDataRows.Add(initDataRow);
                }
                //----------------------
                t_ethnic record;
                // Rows are deleted and saved one at a time. On a failed save, that entity is reset
                // to Unchanged and the error is rethrown, so rows removed earlier in the loop stay
                // removed. Example: with three rows selected and the second save failing, the
                // first is gone from both database and grid, and the other two remain.
                foreach (DataRow dr in initDataRows)
                {
                    initDataRow = dr;
                    int id = int.Parse(initDataRow[0].ToString());
                    record = DataLinq.entities.t_ethnic.Where(f => f.EthnicID == id).FirstOrDefault();
                    DataLinq.entities.t_ethnic.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSource.Rows.Remove(initDataRow);
                    //---------------------------
                    Function.WriteUserLog("Xóa dân tộc: " + record.EthnicID);
                }
                // Selects whichever row now has focus, so a row stays selected after the removals.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Closes the parent form's active MDI child rather than calling Close on this form; if no
        /// child is active, nothing happens.
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                if (ParentForm.ActiveMdiChild == null) return;
                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }

        #endregion //Other Event

    }
}
