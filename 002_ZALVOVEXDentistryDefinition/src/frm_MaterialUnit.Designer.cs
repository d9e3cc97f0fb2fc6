namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_MaterialUnit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitID;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Notes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_UnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(9, 12);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(163, 24);
            this.txt_TextFind.TabIndex = 0;
            // 
            // btn_Find
            // 
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(182, 10);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear.Location = new System.Drawing.Point(255, 10);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // btn_Add
            // 
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(279, 511);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 35);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(369, 511);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 35);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(459, 511);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 35);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(549, 511);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 35);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(9, 45);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(630, 451);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_UnitID,
            this.col_UnitName,
            this.col_Notes});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Danh sách đơn vị tính";
            // 
            // col_UnitID
            // 
            this.col_UnitID.Caption = "ID";
            this.col_UnitID.FieldName = "UnitID";
            this.col_UnitID.Name = "col_UnitID";
            // 
            // col_UnitName
            // 
            this.col_UnitName.Caption = "Đơn vị tính";
            this.col_UnitName.FieldName = "UnitName";
            this.col_UnitName.Name = "col_UnitName";
            this.col_UnitName.Visible = true;
            this.col_UnitName.VisibleIndex = 0;
            this.col_UnitName.Width = 300;
            // 
            // col_Notes
            // 
            this.col_Notes.Caption = "Ghi chú";
            this.col_Notes.FieldName = "Notes";
            this.col_Notes.Name = "col_Notes";
            this.col_Notes.Visible = true;
            this.col_Notes.VisibleIndex = 1;
            this.col_Notes.Width = 290;
            // 
            // frm_MaterialUnit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 561);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_MaterialUnit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đơn Vị Tính";
            this.Load += new System.EventHandler(this.frm_MaterialUnit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
