/*
 * Shows the diagnosis/treatment list in a DevExpress grid and lets the user add, edit and delete
 * entries through a dialog form. On load it points the shared DataLinq.entities context at the
 * definition database, fills tableSource from t_disease_treatment ordered by name, and wires the
 * grid, keyboard and search handlers. Each change is written to the database through the shared
 * context first; only then is the matching DataRow in tableSource added, updated or removed, so
 * the grid shows the change without a reload. Deletion is refused for any entry whose ID is found
 * in t_examination_diseasetreatment_set, and every successful change is written to the user log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Linq;


namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// Dentistry Definition Console
    /// Chẩn đoán điều trị
    /// </summary>

    public class frm_DiseaseTreatment : XtraForm
    {
        #region --> Private Field

        /// <summary>
        /// Search box; Function.FinderData_GridControl links it to btn_Find, btn_Clear and
        /// gridView1 in the Load handler, and these buttons have no Click handler of their own.
        /// </summary>
        private TextEdit txt_TextFind;
        private SimpleButton btn_Exit;
        private SimpleButton btn_Del;
        private SimpleButton btn_Edit;
        private SimpleButton btn_Clear;
        private SimpleButton btn_Find;
        private SimpleButton btn_Add;
        /// <summary>
        /// Grid bound to tableSource; gridView1 has MultiSelect on, so the edit and delete handlers
        /// must handle zero, one or several selected rows.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn DiseaseTreatmentID;
        private GridColumn DiseaseTreatmentName;
        private GridColumn Notes;
        /// <summary>
        /// Read-only memo drop-down used as the editor of the Notes column, so notes can be read in
        /// full but not changed from the grid.
        /// </summary>
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;

        /// <summary>
        /// Grid data source, built in BindingAllRecord and then changed in place by the add and
        /// delete handlers; its column order ID, Name, Notes is what row[0] and the object arrays
        /// passed to Rows.Add rely on.
        /// </summary>
        DataTable tableSource = null;
        #endregion
        #region --> Private Method

        //khởi tạo 
        public frm_DiseaseTreatment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on DevExpress form skins for the application each time it is asked, and reports no
        /// skin while the form is open in the designer.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            //gọi skin sử dụng trange cửa sổ form và form con
            DevExpress.Skins.SkinManager.EnableFormSkins();

            if (this.DesignMode) return false;
            return true;
        }


        /// <summary>
        /// Sự kiện Load của Form bắt đầu load vào cửa sổ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_DiseaseTreatment_Load(object sender, EventArgs e)
        {
            // Rebuilds DataLinq.entities on every load by replacing the "EntitiesName" token in
            // the shared connection string, so any entities tracked by the previous context are no
            // longer used by this form.
            try
            {
                //set thuộc tính linQ
                //Ham sử dụng cho toàn bộ các form
                //chứa Sever và tên Linq
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                //Ham thực hiện việc load record
                this.BindingAllRecord();

                //chức năng chỉ cho phép edit dòng chứa thông tin
                this.gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);

                //chức nang double dòng thay đổi
                this.gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                //phím tắt
                this.KeyDown += new KeyEventHandler(frm_DiseaseTreatment_KeyDown);

                //phần tìm kiếm trong trang
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_DiseaseTreatment_Load", ex);
            }
        }

        //phím tắt
        void frm_DiseaseTreatment_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set in the designer, so these keys reach the form even while a
                // child control has focus; the button handlers are called with null arguments
                // because none of them reads sender or e.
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

        /// <summary>
        /// Double-click on a data cell acts like the Edit button; the EventArgs is cast to
        /// MouseEventArgs to get the click point for hit testing.
        /// </summary>
        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //lấy dòng mà ng dùng double
                GridHitInfo hitInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);

                //chỉ cho phép khi double vào dòng của thông tin
                if (hitInfo.InRowCell)
                {
                    // Clicks on headers, the caption or empty space are ignored because InRowCell
                    // is false there.
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Chỉ cho phép mở ô ghi chú khi dòng đang chọn có ghi chú
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The Name column has AllowEdit off, so in practice this gates the read-only Notes
            // memo: a row with null or empty notes never opens the drop-down.
            try
            {
                //lấy ghi chú của dòng đang chọn
                object value = gridView1.GetFocusedRowCellValue("Notes");


                // Nếu dòng đang focus rỗng thì không cho thực hiện sửa
                if (value == null || value.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// Ham thực hiện việc load record
        /// </summary>
        void BindingAllRecord()
        {
            // BeginInvoke posts the load to the UI message queue, so it runs after the Load
            // handler has returned and its event wiring is done.
            try
            {
                this.BeginInvoke(new Action(() =>
                {
                    // The posted delegate runs later, outside the outer try, so it needs its own
                    // catch for query or binding errors.
                    try
                    {
                    //Ham thực hiện việc fill bản ghi
                    tableSource = Utils.LINQToDataTable(from f in DataLinq.entities.t_disease_treatment orderby f.DiseaseTreatmentName select f);

                    // If LINQToDataTable gives null, an empty table with the same three columns is
                    // bound instead, so later Rows.Add and row[0] calls still find the expected
                    // columns.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns("DiseaseTreatmentID", "DiseaseTreatmentName", "Notes");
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
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        /// <summary>
        /// Gives the dialog a fresh entity, and if the dialog returns OK inserts it, saves it,
        /// appends it to the grid, focuses it and logs its name.
        /// </summary>
        void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                //Mở form DiseaseTreatment_AddEdit để nhập hoặc sửa thông tin chẩn đoán
                frm_DiseaseTreatment_AddEdit frmDiseaseTreatmentAddOrEdit = new frm_DiseaseTreatment_AddEdit();

                //new record mới
                frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment = new t_disease_treatment();

                //gán tên cửa sổ
                frmDiseaseTreatmentAddOrEdit.Text = "Thêm Mới Chẩn Đoán";

                //Nếu người dùng chọn cập nhật thành công thì new record đó lưu vào csdl
                //cập nhật lại dòng sau khi thêm bản ghi
                if (frmDiseaseTreatmentAddOrEdit.ShowDialog() == DialogResult.OK)
                {
                    //add thông tin {Table: t_disease_treatment}
                    DataLinq.entities.t_disease_treatment.AddObject(frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment);
                    // The entity is already added to the shared context; if SaveChanges fails it
                    // is detached so a later SaveChanges from this form does not try to insert it
                    // again, and the error is rethrown to the outer catch.
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_disease_treatment.Detach(frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment);
                        throw;
                    }

                    //tải lại dòng đã thêm
                    tableSource.Rows.Add(new object[]
                    {
                        frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment.DiseaseTreatmentID,
                        frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment.DiseaseTreatmentName,
                        frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment.Notes
                    });

                    //bỏ chọn dòng
                    this.gridView1.ClearSelection();
                    //chọn dòng cuối cùng của gridview
                    this.gridView1.SelectRow(gridView1.RowCount - 1);
                    //focus vào dòng đang dc chọn
                    this.gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    // After the save the entity carries its database ID, which is the value stored
                    // in the new DataRow above; the new row is appended at the end of tableSource
                    // rather than placed in name order, which is why the last row handle is
                    // selected.
                    Function.WriteUserLog("Thêm mới chẩn đoán: " + frmDiseaseTreatmentAddOrEdit.recordDiseaseTreatment.DiseaseTreatmentName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        /// <summary>
        /// Allows editing only when exactly one row is selected; with MultiSelect on, two selected
        /// rows give the second warning.
        /// </summary>
        void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                #region Kiểm tra dòng đang chuột có đang sai hay không

                //kiểm tra dòng đang chọn
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có chẩn đoán nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 chẩn đoán để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                #endregion

                //Mở form DiseaseTreatment_AddEdit để nhập hoặc sửa thông tin chẩn đoán
                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                // The entity is looked up again in the shared context by the ID in column 0 of the
                // selected DataRow; AsEnumerable makes the filter, including int.Parse, run in
                // memory over the entity set.
                frm_DiseaseTreatment_AddEdit frmDiseaseTreatment_AddOrEdit = new frm_DiseaseTreatment_AddEdit();

                //gán record cần sửa vào cho form DiseaseTreatment_AddEdit
                frmDiseaseTreatment_AddOrEdit.recordDiseaseTreatment = (from f in DataLinq.entities.t_disease_treatment.AsEnumerable()
                                                                        where f.DiseaseTreatmentID == int.Parse(row[0].ToString())
                                                                        select f).FirstOrDefault();

                //gán tên cửa sổ
                frmDiseaseTreatment_AddOrEdit.Text = "Chỉnh Sửa Chẩn Đoán";

                //Nếu người dùng chọn cập nhật thành công thì record đó lưu vào csdl và cập nhật lại dòng
                if (frmDiseaseTreatment_AddOrEdit.ShowDialog() == DialogResult.OK)
                {
                    //update thông tin
                    DataLinq.entities.SaveChanges();

                    // SaveChanges has already persisted the changes the dialog made to the tracked
                    // entity; these two assignments only copy them into the grid's DataRow, and
                    // the ID column is left as it was.
                    row["DiseaseTreatmentName"] = frmDiseaseTreatment_AddOrEdit.recordDiseaseTreatment.DiseaseTreatmentName;
                    row["Notes"] = frmDiseaseTreatment_AddOrEdit.recordDiseaseTreatment.Notes;


                    Function.WriteUserLog("Chỉnh sửa chẩn đoán: " + frmDiseaseTreatment_AddOrEdit.recordDiseaseTreatment.DiseaseTreatmentName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        /// <summary>
        /// Deletes every selected row after one confirmation; the default button is No, so pressing
        /// Enter on the prompt cancels.
        /// </summary>
        void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                //kiểm tra dòng đang chọn
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có chẩn đoán nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }


                if (XtraMessageBox.Show("Bạn thật sự muốn xóa chẩn đoán đang chọn?",
                    CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;


                //danh sách các dòng cần xóa để xóa nhiều dòng
                List<DataRow> dataRowToDeletes = new List<DataRow>();

                #region Kiểm tra mục đang chọn đã có mã được sử dụng hay chưa

                // All selected rows are checked before anything is deleted; the first one found in
                // use shows its message (passed to TestValueUsed_InTable) and the method returns
                // with nothing removed.
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    DataRow row = gridView1.GetDataRow(rowHandle);

                    if (Function.TestValueUsed_InTable(
                            row["DiseaseTreatmentID"],
                            "DiseaseTreatmentID",
                            "t_examination_diseasetreatment_set",
                            "Chẩn đoán '" + row["DiseaseTreatmentName"] + "' đã được dùng, không thể xóa.")
                        != null) return;

                    //thêm vào danh sách dòng cần xóa
                    dataRowToDeletes.Add(row);
                }
                #endregion

                //sau khi kiểm tra xong không có mục nào đang sử dụng thì bắt đầu xóa
                t_disease_treatment recordDelete;

                // Rows are deleted and saved one at a time, so a failure part-way leaves the rows
                // handled before it deleted in both the database and the grid.
                foreach (DataRow dataRow in dataRowToDeletes)
                {
                    // Same in-memory lookup by column 0 as in the edit handler.
                    recordDelete = (from f in DataLinq.entities.t_disease_treatment.AsEnumerable()
                                    where f.DiseaseTreatmentID == int.Parse(dataRow[0].ToString())
                                    select f).FirstOrDefault();


                    DataLinq.entities.t_disease_treatment.DeleteObject(recordDelete);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // On a failed save the entity is put back to Unchanged so the pending
                        // delete is not retried by a later SaveChanges on the shared context, and
                        // the error is rethrown.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(recordDelete, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    // The DataRow leaves tableSource only after its save succeeded, keeping the
                    // grid in line with the database.
                    tableSource.Rows.Remove(dataRow);

                    Function.WriteUserLog("Xóa chẩn đoán: " + recordDelete.DiseaseTreatmentName);
                }

                //trường hợp có nhiều dòng cần xóa
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        /// <summary>
        /// Closes whichever MDI child of the parent form is active, which is this form when its own
        /// Exit button is clicked.
        /// </summary>
        void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                //đóng form
                if (this.ParentForm.ActiveMdiChild != null)
                    this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        #endregion
        #region --> Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup: releases the components container only on an explicit
            // Dispose, then lets the base form dispose its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Poll));
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DiseaseTreatmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiseaseTreatmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(9, 10);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(162, 21);
            this.txt_TextFind.TabIndex = 0;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(311, 371);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 30);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(223, 371);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 30);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(133, 371);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 30);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = ((System.Drawing.Image)(resources.GetObject("btn_Clear.Image")));
            this.btn_Clear.Location = new System.Drawing.Point(251, 8);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 24);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(179, 8);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 24);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(44, 371);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 30);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(9, 38);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl1.Size = new System.Drawing.Size(415, 323);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DiseaseTreatmentID,
            this.DiseaseTreatmentName,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách chẩn đoán điều trị";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = " Danh sách chẩn đoán điều trị";
            // 
            // DiseaseTreatmentID
            // 
            this.DiseaseTreatmentID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentID.AppearanceCell.Options.UseFont = true;
            this.DiseaseTreatmentID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentID.AppearanceHeader.Options.UseFont = true;
            this.DiseaseTreatmentID.Caption = "ID";
            this.DiseaseTreatmentID.FieldName = "DiseaseTreatmentID";
            this.DiseaseTreatmentID.Name = "DiseaseTreatmentID";
            this.DiseaseTreatmentID.Width = 200;
            // 
            // DiseaseTreatmentName
            // 
            this.DiseaseTreatmentName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentName.AppearanceCell.Options.UseFont = true;
            this.DiseaseTreatmentName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiseaseTreatmentName.AppearanceHeader.Options.UseFont = true;
            this.DiseaseTreatmentName.AppearanceHeader.Options.UseTextOptions = true;
            this.DiseaseTreatmentName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiseaseTreatmentName.Caption = "Tên chẩn đoán";
            this.DiseaseTreatmentName.FieldName = "DiseaseTreatmentName";
            this.DiseaseTreatmentName.Name = "DiseaseTreatmentName";
            this.DiseaseTreatmentName.OptionsColumn.AllowEdit = false;
            this.DiseaseTreatmentName.OptionsColumn.AllowFocus = false;
            this.DiseaseTreatmentName.Visible = true;
            this.DiseaseTreatmentName.VisibleIndex = 0;
            this.DiseaseTreatmentName.Width = 200;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 258;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // frm_DiseaseTreatment
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 410);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_DiseaseTreatment";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chẩn Đoán Điều Trị";
            this.Load += new System.EventHandler(this.frm_DiseaseTreatment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
