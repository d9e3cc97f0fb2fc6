/*
 * Maintains service templates: the top grid lists templates and the bottom grid shows the services
 * of whichever template row is focused. Load opens the entity context, wires grid events and fills
 * the template list; every focus or filter change on that list rebuilds the service table from the
 * database through BindingPharmacyForTemplate. The add, edit and delete handlers write through the
 * shared DataLinq.entities context, then patch the in-memory template table rather than
 * re-querying it. The two DataTable fields and recordTemplateID are the state these handlers
 * share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Separate;
using System.Data.Common;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Operation_Temp_Service : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo biến
        /// <summary>
        /// Backs gridControl_NhomMau with the columns OperServiceTempID, TempServiceName and Notes.
        /// Column 0 is read as the template id by the edit and delete handlers.
        /// </summary>
        DataTable tableSourceNhomMau = null;
        /// <summary>
        /// Backs gridControl_DichVu. It is created once in Load and then cleared and refilled on
        /// each focus change, so it must exist before the first focused-row event fires.
        /// </summary>
        DataTable tableSource_Service = null;
        /// <summary>
        /// Id of the template whose services are shown in the lower grid, or 0 after the last
        /// template is deleted.
        /// </summary>
        int recordTemplateID = 0;
        #endregion

        public frm_Operation_Temp_Service()
        {
            InitializeComponent();
        }

        private void frm_Operation_Temp_Service_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the setup to run after Load returns, so the form is shown
                // before the database work starts. Exceptions inside the queued delegate surface
                // only in the inner catch, not the outer one.
                BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Builds the context from the shared connection string by replacing the
                    // "EntitiesName" placeholder with "Entities_Definition". Every handler below
                    // depends on this static context.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                    gridView_NhomMau.DoubleClick += new EventHandler(gridView_NhomMau_DoubleClick);
                    gridView_NhomMau.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_NhomMau_FocusedRowChanged);
                    gridView_NhomMau.ColumnFilterChanged += new EventHandler(gridView_NhomMau_ColumnFilterChanged);

                    // Money columns of the service grid are shown with thousands separators and a
                    // "đ" suffix, for example 350000 as "350,000 đ".
                    Function.CustomColumnDisplayText(gridView_DichVu, new string[] {
                        "UnitPrice", "DiscountCost", "Money", "SubLaboPercent"}, "#,### đ");

                    // The column order here fixes the order of the object array that
                    // BindingPharmacyForTemplate passes to Rows.Add.
                    tableSource_Service = Utils.ContructorDataTableColumns(new string[] { "OperationDesc", "Number", "UnitPrice", 
                        "DiscountPercent", "DiscountCost", "Money", "SubLaboPercent" });

                    BindingTemplate();

                    // Hooks the search box and the find and clear buttons to filtering of the
                    // template grid. A filter change then reloads the service grid through
                    // ColumnFilterChanged.
                    Function.FinderData_GridControl(gridView_NhomMau, txt_TextFind_NhomMau, btn_Find_NhomMau, btn_Clear_NhomMau);
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_Template_Load", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_Template_Load", ex);
            }
        }

        /// <summary>
        /// Closes the parent form's active MDI child and does nothing when there is none.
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
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        /// <summary>
        /// Loads all templates ordered by name into tableSourceNhomMau. It is queued with
        /// BeginInvoke as well, so it runs after the Load delegate that calls it has finished.
        /// </summary>
        private void BindingTemplate()
        {
            try
            {
                BeginInvoke(new Action(() =>
                {
                    try
                    {
                    var record = from f in DataLinq.entities.t_operation_template_service
                                 orderby f.TempServiceName
                                 select new
                                 {
                                     f.OperServiceTempID,
                                     f.TempServiceName,
                                     f.Notes,
                                 };

                    tableSourceNhomMau = Utils.LINQToDataTable(record);
                    // When LINQToDataTable returns null, an empty table with the same three
                    // columns is used instead, so later Rows.Add and Rows.Remove calls on
                    // tableSourceNhomMau still have a table to work on.
                    if (tableSourceNhomMau == null)
                    {
                        tableSourceNhomMau = Utils.ContructorDataTableColumns(new string[] { "OperServiceTempID", "TempServiceName", "Notes" });
                    }
                    gridControl_NhomMau.DataSource = tableSourceNhomMau;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
            }
        }

        #region Xử lý mẫu dịch vụ
        /// <summary>
        /// Opens the add dialog with a new template entity. On OK it saves the template, then one
        /// material row per line of the dialog's tableOper, then appends the template to the grid
        /// and logs the action.
        /// </summary>
        private void btn_Add_NhomMau_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Operation_Temp_Service_AddEdit dlg_AddEdit_Group = new frm_Operation_Temp_Service_AddEdit();
                dlg_AddEdit_Group.recordTemp = new t_operation_template_service();
                dlg_AddEdit_Group.Text = "Thêm Mới Mẫu Dịch Vụ";
                if (dlg_AddEdit_Group.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_operation_template_service.AddObject(dlg_AddEdit_Group.recordTemp);
                    // Saved before the material rows, so the template's OperServiceTempID is
                    // available to copy into each one.
                    DataLinq.entities.SaveChanges();

                    if (dlg_AddEdit_Group.tableOper.Rows.Count > 0)
                    {
                        t_operation_template_service_material addMaterial;
                        foreach (DataRow row in dlg_AddEdit_Group.tableOper.Rows)
                        {
                            #region Dòng nguyên vật liệu
                            string name = row["OperationDesc"].ToString();
                            // Operations are matched by exact OperationName, and the first match
                            // is taken. A name with no match creates a new operation priced at the
                            // row's UnitPrice, with zero discount and zero labo amount.
                            var recordOper = DataLinq.entities.t_operation.Where(a => a.OperationName == name).FirstOrDefault();
                            if (recordOper == null)
                            {
                                recordOper = new t_operation();
                                recordOper.OperationName = name;
                                recordOper.TotalCost = Convert.ToDecimal(row["UnitPrice"]);
                                recordOper.DiscountCost = 0;
                                recordOper.SubLaboPercent = 0;
                                DataLinq.entities.t_operation.AddObject(recordOper);
                                // Saved at once so recordOper.OperationID is set before the
                                // material row references it.
                                DataLinq.entities.SaveChanges();
                            }

                            addMaterial = new t_operation_template_service_material();
                            addMaterial.OperServiceTempID = dlg_AddEdit_Group.recordTemp.OperServiceTempID;
                            addMaterial.Number = Convert.ToInt32(row["Number"]);
                            addMaterial.OperationID = recordOper.OperationID;
                            DataLinq.entities.t_operation_template_service_material.AddObject(addMaterial);
                            DataLinq.entities.SaveChanges();
                            #endregion
                        }
                    }

                    #region update table source
                    // The grid row is added by hand in the three-column order of
                    // tableSourceNhomMau, not reloaded from the database.
                    tableSourceNhomMau.Rows.Add(new object[] { dlg_AddEdit_Group.recordTemp.OperServiceTempID,
                    dlg_AddEdit_Group.recordTemp.TempServiceName, dlg_AddEdit_Group.recordTemp.Notes});
                    #endregion

                    gridView_NhomMau.ClearSelection();
                    // Selects and focuses the last row in the view. The focus change fires
                    // FocusedRowChanged, which loads that row's services.
                    gridView_NhomMau.SelectRow(gridView_NhomMau.RowCount - 1);
                    gridView_NhomMau.FocusedRowHandle = gridView_NhomMau.RowCount - 1;

                    Function.WriteUserLog("Thêm mới mẫu dịch vụ: " + dlg_AddEdit_Group.recordTemp.TempServiceName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_NhomMau_Click", ex);
            }
        }

        /// <summary>
        /// Edits exactly one selected template; no selection or more than one selection only shows
        /// a warning.
        /// </summary>
        private void btn_Edit_NhomMau_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_NhomMau.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có mẫu dịch vụ nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_NhomMau.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 mẫu dịch vụ để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                var row = gridView_NhomMau.GetDataRow(gridView_NhomMau.GetSelectedRows()[0]);
                // row[0] is the OperServiceTempID column of tableSourceNhomMau.
                int id = int.Parse(row[0].ToString());

                frm_Operation_Temp_Service_AddEdit dlg_AddEdit_Group = new frm_Operation_Temp_Service_AddEdit();
                // The dialog edits the tracked entity directly, so the SaveChanges call after OK
                // persists the new name and notes without any extra copy step.
                dlg_AddEdit_Group.recordTemp = DataLinq.entities.t_operation_template_service.Where(f => f.OperServiceTempID == id).FirstOrDefault();
                dlg_AddEdit_Group.Text = "Chỉnh Sửa Mẫu Dịch Vụ";
                if (dlg_AddEdit_Group.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    #region Update Dòng dữ liệu trên table
                    row["TempServiceName"] = dlg_AddEdit_Group.recordTemp.TempServiceName;
                    row["Notes"] = dlg_AddEdit_Group.recordTemp.Notes;
                    #endregion

                    #region delete record at database
                    // Services are replaced rather than merged: every existing material row of the
                    // template is deleted, then one row is inserted for each line now in
                    // tableOper.
                    var medDelete = DataLinq.entities.t_operation_template_service_material.Where(a => a.OperServiceTempID == dlg_AddEdit_Group.recordTemp.OperServiceTempID);
                    foreach (var del in medDelete.ToList())
                    {
                        DataLinq.entities.t_operation_template_service_material.DeleteObject(del);
                        DataLinq.entities.SaveChanges();
                    }
                    #endregion

                    #region insert record to databse
                    if (dlg_AddEdit_Group.tableOper.Rows.Count > 0)
                    {
                        foreach (DataRow dataRow in dlg_AddEdit_Group.tableOper.Rows)
                        {
                            #region Dòng nguyên vật liệu
                            string name = dataRow["OperationDesc"].ToString();
                            // Same name lookup and create-if-missing rule as in the add handler.
                            var recordOper = DataLinq.entities.t_operation.Where(a => a.OperationName == name).FirstOrDefault();
                            if (recordOper == null)
                            {
                                recordOper = new t_operation();
                                recordOper.OperationName = name;
                                recordOper.TotalCost = Convert.ToDecimal(dataRow["UnitPrice"]);
                                recordOper.DiscountCost = 0;
                                recordOper.SubLaboPercent = 0;
                                DataLinq.entities.t_operation.AddObject(recordOper);
                                DataLinq.entities.SaveChanges();
                            }

                            t_operation_template_service_material addMaterial = new t_operation_template_service_material();
                            addMaterial.OperServiceTempID = dlg_AddEdit_Group.recordTemp.OperServiceTempID;
                            addMaterial.Number = Convert.ToInt32(dataRow["Number"]);
                            addMaterial.OperationID = recordOper.OperationID;
                            DataLinq.entities.t_operation_template_service_material.AddObject(addMaterial);
                            DataLinq.entities.SaveChanges();
                            #endregion
                        }
                    }
                    #endregion

                    // Reloads the lower grid from the database so it shows the rewritten service
                    // list of the focused row.
                    BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);
                    Function.WriteUserLog("Chỉnh sửa mẫu dịch vụ: " + dlg_AddEdit_Group.recordTemp.TempServiceName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomMau_Click", ex);
            }
        }

        /// <summary>
        /// Deletes a template and its material rows inside one database transaction, then updates
        /// the grid.
        /// </summary>
        private void btn_Del_NhomMau_Click(object sender, EventArgs e)
        {
            DbTransaction transaction = null;
            try
            {
                if (gridView_NhomMau.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có mẫu dịch vụ nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa mẫu dịch vụ đang chọn?",
                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                Utils.Show_WaitDialogForm(gridView_NhomMau.SelectedRowsCount, "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(160, 50));

                // The connection is opened explicitly so that the SaveChanges calls below share
                // one connection and transaction; the finally block closes it again.
                DataLinq.entities.Connection.Open();
                transaction = DataLinq.entities.Connection.BeginTransaction();

                // Only the first selected row is deleted, even though the wait dialog is sized by
                // SelectedRowsCount.
                var row = gridView_NhomMau.GetDataRow(gridView_NhomMau.GetSelectedRows()[0]);
                int idGroup = int.Parse(row[0].ToString());
                t_operation_template_service recordTemp = DataLinq.entities.t_operation_template_service.Where(f => f.OperServiceTempID == idGroup).FirstOrDefault();
                // Material rows that reference the template by OperServiceTempID are removed
                // before the template row itself.
                foreach (var del in recordTemp.t_operation_template_service_material.ToList())
                {
                    DataLinq.entities.t_operation_template_service_material.DeleteObject(del);
                    DataLinq.entities.SaveChanges();
                }

                DataLinq.entities.t_operation_template_service.DeleteObject(recordTemp);
                DataLinq.entities.SaveChanges();

                tableSourceNhomMau.Rows.Remove(row);
                // When the last template is gone there is no row to focus, so the service table is
                // emptied and recordTemplateID is reset to 0 here; otherwise the services of the
                // newly focused row are loaded.
                if (tableSourceNhomMau.Rows.Count == 0)
                {
                    tableSource_Service.Rows.Clear();
                    recordTemplateID = 0;
                }
                else
                {
                    BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);
                }
                gridView_NhomMau.SelectRow(gridView_NhomMau.FocusedRowHandle);

                Function.WriteUserLog("Xóa mẫu dịch vụ: " + recordTemp.TempServiceName);
                Utils.Close_WaitDialogForm();
                // The commit comes after the grid and log updates. An exception in any of them
                // rolls back every delete in the transaction, while the in-memory row may already
                // have been removed.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                if (transaction != null) transaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_NhomMau_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// Rebuilds tableSource_Service for the template at the given view row handle. A negative
        /// handle, such as when no row is focused, leaves the table empty.
        /// </summary>
        private void BindingPharmacyForTemplate(int rowIndex)
        {
            try
            {
                tableSource_Service.Rows.Clear();
                if (rowIndex < 0) return;
                DataRowView view = (DataRowView)gridControl_NhomMau.MainView.GetRow(rowIndex);
                recordTemplateID = int.Parse(view["OperServiceTempID"].ToString());
                if (view != null)
                {
                    var record_Service = DataLinq.entities.t_operation_template_service_material.Where(a => a.OperServiceTempID == recordTemplateID);
                    foreach (var row in record_Service.ToList())
                    {
                        decimal discountPercent = 0;
                        // The percent is only computed when a discount exists. For example,
                        // DiscountCost 50,000 with TotalCost 200,000 and Number 2 gives
                        // 50000*100/400000 = 12.5. A positive discount with a zero price or
                        // quantity makes the decimal division throw, and the catch below reports
                        // it.
                        if (row.t_operation.DiscountCost > 0)
                            discountPercent = row.t_operation.DiscountCost * 100 / (row.t_operation.TotalCost * row.Number);

                        // Line total is quantity times unit price minus the operation's whole
                        // discount: 2*200,000 - 50,000 = 350,000.
                        decimal money = row.Number * row.t_operation.TotalCost - row.t_operation.DiscountCost;

                        // The values follow the column order given when tableSource_Service was
                        // built: name, quantity, price, percent, discount, total, labo amount.
                        tableSource_Service.Rows.Add(new object[]{row.t_operation.OperationName,
                        row.Number, row.t_operation.TotalCost, discountPercent, row.t_operation.DiscountCost, 
                        money, row.t_operation.SubLaboPercent
                        });
                    }
                    gridControl_DichVu.DataSource = tableSource_Service;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPharmacyForTemplate", ex);
            }
        }

        private void gridView_NhomMau_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The EventArgs is cast to MouseEventArgs to get the click point. Only a double
                // click on a row cell opens the edit, while clicks on headers or empty space are
                // ignored.
                GridHitInfo info = gridView_NhomMau.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    // Null arguments are passed because the edit handler reads neither of them.
                    btn_Edit_NhomMau_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_DoubleClick", ex);
            }
        }

        private void gridView_NhomMau_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Every change of focused template reloads its services from the database.
                BindingPharmacyForTemplate(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_FocusedRowChanged", ex);
            }
        }

        private void gridView_NhomMau_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // Filtering can change which row is focused, so the service grid is reloaded for
                // the current focus.
                BindingPharmacyForTemplate(gridView_NhomMau.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_ColumnFilterChanged", ex);
            }
        }
        #endregion
    }
}
