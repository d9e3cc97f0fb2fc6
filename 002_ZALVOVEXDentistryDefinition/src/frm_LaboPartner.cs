/*
 * Runs a two-grid screen for lab partners and the product types each partner offers. On load it
 * opens an entity context, hooks the partner grid's events and fills the partner grid. Whenever
 * the focused partner changes, the lower grid is refilled from t_labo_partner_detail for that
 * partner. The add, edit and delete buttons work on the shared DataLinq.entities context and save
 * at once. They then patch the bound DataTables in place instead of re-querying, so the column
 * order of both tables is relied on throughout: PartnerID and ID sit at index 0 and are read back
 * by position.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout.Utils;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_LaboPartner : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The partner table is built by BindingTemplate. The detail table is created once in Load
        /// and reused for every partner: it is cleared and refilled, never replaced, so
        /// gridControl_Lab keeps pointing at the same object.
        /// </summary>
        DataTable tableSourceLaboPartner = null, tableSourceLaboPartner_Detail = null;
        /// <summary>
        /// Set by BindingLaboPartner_Detail to the PartnerID of the row it loads, and reset to 0
        /// when the last partner is deleted.
        /// </summary>
        int recordPartnerID = 0;
        
        public frm_LaboPartner()
        {
            InitializeComponent();
        }

        #region load
        private void frm_LaboPartner_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the lambda on the UI message loop, so the context and grids
                // are set up after Load returns. The surrounding try only covers the queuing
                // itself, not the work done later inside the lambda.
                this.BeginInvoke(new Action(() =>
                {
                    //2. khai bao
                    DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                    // These handlers are attached before BindingTemplate runs. That way, when the
                    // partner data arrives and the grid focuses a row, FocusedRowChanged is
                    // already listening and the detail grid fills for that row.
                    gridView_DoiTac.DoubleClick += new EventHandler(gridView_NhomMau_DoubleClick);
                    gridView_DoiTac.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_NhomMau_FocusedRowChanged);
                    gridView_DoiTac.ColumnFilterChanged += new EventHandler(gridView_NhomMau_ColumnFilterChanged);
                    // Only the displayed text of UnitPrice is changed, to a grouped number
                    // followed by the đ suffix. The underlying numeric value in the DataTable is
                    // left as it is.
                    ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_Lab, new string[] { "UnitPrice" }, "#,### đ");                    
                    // This column order must match the object arrays passed to Rows.Add in
                    // BindingLaboPartner_Detail and btn_Add_Lab_Click. The edit and delete
                    // handlers also read index 0 as the detail ID. WarrantyTime holds display text
                    // built from two entity fields, not a stored column.
                    tableSourceLaboPartner_Detail = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "ID", "LabTypeCode", "LabTypeName", "UnitPrice", "WarrantyTime", "Notes" });
                    //3. du lieu
                    BindingTemplate();
                    // Both grids go through the same helper, so the partner grid and the detail
                    // grid get the same filter-event handling.
                    Utilities.Utils.Gridview_CreateEvent_Fillter(new DevExpress.XtraGrid.Views.Grid.GridView[] { gridView_DoiTac, gridView_Lab });
                }));
            }
            catch (Exception ex)
            { Utilities.Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_Template_Load", ex); }
        }
        #endregion

        /// <summary>
        /// Closes whichever child form is currently active in the MDI parent. If the parent has no
        /// active child, it does nothing.
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.ActiveMdiChild == null)
                    return;
                this.ParentForm.ActiveMdiChild.Close();

            }
            catch (Exception ex)
            { Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex); }

        }

        /// <summary>
        /// Loads every partner, ordered by PartnerName, into tableSourceLaboPartner and binds it to
        /// the partner grid. It is queued with BeginInvoke again, so it runs after the load lambda
        /// that called it has finished.
        /// </summary>
        private void BindingTemplate()
        {
            try
            {
                this.BeginInvoke(new Action(() =>
                {
                    // This inner try is what actually catches query and conversion errors. The
                    // lambda runs after the outer try has already exited.
                    try
                    {
                    #region BindingLookUp
                     // The projected property names match the FieldName values of the partner grid
                     // columns and the column names used by the fallback table below.
                     var kq = (from f in DataLinq.entities.t_labo_partner
                               orderby f.PartnerName
                               select new
                               {
                                   f.PartnerID,
                                   f.PartnerName,
                                   f.Phone,
                                   f.Address,
                                   f.Email,
                                   f.Notes
                               }).AsQueryable();

                    tableSourceLaboPartner = Utilities.Utils.LINQToDataTable(kq);
                    // The fallback guarantees tableSourceLaboPartner is a usable table with the
                    // expected columns. The add and delete handlers call Rows.Add and Rows.Remove
                    // on it without checking for null.
                    if (tableSourceLaboPartner == null)
                    {
                        tableSourceLaboPartner = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "PartnerID", "PartnerName", "Phone", "Address", "Email", "Notes" });
                    }
                    gridControl_DoiTac.DataSource = tableSourceLaboPartner;
                    #endregion

                    }
                    catch (Exception ex)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
                    }
                }));

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingTemplate", ex);
            }
        }

        #region Nhom mau
        /// <summary>
        /// Adding a partner works in steps. A blank entity goes to the dialog, which fills it. On
        /// OK the entity is added to the context and saved. A row built from the saved entity is
        /// then appended to the partner table, so no re-query is needed.
        /// </summary>
        private void btn_Add_NhomMau_Click(object sender, EventArgs e)
        {
            try
            {
                frm_LaboPartner_AddEdit fAdd = new frm_LaboPartner_AddEdit();
                fAdd.recordPartner = new t_labo_partner();
                fAdd.Text = "Thêm Mới Đối Tác Labo";
                if (fAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_labo_partner.AddObject(fAdd.recordPartner);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed entity removes it from the shared context. Without
                        // this, the next SaveChanges anywhere on this form would try to insert it
                        // again.
                        DataLinq.entities.t_labo_partner.Detach(fAdd.recordPartner);
                        throw;
                    }
                    // Values follow the partner table's column order, with PartnerID first.
                    // PartnerID is read after SaveChanges so the row gets the key as it stands
                    // once the insert has run.
                    tableSourceLaboPartner.Rows.Add(new object[]{ fAdd.recordPartner.PartnerID,
                                                            fAdd.recordPartner.PartnerName,
                                                            fAdd.recordPartner.Phone,
                                                            fAdd.recordPartner.Address,
                                                            fAdd.recordPartner.Email,
                                                            fAdd.recordPartner.Notes
                                                            });
                    gridView_DoiTac.ClearSelection();
                    // Selection and focus move to the last row of the view. The focus change fires
                    // FocusedRowChanged, which reloads the detail grid.
                    gridView_DoiTac.SelectRow(gridView_DoiTac.RowCount - 1);
                    gridView_DoiTac.FocusedRowHandle = gridView_DoiTac.RowCount - 1;
                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới đối tác labo: " + fAdd.recordPartner.PartnerName);

                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_NhomMau_Click", ex);
            }
        }

        /// <summary>
        /// Also runs from a double-click on a partner row cell. Exactly one partner must be
        /// selected. The entity is fetched from the shared context, so the dialog edits the tracked
        /// object directly, and SaveChanges then writes whatever the dialog changed.
        /// </summary>
        private void btn_Edit_NhomMau_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DoiTac.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đối tác labo nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                else
                {
                    if (gridView_DoiTac.SelectedRowsCount > 1)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 đối tác labo để chỉnh sửa.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                }

                //lay ve tung dong du lieu row
                DataRow rowSelected = gridView_DoiTac.GetDataRow(gridView_DoiTac.GetSelectedRows()[0]);
                // Index 0 is PartnerID, because the partner table's first column is PartnerID both
                // in the query projection and in the fallback table.
                int id = int.Parse(rowSelected[0].ToString());
                frm_LaboPartner_AddEdit fUnitEdit = new frm_LaboPartner_AddEdit();
                fUnitEdit.recordPartner = DataLinq.entities.t_labo_partner.Where(f => f.PartnerID == id).FirstOrDefault();
                fUnitEdit.Text = "Chỉnh Sửa Đối Tác Labo";
                if (fUnitEdit.ShowDialog() == DialogResult.OK)
                {
                    // The grid row is updated only after SaveChanges succeeds. If saving throws,
                    // the catch below shows the error and the row keeps its old values.
                    DataLinq.entities.SaveChanges();
                    rowSelected["PartnerName"] = fUnitEdit.recordPartner.PartnerName;
                    rowSelected["Phone"] = fUnitEdit.recordPartner.Phone;
                    rowSelected["Email"] = fUnitEdit.recordPartner.Email;
                    rowSelected["Address"] = fUnitEdit.recordPartner.Address;
                    rowSelected["Notes"] = fUnitEdit.recordPartner.Notes;
                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa đối tác labo: " + fUnitEdit.recordPartner.PartnerName);

                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomMau_Click", ex);
            }
        }

        /// <summary>
        /// Deletes the partner in the first selected row together with all of its detail rows. The
        /// detail rows are removed before the parent, so no detail row is left pointing at a
        /// deleted partner. The dialog defaults to No because of Button2.
        /// </summary>
        private void btn_Del_NhomMau_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction transaction = null;
            try
            {
                try
                {
                    if (gridView_DoiTac.SelectedRowsCount == 0)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đối tác labo nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                    else
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa đối tác labo đang chọn?", ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;
                    }

                    ZALVOVEX.Utilities.Utils.Show_WaitDialogForm(gridView_DoiTac.SelectedRowsCount, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                    // The connection is opened explicitly and a transaction is started on it. The
                    // several SaveChanges calls below then run on that one connection, and the
                    // work is committed only after every step has succeeded.
                    DataLinq.entities.Connection.Open();
                    transaction = DataLinq.entities.Connection.BeginTransaction();


                    //lay ve tung dong du lieu row
                    DataRow rowSelected = gridView_DoiTac.GetDataRow(gridView_DoiTac.GetSelectedRows()[0]);
                    int idGroup = int.Parse(rowSelected[0].ToString());

                    //tai thoi diem nay co the 1 us dung khac da xoa nhom mau nay tren db
                    t_labo_partner obj = DataLinq.entities.t_labo_partner.Where(f => f.PartnerID == idGroup).FirstOrDefault();

                    //xoa cac thuoc tinh trong bang detail
                    foreach (var recordDeleted in obj.t_labo_partner_detail.ToList())
                    {
                        // Each detail row is saved on its own. If one save fails, the entity is
                        // put back to Unchanged and the exception goes to the outer catch, which
                        // rolls the transaction back.
                        DataLinq.entities.t_labo_partner_detail.DeleteObject(recordDeleted);
                        try
                        {
                            DataLinq.entities.SaveChanges();
                        }
                        catch
                        {
                            // Resetting the state to Unchanged stops the context from retrying
                            // this delete on a later SaveChanges.
                            DataLinq.entities.ObjectStateManager.ChangeObjectState(recordDeleted, System.Data.Entity.EntityState.Unchanged);
                            throw;
                        }
                    }
                    // The name is captured before DeleteObject so it can still be written to the
                    // user log after the entity is deleted.
                    string nameOfPartner = obj.PartnerName;
                    DataLinq.entities.t_labo_partner.DeleteObject(obj);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(obj, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // The DataRow is removed directly from the bound table. Focus then falls on a
                    // neighbouring row, or on no row at all if the table is now empty.
                    tableSourceLaboPartner.Rows.Remove(rowSelected);
                    //thuc hien reset cho cac table detail
                    if (tableSourceLaboPartner.Rows.Count == 0)
                    {
                        // With no partners left, the detail grid is emptied by hand and
                        // recordPartnerID goes back to 0, because no focused row exists to reload
                        // from.
                        tableSourceLaboPartner_Detail.Rows.Clear();
                        this.recordPartnerID = 0;
                    }
                    else
                    {
                        // The detail grid is reloaded for whichever partner row now has focus
                        // after the removal.
                        this.BindingLaboPartner_Detail(gridView_DoiTac.FocusedRowHandle);

                    }
                    // Re-selecting the focused row gives the next edit or delete a selected row to
                    // work on.
                    gridView_DoiTac.SelectRow(gridView_DoiTac.FocusedRowHandle);
                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa đối tác labo: " + nameOfPartner);

                    ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // The wait dialog is closed on both the success path and the error path, so it
                    // never stays open after a failure.
                    ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                    if (transaction != null)
                        transaction.Rollback();
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_NhomMau_Click", ex);

                }
            }
            finally
            {
                // Runs on every exit, including the early returns that happen before the
                // connection is opened.
                DataLinq.entities.Connection.Close();
            }
        }


        /// <summary>
        /// For this grid event, e carries the mouse location. Only a double-click on a row cell
        /// opens the edit dialog; clicks on headers or empty space are ignored.
        /// </summary>
        private void gridView_NhomMau_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo gridHitInfo = gridView_DoiTac.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
                if (gridHitInfo.InRowCell) { btn_Edit_NhomMau_Click(null, null); }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_DoubleClick", ex);
            }
        }

        private void gridView_NhomMau_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                BindingLaboPartner_Detail(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_FocusedRowChanged", ex);
            }
        }
        /// <summary>
        /// Filtering can change which row is focused, or leave no row focused. Reloading from the
        /// current FocusedRowHandle keeps the detail grid in step with what is visible.
        /// </summary>
        private void gridView_NhomMau_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                BindingLaboPartner_Detail(gridView_DoiTac.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_NhomMau_ColumnFilterChanged", ex);
            }
        }

        /// <summary>
        /// Refills the detail table for the partner at the given row handle. The table is cleared
        /// first, so a negative handle, meaning no focused row, leaves the detail grid empty.
        /// </summary>
        private void BindingLaboPartner_Detail(int rowIndex)
        {
            try
            {
                tableSourceLaboPartner_Detail.Rows.Clear();
                if (rowIndex < 0) return;
                DataRowView rowPartner = gridControl_DoiTac.MainView.GetRow(rowIndex) as DataRowView;
                recordPartnerID = int.Parse(rowPartner["PartnerID"].ToString());
                if (rowPartner != null)
                {
                    // The query runs against the shared context each time, so it reflects any
                    // detail rows added or deleted through this form.
                    var kq = DataLinq.entities.t_labo_partner_detail.Where(a => a.PartnerID == recordPartnerID);
                    foreach (var item in kq.ToList())
                    {
                        // WarrantyTime is built as number, space, text. For example, a number of
                        // 12 with the text X gives "12 X". When the number is null the cell is an
                        // empty string, whatever the text field holds.
                        tableSourceLaboPartner_Detail.Rows.Add(new object[]{ item.ID,
                                                                    item.LabTypeCode,
                                                                    item.LabTypeName,
                                                                    item.UnitPrice,
                                                                    item.WarrantyTimeType_Number.HasValue ? item.WarrantyTimeType_Number+" "+item.WarrantyTimeType_Text : "",
                                                                    item.Notes
                                                                    });
                    }

                    // The DataSource is assigned on every call, but it is always the same table
                    // object created in Load.
                    gridControl_Lab.DataSource = tableSourceLaboPartner_Detail;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingLaboPartner_Detail", ex);
            }
        }
        #endregion

        #region partner detail record
        /// <summary>
        /// Adding a detail row requires exactly one selected partner. PartnerID is set on the new
        /// entity before the dialog opens, so the saved row belongs to that partner.
        /// </summary>
        private void btn_Add_Lab_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DoiTac.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đối tác labo nào được chọn. Bạn phải chọn 1 đối tác labo để thêm vào danh sách.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_DoiTac.SelectedRowsCount > 1)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 đối tác labo để thêm.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                //lay partner id ve
                DataRow rowSelected = gridView_DoiTac.GetDataRow(gridView_DoiTac.GetSelectedRows()[0]);
                int partnerID = int.Parse(rowSelected[0].ToString());

                frm_LaboPartner_Detail_AddEdit fAdd = new frm_LaboPartner_Detail_AddEdit();
                fAdd.recordDetail = new t_labo_partner_detail();
                fAdd.Text = "Thêm Mới Loại Răng";
                fAdd.recordDetail.PartnerID = partnerID;

                if (fAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_labo_partner_detail.AddObject(fAdd.recordDetail);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed entity keeps the shared context from retrying this
                        // insert on the next SaveChanges.
                        DataLinq.entities.t_labo_partner_detail.Detach(fAdd.recordDetail);
                        throw;
                    }
                    // The values follow the detail table's column order from Load, with the
                    // warranty text built the same way as in BindingLaboPartner_Detail.
                    tableSourceLaboPartner_Detail.Rows.Add(new object[]{ fAdd.recordDetail.ID,
                                                                fAdd.recordDetail.LabTypeCode,
                                                                fAdd.recordDetail.LabTypeName,
                                                                fAdd.recordDetail.UnitPrice,
                                                                fAdd.recordDetail.WarrantyTimeType_Number.HasValue ? fAdd.recordDetail.WarrantyTimeType_Number+" "+fAdd.recordDetail.WarrantyTimeType_Text : "",
                                                                fAdd.recordDetail.Notes
                                                                });
                    gridView_Lab.ClearSelection();
                    gridView_Lab.SelectRow(gridView_Lab.RowCount - 1);
                    gridView_Lab.FocusedRowHandle = gridView_Lab.RowCount - 1;
                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới loại răng của đối tác: " + fAdd.recordDetail.LabTypeName);

                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Lab_Click", ex);
            }
        }

        /// <summary>
        /// Edits exactly one selected detail row. The tracked entity is fetched by the ID at column
        /// 0, the dialog changes it, and after saving the grid row is refreshed field by field.
        /// </summary>
        private void btn_Edit_Lab_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Lab.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có danh mục loại răng nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                else
                {
                    if (gridView_Lab.SelectedRowsCount > 1)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 danh mục loại răng để chỉnh sửa.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                }

                //lay ve tung dong du lieu row
                DataRow rowSelected = gridView_Lab.GetDataRow(gridView_Lab.GetSelectedRows()[0]);
                int id = int.Parse(rowSelected[0].ToString());

                frm_LaboPartner_Detail_AddEdit fUnitEdit = new frm_LaboPartner_Detail_AddEdit();
                fUnitEdit.recordDetail = DataLinq.entities.t_labo_partner_detail.Where(f => f.ID == id).FirstOrDefault();
                fUnitEdit.Text = "Chỉnh Sửa Loại Răng";
                if (fUnitEdit.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    rowSelected["LabTypeCode"] = fUnitEdit.recordDetail.LabTypeCode;
                    rowSelected["LabTypeName"] = fUnitEdit.recordDetail.LabTypeName;
                    rowSelected["UnitPrice"] = fUnitEdit.recordDetail.UnitPrice;
                    // The warranty text is rebuilt with the same rule as in
                    // BindingLaboPartner_Detail, so edited rows display the same way as loaded
                    // ones.
                    rowSelected["WarrantyTime"] = fUnitEdit.recordDetail.WarrantyTimeType_Number.HasValue ? fUnitEdit.recordDetail.WarrantyTimeType_Number + " " + fUnitEdit.recordDetail.WarrantyTimeType_Text : "";
                    rowSelected["Notes"] = fUnitEdit.recordDetail.Notes;
                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa loại răng của đối tác: " + fUnitEdit.recordDetail.LabTypeName);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomMau_Click", ex);
            }
        }

        /// <summary>
        /// The detail grid allows multi-select, so every selected row is deleted. There is no
        /// transaction here: each delete is saved on its own. If one fails, the loop stops, and
        /// rows deleted earlier stay deleted in both the database and the grid.
        /// </summary>
        private void btn_Del_Lab_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Lab.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có danh mục loại răng nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                else
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa danh mục loại răng đang chọn?", ZALVOVEX.Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                        return;
                }


                // The DataRows are collected first. Removing rows from the table changes the
                // grid's row handles, so looping over handles while deleting would reach the wrong
                // rows.
                List<DataRow> listRows = new List<DataRow>();
                foreach (var r in gridView_Lab.GetSelectedRows())
                {
                    DataRow rowSelected = gridView_Lab.GetDataRow(r);
                    listRows.Add(rowSelected);
                }

                t_labo_partner_detail detail;
                foreach (var rowSelected in listRows)
                {

                    //lay ve tung dong du lieu row
                    int id = int.Parse(rowSelected[0].ToString());

                    // The entity is looked up by the ID at column 0 of the detail table.
                    detail = DataLinq.entities.t_labo_partner_detail.Where(f => f.ID == id).FirstOrDefault();
                    string Name = detail.LabTypeName;
                    DataLinq.entities.t_labo_partner_detail.DeleteObject(detail);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Reverting the entity to Unchanged stops later SaveChanges calls from
                        // repeating this failed delete.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(detail, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    tableSourceLaboPartner_Detail.Rows.Remove(rowSelected);
                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa loại răng của đối tác: " + Name);

                }

                // Re-selecting the focused row gives the next edit or delete a target after the
                // selected rows are gone.
                gridView_Lab.SelectRow(gridView_Lab.FocusedRowHandle);

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Lab_Click", ex);
            }

        }
        #endregion


    }
}
