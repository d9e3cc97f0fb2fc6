/*
 * A WinForms screen for maintaining service report templates, each of which is linked to lists of
 * operations grouped by operation group. On load it points the shared DataLinq.entities context at
 * the "Entities_Definition" model and fills the left grid with every template. Focusing a template
 * fills the right grid with its operations. The Add, Edit and Delete buttons open
 * frm_BaoCaoDichVu_AddEdit or ask for confirmation, then write the template, its group rows and
 * its group-operation rows through that same context, saving after each object. Afterwards they
 * update the two in-memory DataTables so the grids match the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Definition;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_BaoCaoDichVu : DevExpress.XtraEditors.XtraForm
    {

        #region _frm_BaoCaoDichVu

        /// <summary>
        /// The designer builds the controls and wires the button clicks and the Load event; data
        /// binding waits until Load.
        /// </summary>
        public frm_BaoCaoDichVu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load assigns a new context to the static DataLinq.entities, so any other code using that
        /// static after this form opens works against this context.
        /// </summary>
        private void frm_BaoCaoDichVu_Load(object sender, EventArgs e)
        {
            try
            {
                // The shared connection string holds the placeholder "EntitiesName", which is
                // replaced here with the model name this form needs.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                
                // The column names must match the FieldName values of gridView_HanMuc (TempID,
                // Mota), because the grid binds to them by name.
                tableSource = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("TempID", "Mota");
                gridControl_HanMuc.DataSource = tableSource;
                // These three columns feed gridView_ChietKhau's OperationCode1, OperationName_1
                // and OperationGroupName columns, which bind by field name.
                tableSource_Detail = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("OperationCode", "OperationName", "OperationGroupName");
                gridControl_ChietKhau.DataSource = tableSource_Detail;
                // The handler is attached before BindingBaoCaoDichVu runs, so moving the focus to
                // the first row inside it can already fill the detail grid.
                gridView_HanMuc.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_HanMuc_FocusedRowChanged);
                BindingBaoCaoDichVu();
                ZALVOVEX.Utilities.Utils.Gridview_CreateEvent_Fillter(gridView_ChietKhau);
                ZALVOVEX.Utilities.Utils.Gridview_CreateEvent_Fillter(gridView_HanMuc);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Function_Load", ex);
            }
        }

        #endregion

        #region _Bạc_Trắng_

        /// <summary>
        /// Reloads every template row from the database into tableSource. The table is cleared
        /// first, so calling this again replaces the rows instead of appending duplicates.
        /// </summary>
        public void BindingBaoCaoDichVu()
        {
            try
            {
                var queryBaoCaoDichVu = from a in DataLinq.entities.t_baocao_dichvu
                                   select a;
                tableSource.Rows.Clear();
                foreach (var item in queryBaoCaoDichVu.ToList())
                {
                    tableSource.Rows.Add(
                        item.TempID,
                        item.Mota
                    );
                }
                // Selecting and focusing handle 0 puts the first template in focus, which through
                // FocusedRowChanged loads its operations.
                gridView_HanMuc.SelectRow(0);
                gridView_HanMuc.FocusedRowHandle = 0;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingHanMuc", ex);
            }
        }

        /// <summary>
        /// Rebuilds tableSource_Detail for the focused template by walking template → groups →
        /// group-operation links → t_operation rows.
        /// </summary>
        private void gridView_HanMuc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {           
            try
            {
                // A negative handle means no data row is focused, for example when the auto-filter
                // row (ShowAutoFilterRow is on) has focus, so the detail grid is simply emptied.
                if (e.FocusedRowHandle < 0)
                {
                    tableSource_Detail.Rows.Clear();
                }
                else
                {
                    DataRow drv = gridView_HanMuc.GetDataRow(gridView_HanMuc.FocusedRowHandle);
                    // TempID is read back from the DataRow as text and parsed; a row whose TempID
                    // is empty would throw here and reach the catch below.
                    int tempID = int.Parse(drv["TempID"].ToString());
                    var queryChungTu = from a in DataLinq.entities.t_baocao_dichvu_group
                                       where a.TempID == tempID
                                       select a;
                    tableSource_Detail.Rows.Clear();
                    foreach (var item in queryChungTu.ToList())
                    {
                        // This join is over the group's navigation collection, so it runs in
                        // memory, matching each link's OperationID to a t_operation row; links
                        // with no matching operation add no detail row.
                        var queryChiTiet = from a in item.t_baocao_dichvu_group_oper
                                           join b in DataLinq.entities.t_operation on a.OperationID equals b.OperationID
                                           select b;
                        foreach (var item2 in queryChiTiet.ToList())
                        {
                            tableSource_Detail.Rows.Add(
                                item2.OperationCode,
                                item2.OperationName,
                                item2.t_operation_group != null ? item2.t_operation_group.OperationGroupName : ""
                            );
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_HanMuc_FocusedRowChanged", ex);
            }
        }

        /// <summary>
        /// Creates a template together with its chosen operations. Each insert is saved on its own:
        /// template, then each new group, then each link. A failed save detaches the object so it
        /// is not retried by a later SaveChanges, then rethrows to the outer catch.
        /// </summary>
        private void btn_Add_HanMuc_Click(object sender, EventArgs e)
        {
            try
            {
                frm_BaoCaoDichVu_AddEdit dlg = new frm_BaoCaoDichVu_AddEdit();
                dlg.Text = "Thêm Mới Mẫu Báo Cáo";
                dlg.recordBo = new t_baocao_dichvu();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_baocao_dichvu.AddObject(dlg.recordBo);
                    try
                    {
                        // The template is saved before any groups are built, because each group
                        // copies dlg.recordBo.TempID from it.
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_baocao_dichvu.Detach(dlg.recordBo);
                        throw;
                    }
                    // DataTable.Select returns an empty array, not null, when no row has
                    // Choose=true, so in that case the loop just runs zero times and the template
                    // is kept without groups.
                    DataRow[] rows = dlg.tableSource_Detail.Select("Choose=true");
                    if (rows != null)
                    {
                        t_baocao_dichvu_group tmpGroup = null;
                        foreach (DataRow dr in rows)
                        {
                            int OperationGroupID = Convert.ToInt32(dr["OperationGroupID"]);
                            // A new group record starts only when OperationGroupID differs from
                            // the previous chosen row. Example: chosen rows with groups 3, 3, 5, 3
                            // give three group records (3, 5, 3), and the two 3 rows that follow
                            // each other share one.
                            if ((tmpGroup == null) || (tmpGroup.OperationGroupID.CompareTo(OperationGroupID) != 0))
                            {
                                tmpGroup = new t_baocao_dichvu_group();
                                tmpGroup.OperationGroupID = OperationGroupID;
                                tmpGroup.TempID = dlg.recordBo.TempID;
                                DataLinq.entities.t_baocao_dichvu_group.AddObject(tmpGroup);
                                try
                                {
                                    // The group is saved before its links are created, because
                                    // newOper.ID_Parent is copied from tmpGroup.ID right after.
                                    DataLinq.entities.SaveChanges();
                                }
                                catch
                                {
                                    DataLinq.entities.t_baocao_dichvu_group.Detach(tmpGroup);
                                    throw;
                                }
                            }

                            t_baocao_dichvu_group_oper newOper = new t_baocao_dichvu_group_oper();
                            newOper.ID_Parent = tmpGroup.ID;
                            newOper.OperationID = Convert.ToInt32(dr["OperationID"]);
                            DataLinq.entities.t_baocao_dichvu_group_oper.AddObject(newOper);
                            try
                            {
                                DataLinq.entities.SaveChanges();
                            }
                            catch
                            {
                                DataLinq.entities.t_baocao_dichvu_group_oper.Detach(newOper);
                                throw;
                            }
                        }
                    }

                    // The new template is appended to the grid and then focused as the last row,
                    // which triggers FocusedRowChanged to show its operations.
                    tableSource.Rows.Add(
                        dlg.recordBo.TempID,
                        dlg.recordBo.Mota
                    );
                    gridView_HanMuc.ClearSelection();
                    gridView_HanMuc.SelectRow(gridView_HanMuc.RowCount - 1);
                    gridView_HanMuc.FocusedRowHandle = gridView_HanMuc.RowCount - 1;
                    // The user log entry records only the description text of the new template.
                    Function.WriteUserLog("Tạo mẫu báo cáo dịch vụ: Mô tả (" + dlg.recordBo.Mota + ")");
                    ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_HanMuc_Click", ex);
            }
        }

        /// <summary>
        /// Edits the focused template. The dialog changes the tracked entity directly, so
        /// SaveChanges on OK stores those edits. The old groups and links are then deleted and
        /// rebuilt from the dialog's chosen rows.
        /// </summary>
        private void btn_Edit_HanMuc_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow drv = gridView_HanMuc.GetDataRow(gridView_HanMuc.FocusedRowHandle);
                // GetDataRow returns null when no data row is focused, for example on an empty
                // grid, so nothing is edited.
                if (drv == null)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có mẫu báo cáo dịch vụ nào được chọn để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                int id = int.Parse(drv["TempID"].ToString());
                frm_BaoCaoDichVu_AddEdit dlg = new frm_BaoCaoDichVu_AddEdit();
                dlg.recordBo = DataLinq.entities.t_baocao_dichvu.Where(a => a.TempID == id).FirstOrDefault();
                dlg.Text = "Chỉnh Sửa Mẫu Báo Cáo";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    drv["Mota"] = dlg.recordBo.Mota;
                    // Links are deleted before their group and each delete is saved at once, so no
                    // group row is removed while link rows still point at it through ID_Parent.
                    foreach (var item in dlg.recordBo.t_baocao_dichvu_group.ToList())
                    {
                        foreach (var item2 in item.t_baocao_dichvu_group_oper.ToList())
                        {
                            t_baocao_dichvu_group_oper oper = item2;
                            DataLinq.entities.t_baocao_dichvu_group_oper.DeleteObject(oper);
                            DataLinq.entities.SaveChanges();
                        }
                        DataLinq.entities.t_baocao_dichvu_group.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    //Save Detail
                    DataRow[] rowsDetail = dlg.tableSource_Detail.Select("Choose=true");
                    // The rebuild follows the same consecutive-group rule as in the Add handler: a
                    // group record is added whenever OperationGroupID changes from the previous
                    // chosen row.
                    if (rowsDetail != null)
                    {
                        t_baocao_dichvu_group tmpGroup = null;
                        foreach (DataRow rowDetail in rowsDetail)
                        {
                            int OperationGroupID = Convert.ToInt32(rowDetail["OperationGroupID"]);
                            if ((tmpGroup == null) || (tmpGroup.OperationGroupID.CompareTo(OperationGroupID) != 0))
                            {
                                tmpGroup = new t_baocao_dichvu_group();
                                tmpGroup.OperationGroupID = OperationGroupID;
                                tmpGroup.TempID = dlg.recordBo.TempID;
                                DataLinq.entities.t_baocao_dichvu_group.AddObject(tmpGroup);
                                DataLinq.entities.SaveChanges();
                            }

                            t_baocao_dichvu_group_oper newOper = new t_baocao_dichvu_group_oper();
                            newOper.ID_Parent = tmpGroup.ID;
                            newOper.OperationID = Convert.ToInt32(rowDetail["OperationID"]);
                            DataLinq.entities.t_baocao_dichvu_group_oper.AddObject(newOper);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    //Re Update Data 
                    var queryChungTu = from a in DataLinq.entities.t_baocao_dichvu_group
                                       where a.TempID == dlg.recordBo.TempID
                                       select a;
                    // The detail grid is refilled here directly, because the focused row does not
                    // change and so FocusedRowChanged would not run.
                    tableSource_Detail.Rows.Clear();
                    foreach (var item in queryChungTu.ToList())
                    {
                        var queryChiTiet = from a in item.t_baocao_dichvu_group_oper
                                           join b in DataLinq.entities.t_operation on a.OperationID equals b.OperationID
                                           select b;
                        foreach (var item2 in queryChiTiet.ToList())
                        {
                            tableSource_Detail.Rows.Add(
                                item2.OperationCode,
                                item2.OperationName,
                                item2.t_operation_group != null ? item2.t_operation_group.OperationGroupName : ""
                            );
                        }
                    }
                    
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_HanMuc_Click", ex);
            }
        }
        
        /// <summary>
        /// Deletes every selected template together with its groups and links, in the order links,
        /// group, template, saving after each delete. If a save fails, the object is set back to
        /// Unchanged so the pending delete is dropped from the context, and the error is rethrown.
        /// </summary>
        private void btn_Del_HanMuc_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_HanMuc.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có mẫu báo cáo nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // The confirmation defaults to the second button, No, so pressing Enter does not
                // delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xoá mẫu báo cáo dịch vụ đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                //Get Selection Rows
                List<DataRow> delRows = new List<DataRow>();
                // DataRows are collected before anything is removed, because removing rows from
                // tableSource shifts the row handles that GetSelectedRows returned.
                foreach (int row in gridView_HanMuc.GetSelectedRows())
                {
                    DataRow rowDel = gridView_HanMuc.GetDataRow(row);
                    delRows.Add(rowDel);
                }
                foreach (DataRow rowDel in delRows)
                {
                    int id = int.Parse(rowDel["TempID"].ToString());
                    t_baocao_dichvu deleteBo = DataLinq.entities.t_baocao_dichvu.Where(a => a.TempID == id).FirstOrDefault();

                    if (deleteBo == null)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy mẫu báo cáo đang chọn trong hệ thống.", CatchObject._messageBoxTitle);
                        // Returning here stops the whole loop: templates earlier in the selection
                        // are already deleted, and later ones are left untouched.
                        return;
                    }

                    #region Delete

                    foreach (var item in deleteBo.t_baocao_dichvu_group.ToList())
                    {
                        foreach (var item2 in item.t_baocao_dichvu_group_oper.ToList())
                        {
                            DataLinq.entities.t_baocao_dichvu_group_oper.DeleteObject(item2);
                            try
                            {
                                DataLinq.entities.SaveChanges();
                            }
                            catch
                            {
                                DataLinq.entities.ObjectStateManager.ChangeObjectState(item2, System.Data.Entity.EntityState.Unchanged);
                                throw;
                            }
                        }
                        // The detail grid is cleared while groups are being deleted, because it
                        // may be showing operations of the template being removed.
                        tableSource_Detail.Rows.Clear();
                        //Xoa Group
                        DataLinq.entities.t_baocao_dichvu_group.DeleteObject(item);
                        try
                        {
                            DataLinq.entities.SaveChanges();
                        }
                        catch
                        {
                            DataLinq.entities.ObjectStateManager.ChangeObjectState(item, System.Data.Entity.EntityState.Unchanged);
                            throw;
                        }
                    }

                    DataLinq.entities.t_baocao_dichvu.DeleteObject(deleteBo);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(deleteBo, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // The DataRow is removed from the bound table only after the database delete
                    // succeeds, so a failure leaves the row visible.
                    tableSource.Rows.Remove(rowDel);
                    Function.WriteUserLog("Xóa mẫu báo cáo dịch vụ: Mô tả (" + deleteBo.Mota + ")");

                    #endregion
                }
                // After deletion the focus moves to the last remaining row, whose operations
                // FocusedRowChanged then loads.
                gridView_HanMuc.ClearSelection();
                gridView_HanMuc.SelectRow(gridView_HanMuc.RowCount - 1);
                gridView_HanMuc.FocusedRowHandle = gridView_HanMuc.RowCount - 1;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_HanMuc_Click", ex);
            }
        }

        /// <summary>
        /// Closes whichever MDI child is currently active in the parent form; it returns quietly
        /// when none is active.
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        #endregion

        #region _Auto_Generate_

        /// <summary>
        /// Disposes the designer's component container and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Master table bound to gridControl_HanMuc; each row holds a template's TempID and Mota.
        /// The handlers add, update and remove its rows to keep the grid in step with the database.
        /// </summary>
        private System.Data.DataTable tableSource = null;

        /// <summary>
        /// Detail table bound to gridControl_ChietKhau. It holds only the operations of one
        /// template at a time and is rebuilt each time the focused template changes or a template
        /// is edited.
        /// </summary>
        private System.Data.DataTable tableSource_Detail = null;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Combo;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Combo;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Combo;
        private DevExpress.XtraGrid.GridControl gridControl_HanMuc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HanMuc;
        /// <summary>
        /// TempID is never given Visible = true in InitializeComponent, so the column stays hidden;
        /// the handlers still read the key from the bound DataRow.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn TempID;
        private DevExpress.XtraGrid.Columns.GridColumn Mota;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_GroupDV;
        /// <summary>
        /// gridView_Service is registered in gridControl_HanMuc's ViewCollection, but MainView is
        /// gridView_HanMuc, and tableSource has none of this view's fields such as TotalCost or
        /// MaketingPrice.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Service;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationCode;
        private DevExpress.XtraGrid.Columns.GridColumn OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupID;
        private DevExpress.XtraGrid.Columns.GridColumn MaketingPrice;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl_ChietKhau;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChietKhau;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn OperationName_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn OperationCode1;
        /// <summary>
        /// Designer container that Dispose releases; null unless the designer adds components to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the split layout: templates with the Add/Edit/Delete buttons on the left,
        /// operations on the right. The buttons named *_Combo are wired here to the *_HanMuc click
        /// handlers, and both grids use an auto-filter row, with Contains matching on the detail
        /// columns.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_Edit_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Combo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_HanMuc = new DevExpress.XtraGrid.GridControl();
            this.gridView_HanMuc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TempID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_GroupDV = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView_Service = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaketingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_ChietKhau = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChietKhau = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationName_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HanMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HanMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_GroupDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Service)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChietKhau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChietKhau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(5, 5);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl2);
            this.splitContainerControl1.Panel1.MinSize = 300;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.Panel2.MinSize = 374;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1057, 570);
            this.splitContainerControl1.SplitterPosition = 333;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.TabStop = true;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel6);
            this.layoutControl2.Controls.Add(this.gridControl_HanMuc);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(333, 570);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btn_Edit_Combo);
            this.panel6.Controls.Add(this.btn_Del_Combo);
            this.panel6.Controls.Add(this.btn_Add_Combo);
            this.panel6.Location = new System.Drawing.Point(2, 531);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(329, 37);
            this.panel6.TabIndex = 11;
            // 
            // btn_Edit_Combo
            // 
            this.btn_Edit_Combo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Combo.Appearance.Options.UseFont = true;
            this.btn_Edit_Combo.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_Combo.Location = new System.Drawing.Point(116, 2);
            this.btn_Edit_Combo.Name = "btn_Edit_Combo";
            this.btn_Edit_Combo.Size = new System.Drawing.Size(99, 34);
            this.btn_Edit_Combo.TabIndex = 6;
            this.btn_Edit_Combo.Text = "Sửa mẫu";
            this.btn_Edit_Combo.Click += new System.EventHandler(this.btn_Edit_HanMuc_Click);
            // 
            // btn_Del_Combo
            // 
            this.btn_Del_Combo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Combo.Appearance.Options.UseFont = true;
            this.btn_Del_Combo.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Combo.Location = new System.Drawing.Point(222, 2);
            this.btn_Del_Combo.Name = "btn_Del_Combo";
            this.btn_Del_Combo.Size = new System.Drawing.Size(101, 34);
            this.btn_Del_Combo.TabIndex = 5;
            this.btn_Del_Combo.Text = "Xóa mẫu";
            this.btn_Del_Combo.Click += new System.EventHandler(this.btn_Del_HanMuc_Click);
            // 
            // btn_Add_Combo
            // 
            this.btn_Add_Combo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Combo.Appearance.Options.UseFont = true;
            this.btn_Add_Combo.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_Combo.Location = new System.Drawing.Point(3, 2);
            this.btn_Add_Combo.Name = "btn_Add_Combo";
            this.btn_Add_Combo.Size = new System.Drawing.Size(106, 34);
            this.btn_Add_Combo.TabIndex = 3;
            this.btn_Add_Combo.Text = "Thêm mẫu";
            this.btn_Add_Combo.Click += new System.EventHandler(this.btn_Add_HanMuc_Click);
            // 
            // gridControl_HanMuc
            // 
            this.gridControl_HanMuc.CausesValidation = false;
            this.gridControl_HanMuc.Location = new System.Drawing.Point(2, 2);
            this.gridControl_HanMuc.MainView = this.gridView_HanMuc;
            this.gridControl_HanMuc.Name = "gridControl_HanMuc";
            this.gridControl_HanMuc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rLookUp_GroupDV});
            this.gridControl_HanMuc.Size = new System.Drawing.Size(329, 525);
            this.gridControl_HanMuc.TabIndex = 4;
            this.gridControl_HanMuc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HanMuc,
            this.gridView_Service});
            // 
            // gridView_HanMuc
            // 
            this.gridView_HanMuc.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_HanMuc.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_HanMuc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanMuc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_HanMuc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanMuc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_HanMuc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanMuc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_HanMuc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_HanMuc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_HanMuc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_HanMuc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_HanMuc.ColumnPanelRowHeight = 24;
            this.gridView_HanMuc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TempID,
            this.Mota});
            this.gridView_HanMuc.GridControl = this.gridControl_HanMuc;
            this.gridView_HanMuc.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_HanMuc.Name = "gridView_HanMuc";
            this.gridView_HanMuc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_HanMuc.OptionsView.ShowAutoFilterRow = true;
            this.gridView_HanMuc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_HanMuc.OptionsView.ShowGroupPanel = false;
            this.gridView_HanMuc.RowHeight = 24;
            this.gridView_HanMuc.ViewCaption = "Công việc điều trị";
            // 
            // TempID
            // 
            this.TempID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempID.AppearanceCell.Options.UseFont = true;
            this.TempID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempID.AppearanceHeader.Options.UseFont = true;
            this.TempID.Caption = "TempID";
            this.TempID.FieldName = "TempID";
            this.TempID.Name = "TempID";
            // 
            // Mota
            // 
            this.Mota.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mota.AppearanceCell.Options.UseFont = true;
            this.Mota.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mota.AppearanceHeader.Options.UseFont = true;
            this.Mota.AppearanceHeader.Options.UseTextOptions = true;
            this.Mota.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mota.Caption = "Mô tả mẫu báo cáo";
            this.Mota.FieldName = "Mota";
            this.Mota.Name = "Mota";
            this.Mota.OptionsColumn.AllowEdit = false;
            this.Mota.OptionsColumn.AllowFocus = false;
            this.Mota.Visible = true;
            this.Mota.VisibleIndex = 0;
            this.Mota.Width = 262;
            // 
            // rLookUp_GroupDV
            // 
            this.rLookUp_GroupDV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_GroupDV.Appearance.Options.UseFont = true;
            this.rLookUp_GroupDV.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_GroupDV.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_GroupDV.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_GroupDV.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_GroupDV.AutoHeight = false;
            this.rLookUp_GroupDV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rLookUp_GroupDV.Name = "rLookUp_GroupDV";
            // 
            // gridView_Service
            // 
            this.gridView_Service.ColumnPanelRowHeight = 22;
            this.gridView_Service.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.OperationCode,
            this.OperationName,
            this.Number,
            this.TotalCost,
            this.DiscountCost,
            this.OperationGroupID,
            this.MaketingPrice});
            this.gridView_Service.GridControl = this.gridControl_HanMuc;
            this.gridView_Service.Name = "gridView_Service";
            this.gridView_Service.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Service.OptionsCustomization.AllowFilter = false;
            this.gridView_Service.OptionsCustomization.AllowGroup = false;
            this.gridView_Service.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Service.OptionsCustomization.AllowSort = false;
            this.gridView_Service.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Service.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Service.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_Service.OptionsView.ShowGroupPanel = false;
            this.gridView_Service.RowHeight = 22;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // OperationCode
            // 
            this.OperationCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode.AppearanceCell.Options.UseFont = true;
            this.OperationCode.AppearanceCell.Options.UseTextOptions = true;
            this.OperationCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode.AppearanceHeader.Options.UseFont = true;
            this.OperationCode.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode.Caption = "Mã dịch vụ";
            this.OperationCode.FieldName = "OperationCode";
            this.OperationCode.Name = "OperationCode";
            this.OperationCode.OptionsColumn.AllowEdit = false;
            this.OperationCode.OptionsColumn.AllowFocus = false;
            this.OperationCode.Visible = true;
            this.OperationCode.VisibleIndex = 0;
            // 
            // OperationName
            // 
            this.OperationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName.AppearanceCell.Options.UseFont = true;
            this.OperationName.AppearanceCell.Options.UseTextOptions = true;
            this.OperationName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName.AppearanceHeader.Options.UseFont = true;
            this.OperationName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationName.Caption = "Loại dịch vụ";
            this.OperationName.FieldName = "OperationName";
            this.OperationName.Name = "OperationName";
            this.OperationName.OptionsColumn.AllowEdit = false;
            this.OperationName.OptionsColumn.AllowFocus = false;
            this.OperationName.Visible = true;
            this.OperationName.VisibleIndex = 1;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "SL";
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.OptionsColumn.AllowFocus = false;
            this.Number.Visible = true;
            this.Number.VisibleIndex = 2;
            // 
            // TotalCost
            // 
            this.TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceCell.Options.UseFont = true;
            this.TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceHeader.Options.UseFont = true;
            this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost.Caption = "Đơn giá";
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.AllowEdit = false;
            this.TotalCost.OptionsColumn.AllowFocus = false;
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 3;
            // 
            // DiscountCost
            // 
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 4;
            // 
            // OperationGroupID
            // 
            this.OperationGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceCell.Options.UseFont = true;
            this.OperationGroupID.AppearanceCell.Options.UseTextOptions = true;
            this.OperationGroupID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupID.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID.Caption = "Nhóm dịch vụ";
            this.OperationGroupID.ColumnEdit = this.rLookUp_GroupDV;
            this.OperationGroupID.FieldName = "OperationGroupID";
            this.OperationGroupID.Name = "OperationGroupID";
            this.OperationGroupID.OptionsColumn.AllowEdit = false;
            this.OperationGroupID.OptionsColumn.AllowFocus = false;
            this.OperationGroupID.Visible = true;
            this.OperationGroupID.VisibleIndex = 5;
            // 
            // MaketingPrice
            // 
            this.MaketingPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaketingPrice.AppearanceCell.Options.UseFont = true;
            this.MaketingPrice.AppearanceCell.Options.UseTextOptions = true;
            this.MaketingPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MaketingPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaketingPrice.AppearanceHeader.Options.UseFont = true;
            this.MaketingPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.MaketingPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaketingPrice.Caption = "Chi phí maketing";
            this.MaketingPrice.FieldName = "MaketingPrice";
            this.MaketingPrice.Name = "MaketingPrice";
            this.MaketingPrice.OptionsColumn.AllowEdit = false;
            this.MaketingPrice.OptionsColumn.AllowFocus = false;
            this.MaketingPrice.Visible = true;
            this.MaketingPrice.VisibleIndex = 6;
            this.MaketingPrice.Width = 80;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(333, 570);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl_HanMuc;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(333, 529);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panel6;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 529);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 41);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 41);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(333, 41);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl_ChietKhau);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(719, 570);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl_ChietKhau
            // 
            this.gridControl_ChietKhau.Location = new System.Drawing.Point(2, 2);
            this.gridControl_ChietKhau.MainView = this.gridView_ChietKhau;
            this.gridControl_ChietKhau.Name = "gridControl_ChietKhau";
            this.gridControl_ChietKhau.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_ChietKhau.Size = new System.Drawing.Size(715, 566);
            this.gridControl_ChietKhau.TabIndex = 3;
            this.gridControl_ChietKhau.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChietKhau});
            // 
            // gridView_ChietKhau
            // 
            this.gridView_ChietKhau.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChietKhau.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChietKhau.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChietKhau.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChietKhau.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChietKhau.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChietKhau.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChietKhau.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Black;
            this.gridView_ChietKhau.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChietKhau.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gridView_ChietKhau.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChietKhau.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChietKhau.ColumnPanelRowHeight = 24;
            this.gridView_ChietKhau.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationGroupName,
            this.OperationName_1,
            this.OperationCode1});
            this.gridView_ChietKhau.GridControl = this.gridControl_ChietKhau;
            this.gridView_ChietKhau.Name = "gridView_ChietKhau";
            this.gridView_ChietKhau.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChietKhau.OptionsSelection.MultiSelect = true;
            this.gridView_ChietKhau.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ChietKhau.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_ChietKhau.OptionsView.ShowGroupPanel = false;
            this.gridView_ChietKhau.OptionsView.ShowViewCaption = true;
            this.gridView_ChietKhau.RowHeight = 24;
            this.gridView_ChietKhau.ViewCaption = "Danh sách dịch vụ";
            // 
            // OperationGroupName
            // 
            this.OperationGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceCell.Options.UseFont = true;
            this.OperationGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.OperationGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupName.Caption = "Nhóm dịch vụ";
            this.OperationGroupName.FieldName = "OperationGroupName";
            this.OperationGroupName.Name = "OperationGroupName";
            this.OperationGroupName.OptionsColumn.AllowEdit = false;
            this.OperationGroupName.OptionsColumn.AllowFocus = false;
            this.OperationGroupName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationGroupName.Visible = true;
            this.OperationGroupName.VisibleIndex = 2;
            this.OperationGroupName.Width = 158;
            // 
            // OperationName_1
            // 
            this.OperationName_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName_1.AppearanceCell.Options.UseFont = true;
            this.OperationName_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName_1.AppearanceHeader.Options.UseFont = true;
            this.OperationName_1.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationName_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationName_1.Caption = "Loại dịch vụ";
            this.OperationName_1.FieldName = "OperationName";
            this.OperationName_1.Name = "OperationName_1";
            this.OperationName_1.OptionsColumn.AllowEdit = false;
            this.OperationName_1.OptionsColumn.AllowFocus = false;
            this.OperationName_1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationName_1.Visible = true;
            this.OperationName_1.VisibleIndex = 1;
            this.OperationName_1.Width = 462;
            // 
            // OperationCode1
            // 
            this.OperationCode1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode1.AppearanceCell.Options.UseFont = true;
            this.OperationCode1.AppearanceCell.Options.UseTextOptions = true;
            this.OperationCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode1.AppearanceHeader.Options.UseFont = true;
            this.OperationCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode1.Caption = "Mã dịch vụ";
            this.OperationCode1.FieldName = "OperationCode";
            this.OperationCode1.Name = "OperationCode1";
            this.OperationCode1.OptionsColumn.AllowEdit = false;
            this.OperationCode1.OptionsColumn.AllowFocus = false;
            this.OperationCode1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationCode1.Visible = true;
            this.OperationCode1.VisibleIndex = 0;
            this.OperationCode1.Width = 77;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(719, 570);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_ChietKhau;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(719, 570);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // frm_BaoCaoDichVu
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 580);
            this.Controls.Add(this.splitContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frm_BaoCaoDichVu";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowIcon = false;
            this.Text = "Nhóm Báo Cáo Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_BaoCaoDichVu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HanMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HanMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_GroupDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Service)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChietKhau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChietKhau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
