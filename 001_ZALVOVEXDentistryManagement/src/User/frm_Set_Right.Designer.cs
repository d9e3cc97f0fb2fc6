namespace ZALVOVEX.Dentistry.Management.User {
    partial class frm_Set_Right {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Set_Right));
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Remove = new DevExpress.XtraEditors.SimpleButton();
            this.btn_AddAll = new DevExpress.XtraEditors.SimpleButton();
            this.btn_RemoveAll = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_0.Location = new System.Drawing.Point(18, 12);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(304, 17);
            this.lb_0.TabIndex = 2;
            this.lb_0.Text = "Danh sách quyền chức năng chưa được áp dụng";
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.HorizontalScrollbar = true;
            this.listBoxControl1.ItemHeight = 22;
            this.listBoxControl1.Location = new System.Drawing.Point(18, 36);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxControl1.Size = new System.Drawing.Size(414, 440);
            this.listBoxControl1.TabIndex = 0;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lb_1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_1.Location = new System.Drawing.Point(507, 14);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(240, 17);
            this.lb_1.TabIndex = 2;
            this.lb_1.Text = "Quyền chức năng sẽ được áp dụng";
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBoxControl2.Appearance.Options.UseFont = true;
            this.listBoxControl2.HorizontalScrollbar = true;
            this.listBoxControl2.ItemHeight = 22;
            this.listBoxControl2.Location = new System.Drawing.Point(507, 38);
            this.listBoxControl2.Name = "listBoxControl2";
            this.listBoxControl2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxControl2.Size = new System.Drawing.Size(442, 440);
            this.listBoxControl2.TabIndex = 5;
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Location = new System.Drawing.Point(448, 88);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(44, 30);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = ">";
            this.btn_Add.ToolTip = "Chọn quyền";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Remove
            // 
            this.btn_Remove.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Remove.Appearance.Options.UseFont = true;
            this.btn_Remove.Location = new System.Drawing.Point(448, 127);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Size = new System.Drawing.Size(44, 30);
            this.btn_Remove.TabIndex = 2;
            this.btn_Remove.Text = "<";
            this.btn_Remove.ToolTip = "Bỏ chọn";
            this.btn_Remove.Click += new System.EventHandler(this.btn_Remove_Click);
            // 
            // btn_AddAll
            // 
            this.btn_AddAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_AddAll.Appearance.Options.UseFont = true;
            this.btn_AddAll.Location = new System.Drawing.Point(448, 207);
            this.btn_AddAll.Name = "btn_AddAll";
            this.btn_AddAll.Size = new System.Drawing.Size(44, 30);
            this.btn_AddAll.TabIndex = 3;
            this.btn_AddAll.Text = ">>";
            this.btn_AddAll.ToolTip = "Chọn tất cả";
            this.btn_AddAll.Click += new System.EventHandler(this.btn_AddAll_Click);
            // 
            // btn_RemoveAll
            // 
            this.btn_RemoveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_RemoveAll.Appearance.Options.UseFont = true;
            this.btn_RemoveAll.Location = new System.Drawing.Point(448, 246);
            this.btn_RemoveAll.Name = "btn_RemoveAll";
            this.btn_RemoveAll.Size = new System.Drawing.Size(44, 30);
            this.btn_RemoveAll.TabIndex = 4;
            this.btn_RemoveAll.Text = "<<";
            this.btn_RemoveAll.ToolTip = "Bỏ chọn tất cả";
            this.btn_RemoveAll.Click += new System.EventHandler(this.btn_RemoveAll_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(841, 578);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(108, 44);
            this.btn_Cancel.TabIndex = 7;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(841, 517);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(108, 46);
            this.btn_Save.TabIndex = 6;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkedListBoxControl1.Appearance.Options.UseFont = true;
            this.checkedListBoxControl1.CheckOnClick = true;
            this.checkedListBoxControl1.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.checkedListBoxControl1.ItemHeight = 22;
            this.checkedListBoxControl1.Location = new System.Drawing.Point(18, 517);
            this.checkedListBoxControl1.MultiColumn = true;
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Size = new System.Drawing.Size(794, 125);
            this.checkedListBoxControl1.TabIndex = 8;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lb_6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_6.Location = new System.Drawing.Point(18, 492);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(287, 17);
            this.lb_6.TabIndex = 2;
            this.lb_6.Text = "Chọn quyền Chi nhánh cho phép truy cập";
            // 
            // frm_Set_Right
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(968, 658);
            this.Controls.Add(this.checkedListBoxControl1);
            this.Controls.Add(this.btn_RemoveAll);
            this.Controls.Add(this.btn_AddAll);
            this.Controls.Add(this.btn_Remove);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.listBoxControl2);
            this.Controls.Add(this.listBoxControl1);
            this.Controls.Add(this.lb_6);
            this.Controls.Add(this.lb_1);
            this.Controls.Add(this.lb_0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Set_Right";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cấp Quyền";
            this.Load += new System.EventHandler(this.frm_Set_Right_Load);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable _table1;
        private System.Data.DataTable _table2;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Remove;
        private DevExpress.XtraEditors.SimpleButton btn_AddAll;
        private DevExpress.XtraEditors.SimpleButton btn_RemoveAll;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.LabelControl lb_6;
    }
}
