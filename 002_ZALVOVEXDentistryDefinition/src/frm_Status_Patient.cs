/*
 * Lists the patient status records in a DevExpress grid and lets the user add, edit and delete
 * them through the frm_Status_Patient_AddEdit dialog. Load creates the shared DataLinq.entities
 * context, queues the grid binding, wires the grid and keyboard handlers, and attaches the search
 * box. Every button handler reads and saves through that one context, then mirrors the change into
 * tableSource so the grid updates without a new query. The keyboard shortcuts and a double-click
 * on a row call the same button handlers, so every path goes through the same checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Status_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backs the grid; add, edit and delete change its rows directly after saving, so it must
        /// be bound before any button is used.
        /// </summary>
        private DataTable tableSource = null;

        public frm_Status_Patient()
        {
            InitializeComponent();
        }

        #region Event

        private void frm_Status_Patient_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the "EntitiesName" placeholder in the shared connection string to get
                // this module's context; the static context is what every handler below queries
                // and saves through.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                this.KeyDown += new KeyEventHandler(frm_Poll_KeyDown);
                // Connects the search text box and the find and clear buttons to filter gridView1.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Poll_Load", ex);
            }
        }

        void frm_Poll_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData holds the modifiers too, so Ctrl+N matches only that exact combination,
                // not Ctrl+Shift+N; KeyPreview on the form lets these keys arrive even while the
                // grid has focus.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_DiseaseTreatment_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-click arrives as plain EventArgs, so it is cast to MouseEventArgs to get
                // the position; edit opens only when the click lands on a row cell, not on a
                // header or empty space.
                GridHitInfo hi = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hi.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Only the Notes column can open an editor, a read-only memo popup; it is
                // cancelled when the focused row's note is null or empty, so blank notes show no
                // popup.
                object MyDescription = gridView1.GetFocusedRowCellValue("Notes");
                if (MyDescription == null || MyDescription.ToString() == "")
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        #endregion

        #region Process Method

        private void BindingAllRecord()
        {
            try
            {
                // Binding is posted through BeginInvoke, so it runs after Load returns; a query
                // failure inside the delegate is caught by the delegate's own try block.
                BeginInvoke(new Action(delegate
                {
                  try
                  {
                    // Rows are ordered by Index, so the grid starts in display order.
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_status_patient.OrderBy(f => f.Index));
                    // When the conversion yields null, an empty table with the same columns is
                    // built, so tableSource is never null and Add can still append to it; ID stays
                    // first because edit and delete read it as column 0.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns("ID", "Status", "Color_Text", "Color_Back", "Index", "Notes");
                    }
                    gridControl1.DataSource = tableSource;
                  }
                  catch (Exception exInner)
                  {
                    Utils.ShowMessageBox_ErrorCode("BindingAllRecord", exInner);
                  }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        #endregion

        #region Button Event

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Status_Patient_AddEdit f = new frm_Status_Patient_AddEdit();
                f.recordType = new t_status_patient();
                f.Text = "Thêm Mới Trạng Thái Khách Hàng";

                // The new record's Index is one past the current highest, or 1 when the table is
                // empty; for Index values 1, 2 and 5 it gets 6.
                f.recordType.Index = DataLinq.entities.t_status_patient.Count() > 0 ? (DataLinq.entities.t_status_patient.Max(a => a.Index) + 1) : 1;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Adding and saving happen only when the dialog returns OK, so a cancelled
                    // dialog leaves the database untouched.
                    DataLinq.entities.t_status_patient.AddObject(f.recordType);
                    DataLinq.entities.SaveChanges();

                    // Values go in the tableSource column order: ID, Status, Color_Text,
                    // Color_Back, Index, Notes. ID is read after SaveChanges so it carries the
                    // value the database assigned.
                    tableSource.Rows.Add(new object[]{f.recordType.ID,
                    f.recordType.Status, f.recordType.Color_Text, f.recordType.Color_Back,
                    f.recordType.Index, f.recordType.Notes});

                    // Selects and focuses the last grid row so the user sees the added record.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới trạng thái khách hàng: " + f.recordType.Status);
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
                // Editing needs exactly one selected row; none or several show a warning and stop.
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

                DataRow dr = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                // Column 0 of tableSource is ID, used to fetch the tracked entity the dialog edits
                // in place.
                int id = int.Parse(dr[0].ToString());

                frm_Status_Patient_AddEdit f = new frm_Status_Patient_AddEdit();
                f.recordType = DataLinq.entities.t_status_patient.Where(a => a.ID == id).FirstOrDefault();
                f.Text = "Chỉnh Sửa Trạng Thái Khách Hàng";

                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The dialog changed the tracked entity, so SaveChanges writes those edits;
                    // the fields are then copied back into the grid row.
                    DataLinq.entities.SaveChanges();

                    dr["Status"] = f.recordType.Status;
                    dr["Color_Text"] = f.recordType.Color_Text;
                    dr["Color_Back"] = f.recordType.Color_Back;
                    dr["Index"] = f.recordType.Index;
                    dr["Notes"] = f.recordType.Notes;

                    Function.WriteUserLog("Chỉnh sửa trạng thái khách hàng: " + f.recordType.Status);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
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
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                t_status_patient record;

                List<DataRow> deldc = new List<DataRow>();
                DataRow dr;
                // All selected rows are checked first; if any status is still used by t_patient,
                // the helper shows its message and a non-null result ends the method before any
                // row is deleted.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    dr = gridView1.GetDataRow(i);
                    if (Function.TestValueUsed_InTable(dr["ID"], "StatusID", "t_patient", "Trạng thái khách hàng '" + dr["Status"] + "' đã được dùng, không thể xóa.") != null) return;
                    deldc.Add(dr);
                }
                // Deletion runs over the collected list so rows leave tableSource only after every
                // check has passed. Each record is saved separately, so an error mid-loop leaves
                // the earlier ones already deleted.
                foreach (DataRow rem in deldc)
                {
                    dr = rem;
                    int id = int.Parse(dr[0].ToString());
                    record = DataLinq.entities.t_status_patient.Where(f => f.ID == id).FirstOrDefault();

                    DataLinq.entities.t_status_patient.DeleteObject(record);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Remove(dr);
                    Function.WriteUserLog("Xóa trạng thái khách hàng: " + record.Status);
                }
                // Reselects whichever row holds focus after removal so a row stays selected.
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
                // Closes the parent form's active MDI child and returns quietly when there is
                // none.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        #endregion
    }
}
