/*
 * Lists the operation groups stored in t_operation_group in a grid backed by an in-memory
 * DataTable, and adds, edits and deletes them through a dialog form. Load shapes tableSource,
 * binds it to the grid and queues the data load. Each later change is saved through
 * DataLinq.entities first and then copied into tableSource, so the grid stays in step without a
 * reload. Keyboard shortcuts and double-clicks call the same button handlers, and each event
 * handler catches its own exceptions and reports them under its own name.
 */
using System;
using System.Linq;
using System.Data;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using DevExpress.Utils;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Operation_Group : DevExpress.XtraEditors.XtraForm
    {
        public frm_Operation_Group()
        {
            // InitializeComponent wires Load and the Add, Edit, Delete and Exit clicks; the grid
            // and key handlers are attached later, in Load.
            InitializeComponent();
        }

        /// <summary>
        /// Adds the commission note panel and sets the shared entity context, then builds and fills
        /// the table and attaches the handlers. The queued load in BindingAllRecord and every
        /// button handler read DataLinq.entities, so it must be assigned before any of them run.
        /// </summary>
        private void frm_Operation_Group_Load(object sender, System.EventArgs e)
        {
            try
            {
                nodePanel = new DevExpress.Utils.Frames.NotePanel8_1 { Dock = DockStyle.Fill };
                nodePanel.ArrowImage = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.note;
                panel_Container.Controls.Add(nodePanel);
                nodePanel.Text = string.Concat("Cách tính % hoa hồng: Nếu thủ thuật chỉ có một bác sĩ thì người đó sẽ được hưởng tổng % hoa hồng, ngược lại có 2 bác sĩ trở lên sẽ hưởng theo % của bác sĩ chính và bác sĩ phụ.");

                // The "EntitiesName" placeholder in the shared connection string becomes
                // "Entities_Definition". Any other code that reads DataLinq.entities after this
                // point gets this same context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // The column order here matters: rows are added by position in this order, and
                // edit and delete read the ID from column 0.
                tableSource = Utils.ContructorDataTableColumns(new string[] { "OperationGroupID", "OperationGroupName", "Symbol", "SumPercent", "PrimaryDoctorPercent", "AssistantPercent", "ConsultPercent", "SalePercent", "Index", "Notes", "AssistantSubLabo" });
                // Only AssistantSubLabo gets an explicit type, bool, which matches the check-box
                // editor on its grid column.
                tableSource.Columns["AssistantSubLabo"].DataType = typeof(bool);

                gridControl1.DataSource = tableSource;
                this.BindingAllRecord();

                gridView1.ShowingEditor += gridView1_ShowingEditor;
                gridView1.DoubleClick += gridView1_DoubleClick;
                // The search box and the Find and Clear buttons go to a shared helper; the
                // designer wires no Click handler for those two buttons.
                Separate.Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                // The designer sets KeyPreview to true, so the form gets these keys before the
                // focused control does.
                this.KeyDown += frm_Operation_Group_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_Group_Load", ex);
            }
        }

        /// <summary>
        /// Ctrl+N adds, Ctrl+E edits and Delete deletes. Each handler is called with null
        /// arguments, which none of them read, and any other key passes through.
        /// </summary>
        private void frm_Operation_Group_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N):
                        this.btn_Add_Click(null, null);
                        break;

                    case (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E):
                        this.btn_Edit_Click(null, null);
                        break;

                    case System.Windows.Forms.Keys.Delete:
                        this.btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_Group_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo hitInfo;

                // Only a double-click on a data cell opens editing; clicks on headers or empty
                // space do nothing. The edit handler works from the current selection, not from
                // the row that was hit.
                hitInfo = this.gridView1.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location);
                if (hitInfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Every column except Notes has AllowEdit off, so this mainly governs the read-only Notes
        /// popup. It checks the focused row's Notes whatever cell is clicked, and when Notes is
        /// null or empty it cancels, so no empty popup opens.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                object ObjectValue;
                ObjectValue = gridView1.GetFocusedRowCellValue("Notes");
                if (ObjectValue == null || ObjectValue.ToString() == "")
                    e.Cancel = true;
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
                // Rows are added through BeginInvoke, so they appear only after Load returns and
                // the message queue runs the delegate. An exception thrown inside the delegate is
                // caught by the delegate's own try block.
                base.BeginInvoke(new MethodInvoker(delegate
                {
                    try
                    {
                    // Records load in ascending Index order, and ToList runs the query once before
                    // any rows are added. Rows are appended, so running this a second time would
                    // add every group again.
                    var listRecords = DataLinq.entities.t_operation_group.OrderBy(f => f.Index);

                    foreach (var recordOperationGroup in listRecords.ToList())
                    {
                        tableSource.Rows.Add(recordOperationGroup.OperationGroupID, recordOperationGroup.OperationGroupName, recordOperationGroup.Symbol, recordOperationGroup.SumPercent, recordOperationGroup.PrimaryDoctorPercent,
                                             recordOperationGroup.AssistantPercent, recordOperationGroup.ConsultPercent, recordOperationGroup.SalePercent, recordOperationGroup.Index, recordOperationGroup.Notes, recordOperationGroup.AssistantSubLabo);
                    }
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

        /// <summary>
        /// The dialog fills a new t_operation_group. Only on OK is it added and saved, and then it
        /// is appended to the table with the values it holds after SaveChanges; on cancel nothing
        /// changes.
        /// </summary>
        private void btn_Add_Click(object sender, System.EventArgs e)
        {
            try
            {
                frm_Operation_Group_AddEdit frm = new frm_Operation_Group_AddEdit();
                frm.recordOperationGroup = new t_operation_group();
                frm.Text = "Thêm Mới Nhóm Thủ Thuật";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_operation_group.AddObject(frm.recordOperationGroup);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Add(frm.recordOperationGroup.OperationGroupID, frm.recordOperationGroup.OperationGroupName, frm.recordOperationGroup.Symbol, frm.recordOperationGroup.SumPercent,
                                         frm.recordOperationGroup.PrimaryDoctorPercent, frm.recordOperationGroup.AssistantPercent, frm.recordOperationGroup.ConsultPercent, frm.recordOperationGroup.SalePercent, frm.recordOperationGroup.Index, frm.recordOperationGroup.Notes, frm.recordOperationGroup.AssistantSubLabo);

                    // The new row is the last one in the table, so the last row handle is selected
                    // and focused when the grid shows rows in table order.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Separate.Function.WriteUserLog("Thêm mới nhóm thủ thuật: " + frm.recordOperationGroup.OperationGroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Editing needs exactly one selected row; if none or more than one is selected, a
                // warning is shown and nothing happens.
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

                DataRow rowSelected = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                // Column 0 holds OperationGroupID, following the column order set in Load. The
                // fetched entity belongs to the shared context, so the dialog changes it directly
                // and SaveChanges on OK stores those changes.
                int id = Int32.Parse(rowSelected[0].ToString());
                frm_Operation_Group_AddEdit frm = new frm_Operation_Group_AddEdit();
                frm.recordOperationGroup = DataLinq.entities.t_operation_group.Where(f => f.OperationGroupID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Nhóm Thủ Thuật";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // The grid row holds copies of the values, not a link to the entity, so each
                    // changed field is copied back; the ID itself is not changed.
                    rowSelected["OperationGroupName"] = frm.recordOperationGroup.OperationGroupName;
                    rowSelected["Index"] = frm.recordOperationGroup.Index;
                    rowSelected["Symbol"] = frm.recordOperationGroup.Symbol;
                    rowSelected["SumPercent"] = frm.recordOperationGroup.SumPercent;
                    rowSelected["PrimaryDoctorPercent"] = frm.recordOperationGroup.PrimaryDoctorPercent;
                    rowSelected["AssistantPercent"] = frm.recordOperationGroup.AssistantPercent;
                    rowSelected["SalePercent"] = frm.recordOperationGroup.SalePercent;
                    rowSelected["ConsultPercent"] = frm.recordOperationGroup.ConsultPercent;
                    rowSelected["Notes"] = frm.recordOperationGroup.Notes;
                    rowSelected["AssistantSubLabo"] = frm.recordOperationGroup.AssistantSubLabo;


                    Separate.Function.WriteUserLog("Chỉnh sửa nhóm thủ thuật: " + frm.recordOperationGroup.OperationGroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // One Yes/No prompt covers every selected row, and No is the default button.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle,
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                DataRow rowSelected; t_operation_group recordOperationGroup;
                System.Collections.Generic.List<DataRow> ListRecords = new System.Collections.Generic.List<DataRow>();
                // In the first pass every selected group is checked against t_operation and
                // t_examination_oper. If any one is in use, the handler returns before anything is
                // deleted. Collecting the rows first also keeps tableSource unchanged while
                // selected row handles are still being read.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    rowSelected = gridView1.GetDataRow(i);
                    //Determine data: This value has been used, Don't run delete
                    if (Separate.Function.TestValueUsed_InTable(rowSelected["OperationGroupID"], "OperationGroupID", new string[] { "t_operation", "t_examination_oper" },
                        "Nhóm thủ thuật '" + rowSelected["OperationGroupName"].ToString() + "' đã được dùng, không thể xóa.") != null) return;
                    ListRecords.Add(rowSelected);
                }

                // Each record is deleted and saved on its own. If one fails, the groups already
                // deleted stay deleted, both in the database and in the grid, and the catch below
                // shows the error.
                foreach (DataRow itemRow in ListRecords)
                {
                    rowSelected = itemRow;
                    int id = Int32.Parse(rowSelected[0].ToString());
                    
                    recordOperationGroup = DataLinq.entities.t_operation_group.Where(f => f.OperationGroupID == id).FirstOrDefault();

                    DataLinq.entities.t_operation_group.DeleteObject(recordOperationGroup);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Remove(rowSelected);
                    Separate.Function.WriteUserLog("Xóa nhóm thủ thuật: " + recordOperationGroup.OperationGroupName);
                }
                // Removing rows clears the selection, so the row that now has focus is selected
                // again.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The handler closes the parent's active MDI child instead of closing this form
                // directly, and does nothing when there is no active child.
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
