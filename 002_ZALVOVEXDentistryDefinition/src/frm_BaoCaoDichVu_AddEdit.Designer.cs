namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_BaoCaoDichVu_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Mota;
        private DevExpress.XtraEditors.TextEdit txt_Mota;
        private DevExpress.XtraGrid.GridControl gridControl_DichVu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DichVu;
        private DevExpress.XtraGrid.Columns.GridColumn Choose;
        private DevExpress.XtraGrid.Columns.GridColumn OperationCode;
        private DevExpress.XtraGrid.Columns.GridColumn OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupName;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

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
            this.lb_Mota = new DevExpress.XtraEditors.LabelControl();
            this.txt_Mota = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_DichVu = new DevExpress.XtraGrid.GridControl();
            this.gridView_DichVu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Choose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DichVu)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Mota
            // 
            this.lb_Mota.Location = new System.Drawing.Point(12, 18);
            this.lb_Mota.Name = "lb_Mota";
            this.lb_Mota.Text = "Mô tả";
            // 
            // txt_Mota
            // 
            this.txt_Mota.Location = new System.Drawing.Point(80, 15);
            this.txt_Mota.Name = "txt_Mota";
            this.txt_Mota.Properties.MaxLength = 500;
            this.txt_Mota.Size = new System.Drawing.Size(480, 22);
            this.txt_Mota.TabIndex = 0;
            // 
            // gridControl_DichVu
            // 
            this.gridControl_DichVu.Location = new System.Drawing.Point(12, 45);
            this.gridControl_DichVu.MainView = this.gridView_DichVu;
            this.gridControl_DichVu.Name = "gridControl_DichVu";
            this.gridControl_DichVu.Size = new System.Drawing.Size(548, 380);
            this.gridControl_DichVu.TabIndex = 1;
            this.gridControl_DichVu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DichVu});
            // 
            // gridView_DichVu
            // 
            this.gridView_DichVu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Choose,
            this.OperationCode,
            this.OperationName,
            this.OperationGroupName});
            this.gridView_DichVu.GridControl = this.gridControl_DichVu;
            this.gridView_DichVu.Name = "gridView_DichVu";
            this.gridView_DichVu.OptionsView.ShowGroupPanel = false;
            // 
            // Choose
            // 
            this.Choose.Caption = "Chọn";
            this.Choose.FieldName = "Choose";
            this.Choose.Name = "Choose";
            this.Choose.Visible = true;
            this.Choose.VisibleIndex = 0;
            this.Choose.Width = 50;
            // 
            // OperationCode
            // 
            this.OperationCode.Caption = "Mã dịch vụ";
            this.OperationCode.FieldName = "OperationCode";
            this.OperationCode.Name = "OperationCode";
            this.OperationCode.OptionsColumn.AllowEdit = false;
            this.OperationCode.Visible = true;
            this.OperationCode.VisibleIndex = 1;
            this.OperationCode.Width = 100;
            // 
            // OperationName
            // 
            this.OperationName.Caption = "Tên dịch vụ";
            this.OperationName.FieldName = "OperationName";
            this.OperationName.Name = "OperationName";
            this.OperationName.OptionsColumn.AllowEdit = false;
            this.OperationName.Visible = true;
            this.OperationName.VisibleIndex = 2;
            this.OperationName.Width = 230;
            // 
            // OperationGroupName
            // 
            this.OperationGroupName.Caption = "Nhóm dịch vụ";
            this.OperationGroupName.FieldName = "OperationGroupName";
            this.OperationGroupName.Name = "OperationGroupName";
            this.OperationGroupName.OptionsColumn.AllowEdit = false;
            this.OperationGroupName.Visible = true;
            this.OperationGroupName.VisibleIndex = 3;
            this.OperationGroupName.Width = 150;
            // 
            // btn_Save
            // 
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(392, 435);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(481, 435);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_BaoCaoDichVu_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(572, 479);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.gridControl_DichVu);
            this.Controls.Add(this.txt_Mota);
            this.Controls.Add(this.lb_Mota);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_BaoCaoDichVu_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_BaoCaoDichVu_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DichVu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
