namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_PTTT
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl_TrinhTu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TrinhTu;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrinhTu_TrinhTuID;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrinhTu_TrinhTuName;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrinhTu_Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Add_TrinhTu;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_TrinhTu;
        private DevExpress.XtraEditors.SimpleButton btn_Del_TrinhTu;
        private DevExpress.XtraGrid.GridControl gridControl_ChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn col_ChiTiet_ThuThuatID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ChiTiet_STT;
        private DevExpress.XtraGrid.Columns.GridColumn col_ChiTiet_PhauThuThuat;
        private DevExpress.XtraGrid.Columns.GridColumn col_ChiTiet_Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ChiTiet;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_ChiTiet;
        private DevExpress.XtraEditors.SimpleButton btn_Del_ChiTiet;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;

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
            this.gridControl_TrinhTu = new DevExpress.XtraGrid.GridControl();
            this.gridView_TrinhTu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_TrinhTu_TrinhTuID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrinhTu_TrinhTuName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrinhTu_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Add_TrinhTu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_TrinhTu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_TrinhTu = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_ChiTiet = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ChiTiet_ThuThuatID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ChiTiet_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ChiTiet_PhauThuThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ChiTiet_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Add_ChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_ChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_ChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TrinhTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TrinhTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiTiet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_TrinhTu
            // 
            this.gridControl_TrinhTu.Location = new System.Drawing.Point(12, 12);
            this.gridControl_TrinhTu.MainView = this.gridView_TrinhTu;
            this.gridControl_TrinhTu.Name = "gridControl_TrinhTu";
            this.gridControl_TrinhTu.Size = new System.Drawing.Size(640, 230);
            this.gridControl_TrinhTu.TabIndex = 0;
            this.gridControl_TrinhTu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TrinhTu});
            // 
            // gridView_TrinhTu
            // 
            this.gridView_TrinhTu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_TrinhTu_TrinhTuID,
            this.col_TrinhTu_TrinhTuName,
            this.col_TrinhTu_Notes});
            this.gridView_TrinhTu.GridControl = this.gridControl_TrinhTu;
            this.gridView_TrinhTu.Name = "gridView_TrinhTu";
            this.gridView_TrinhTu.OptionsBehavior.Editable = false;
            this.gridView_TrinhTu.OptionsSelection.MultiSelect = true;
            this.gridView_TrinhTu.OptionsView.ShowGroupPanel = false;
            this.gridView_TrinhTu.OptionsView.ShowViewCaption = true;
            this.gridView_TrinhTu.ViewCaption = "Danh sách trình tự";
            // 
            // col_TrinhTu_TrinhTuID
            // 
            this.col_TrinhTu_TrinhTuID.Caption = "ID";
            this.col_TrinhTu_TrinhTuID.FieldName = "TrinhTuID";
            this.col_TrinhTu_TrinhTuID.Name = "col_TrinhTu_TrinhTuID";
            // 
            // col_TrinhTu_TrinhTuName
            // 
            this.col_TrinhTu_TrinhTuName.Caption = "Trình tự";
            this.col_TrinhTu_TrinhTuName.FieldName = "TrinhTuName";
            this.col_TrinhTu_TrinhTuName.Name = "col_TrinhTu_TrinhTuName";
            this.col_TrinhTu_TrinhTuName.Visible = true;
            this.col_TrinhTu_TrinhTuName.VisibleIndex = 0;
            this.col_TrinhTu_TrinhTuName.Width = 300;
            // 
            // col_TrinhTu_Notes
            // 
            this.col_TrinhTu_Notes.Caption = "Ghi chú";
            this.col_TrinhTu_Notes.FieldName = "Notes";
            this.col_TrinhTu_Notes.Name = "col_TrinhTu_Notes";
            this.col_TrinhTu_Notes.Visible = true;
            this.col_TrinhTu_Notes.VisibleIndex = 1;
            this.col_TrinhTu_Notes.Width = 290;
            // 
            // btn_Add_TrinhTu
            // 
            this.btn_Add_TrinhTu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_TrinhTu.Location = new System.Drawing.Point(662, 12);
            this.btn_Add_TrinhTu.Name = "btn_Add_TrinhTu";
            this.btn_Add_TrinhTu.Size = new System.Drawing.Size(79, 35);
            this.btn_Add_TrinhTu.TabIndex = 1;
            this.btn_Add_TrinhTu.Text = "Thêm";
            this.btn_Add_TrinhTu.Click += new System.EventHandler(this.btn_Add_TrinhTu_Click);
            // 
            // btn_Edit_TrinhTu
            // 
            this.btn_Edit_TrinhTu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_TrinhTu.Location = new System.Drawing.Point(662, 57);
            this.btn_Edit_TrinhTu.Name = "btn_Edit_TrinhTu";
            this.btn_Edit_TrinhTu.Size = new System.Drawing.Size(79, 35);
            this.btn_Edit_TrinhTu.TabIndex = 2;
            this.btn_Edit_TrinhTu.Text = "Sửa";
            this.btn_Edit_TrinhTu.Click += new System.EventHandler(this.btn_Edit_TrinhTu_Click);
            // 
            // btn_Del_TrinhTu
            // 
            this.btn_Del_TrinhTu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_TrinhTu.Location = new System.Drawing.Point(662, 102);
            this.btn_Del_TrinhTu.Name = "btn_Del_TrinhTu";
            this.btn_Del_TrinhTu.Size = new System.Drawing.Size(79, 35);
            this.btn_Del_TrinhTu.TabIndex = 3;
            this.btn_Del_TrinhTu.Text = "Xóa";
            this.btn_Del_TrinhTu.Click += new System.EventHandler(this.btn_Del_TrinhTu_Click);
            // 
            // gridControl_ChiTiet
            // 
            this.gridControl_ChiTiet.Location = new System.Drawing.Point(12, 300);
            this.gridControl_ChiTiet.MainView = this.gridView_ChiTiet;
            this.gridControl_ChiTiet.Name = "gridControl_ChiTiet";
            this.gridControl_ChiTiet.Size = new System.Drawing.Size(640, 230);
            this.gridControl_ChiTiet.TabIndex = 4;
            this.gridControl_ChiTiet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiTiet});
            // 
            // gridView_ChiTiet
            // 
            this.gridView_ChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ChiTiet_ThuThuatID,
            this.col_ChiTiet_STT,
            this.col_ChiTiet_PhauThuThuat,
            this.col_ChiTiet_Notes});
            this.gridView_ChiTiet.GridControl = this.gridControl_ChiTiet;
            this.gridView_ChiTiet.Name = "gridView_ChiTiet";
            this.gridView_ChiTiet.OptionsBehavior.Editable = false;
            this.gridView_ChiTiet.OptionsSelection.MultiSelect = true;
            this.gridView_ChiTiet.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiTiet.OptionsView.ShowViewCaption = true;
            this.gridView_ChiTiet.ViewCaption = "Các bước phẫu thủ thuật";
            // 
            // col_ChiTiet_ThuThuatID
            // 
            this.col_ChiTiet_ThuThuatID.Caption = "ID";
            this.col_ChiTiet_ThuThuatID.FieldName = "ThuThuatID";
            this.col_ChiTiet_ThuThuatID.Name = "col_ChiTiet_ThuThuatID";
            // 
            // col_ChiTiet_STT
            // 
            this.col_ChiTiet_STT.Caption = "Thứ tự";
            this.col_ChiTiet_STT.FieldName = "STT";
            this.col_ChiTiet_STT.Name = "col_ChiTiet_STT";
            this.col_ChiTiet_STT.Visible = true;
            this.col_ChiTiet_STT.VisibleIndex = 0;
            this.col_ChiTiet_STT.Width = 60;
            // 
            // col_ChiTiet_PhauThuThuat
            // 
            this.col_ChiTiet_PhauThuThuat.Caption = "Phẫu thủ thuật";
            this.col_ChiTiet_PhauThuThuat.FieldName = "PhauThuThuat";
            this.col_ChiTiet_PhauThuThuat.Name = "col_ChiTiet_PhauThuThuat";
            this.col_ChiTiet_PhauThuThuat.Visible = true;
            this.col_ChiTiet_PhauThuThuat.VisibleIndex = 1;
            this.col_ChiTiet_PhauThuThuat.Width = 350;
            // 
            // col_ChiTiet_Notes
            // 
            this.col_ChiTiet_Notes.Caption = "Ghi chú";
            this.col_ChiTiet_Notes.FieldName = "Notes";
            this.col_ChiTiet_Notes.Name = "col_ChiTiet_Notes";
            this.col_ChiTiet_Notes.Visible = true;
            this.col_ChiTiet_Notes.VisibleIndex = 2;
            this.col_ChiTiet_Notes.Width = 180;
            // 
            // btn_Add_ChiTiet
            // 
            this.btn_Add_ChiTiet.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_ChiTiet.Location = new System.Drawing.Point(662, 300);
            this.btn_Add_ChiTiet.Name = "btn_Add_ChiTiet";
            this.btn_Add_ChiTiet.Size = new System.Drawing.Size(79, 35);
            this.btn_Add_ChiTiet.TabIndex = 5;
            this.btn_Add_ChiTiet.Text = "Thêm";
            this.btn_Add_ChiTiet.Click += new System.EventHandler(this.btn_Add_ChiTiet_Click);
            // 
            // btn_Edit_ChiTiet
            // 
            this.btn_Edit_ChiTiet.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_ChiTiet.Location = new System.Drawing.Point(662, 345);
            this.btn_Edit_ChiTiet.Name = "btn_Edit_ChiTiet";
            this.btn_Edit_ChiTiet.Size = new System.Drawing.Size(79, 35);
            this.btn_Edit_ChiTiet.TabIndex = 6;
            this.btn_Edit_ChiTiet.Text = "Sửa";
            this.btn_Edit_ChiTiet.Click += new System.EventHandler(this.btn_Edit_ChiTiet_Click);
            // 
            // btn_Del_ChiTiet
            // 
            this.btn_Del_ChiTiet.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_ChiTiet.Location = new System.Drawing.Point(662, 390);
            this.btn_Del_ChiTiet.Name = "btn_Del_ChiTiet";
            this.btn_Del_ChiTiet.Size = new System.Drawing.Size(79, 35);
            this.btn_Del_ChiTiet.TabIndex = 7;
            this.btn_Del_ChiTiet.Text = "Xóa";
            this.btn_Del_ChiTiet.Click += new System.EventHandler(this.btn_Del_ChiTiet_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(662, 495);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 35);
            this.btn_Exit.TabIndex = 8;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // frm_PTTT
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 545);
            this.Controls.Add(this.gridControl_TrinhTu);
            this.Controls.Add(this.btn_Add_TrinhTu);
            this.Controls.Add(this.btn_Edit_TrinhTu);
            this.Controls.Add(this.btn_Del_TrinhTu);
            this.Controls.Add(this.gridControl_ChiTiet);
            this.Controls.Add(this.btn_Add_ChiTiet);
            this.Controls.Add(this.btn_Edit_ChiTiet);
            this.Controls.Add(this.btn_Del_ChiTiet);
            this.Controls.Add(this.btn_Exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_PTTT";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trình Tự Phẫu Thủ Thuật";
            this.Load += new System.EventHandler(this.frm_PTTT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TrinhTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TrinhTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiTiet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
