/*
 * A modal dialog for adding or editing a staff work-assignment record that the caller passes in
 * through recordCV. On load it either copies an existing record into the date, content, branch and
 * employee editors, or sets defaults for a new one. Changing the branch refills the employee list
 * with that branch's staff, leaving out the administrator code. Save checks that both lookups hold
 * a positive ID, writes the values back into the same recordCV object and closes with
 * DialogResult.OK. Nothing is stored to the database here, so the caller reads recordCV after the
 * dialog returns OK.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;


namespace ZALVOVEX.Dentistry.General
{
    public class frm_TheoDoiCV_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region "Controls"
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit date_ThoiGian;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memo_CongViec;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Branch;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Properties"
        /// <summary>
        /// Must be set before the form loads, because Load reads recordCV.ID straight away. An ID
        /// above 0 means an existing record, and Save edits this object in place.
        /// </summary>
        private t_theodoicongviec_phancong _recordCV;
        public t_theodoicongviec_phancong recordCV
        {
            get { return (_recordCV); }
            set { _recordCV = value; }
        }

        /// <summary>
        /// Branch preselected for a new record; 0 is passed to the lookup as -1, so the placeholder
        /// stays selected.
        /// </summary>
        private int _branchID = 0;
        public int branchID
        {
            get { return (_branchID); }
            set { _branchID = value; }
        }
        #endregion



        public frm_TheoDoiCV_AddEdit()
        {
            InitializeComponent();
        }


        #region "Events"
        /// <summary>
        /// The branch handler is attached only at the end, so the selections made here do not
        /// trigger it. The new-record path calls it once by hand to fill the employee list.
        /// </summary>
        private void frm_Operation_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                if (recordCV.ID > 0)
                {
                    this.date_ThoiGian.DateTime = recordCV.ThoiGian;
                    this.memo_CongViec.Text = recordCV.NoiDungCV;

                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Branch, "t_branch", "BranchID", "BranchName", null, recordCV.BranchID);
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", null, recordCV.EmployeeID, "EmployeeCode != '" + EscapeFilterText(Variable._administratorCode) + "' and BranchID=" + recordCV.BranchID);
                }
                else
                {
                    this.date_ThoiGian.DateTime = DateTime.Now.AddHours(1);
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Branch, "t_branch", "BranchID", "BranchName", "- - - Vui lòng chọn - - -", branchID == 0 ? -1 : branchID);
                    lookUp_Branch_EditValueChanged(null, null);
                }


                // For these two right kinds the branch is locked, so a new record keeps the branch
                // given by branchID.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    lookUp_Branch.Enabled = false;
                }
                lookUp_Branch.EditValueChanged += new EventHandler(lookUp_Branch_EditValueChanged);

                memo_CongViec.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Columns and data source are cleared first so the fill rebuilds the list from scratch.
        /// Convert.ToInt32 turns a null EditValue into 0, which lists employees from all branches.
        /// For example, branch 3 adds "and BranchID=3" to the filter.
        /// </summary>
        private void lookUp_Branch_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                lookUp_BacSi.Properties.Columns.Clear();
                lookUp_BacSi.Properties.DataSource = null;
                int ispBranchID = Convert.ToInt32(lookUp_Branch.EditValue);
                if (ispBranchID > 0)
                {
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - Vui lòng chọn - - -", -1, "EmployeeCode != '" + EscapeFilterText(Variable._administratorCode) + "' and BranchID=" + ispBranchID);
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - Vui lòng chọn - - -", -1, "EmployeeCode != '" + EscapeFilterText(Variable._administratorCode) + "'");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_Branch_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Employee is checked before branch; a null or placeholder value converts to 0 or less and
        /// fails the check. The content text is trimmed before it is stored.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(lookUp_BacSi.EditValue) <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên cần phân công.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }

                if (Convert.ToInt32(lookUp_Branch.EditValue) <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chi nhánh.", CatchObject._messageBoxTitle);
                    lookUp_Branch.Focus();
                    return;
                }

                recordCV.ThoiGian = date_ThoiGian.DateTime;
                recordCV.NoiDungCV = this.memo_CongViec.Text.Trim();
                recordCV.BranchID = Convert.ToInt32(lookUp_Branch.EditValue);
                recordCV.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);

                // Setting DialogResult and then calling Close tells the caller that recordCV now
                // holds the edited values.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted filter literal, for example
        /// O'Neil becomes O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string EscapeFilterText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Cancel carries DialogResult.Cancel, so it closes without touching recordCV. Enter
        /// triggers Save through AcceptButton. The content memo is capped at 500 characters, and
        /// the date uses the dd/MM/yyyy HH:mm mask.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TheoDoiCV_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_Branch = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.memo_CongViec = new DevExpress.XtraEditors.MemoEdit();
            this.date_ThoiGian = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CongViec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ThoiGian.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ThoiGian.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_Branch);
            this.groupBox1.Controls.Add(this.lookUp_BacSi);
            this.groupBox1.Controls.Add(this.memo_CongViec);
            this.groupBox1.Controls.Add(this.date_ThoiGian);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 231);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_Branch
            // 
            this.lookUp_Branch.Location = new System.Drawing.Point(92, 153);
            this.lookUp_Branch.Name = "lookUp_Branch";
            this.lookUp_Branch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Branch.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Branch.Properties.AutoHeight = false;
            this.lookUp_Branch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Branch.Properties.DropDownRows = 10;
            this.lookUp_Branch.Properties.NullText = "";
            this.lookUp_Branch.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Branch.Size = new System.Drawing.Size(279, 22);
            this.lookUp_Branch.TabIndex = 2;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(92, 190);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 15;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(279, 22);
            this.lookUp_BacSi.TabIndex = 3;
            // 
            // memo_CongViec
            // 
            this.memo_CongViec.Location = new System.Drawing.Point(92, 57);
            this.memo_CongViec.Name = "memo_CongViec";
            this.memo_CongViec.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_CongViec.Properties.Appearance.Options.UseFont = true;
            this.memo_CongViec.Properties.MaxLength = 500;
            this.memo_CongViec.Size = new System.Drawing.Size(279, 80);
            this.memo_CongViec.TabIndex = 1;
            // 
            // date_ThoiGian
            // 
            this.date_ThoiGian.EditValue = null;
            this.date_ThoiGian.Location = new System.Drawing.Point(92, 22);
            this.date_ThoiGian.Name = "date_ThoiGian";
            this.date_ThoiGian.Properties.AllowFocused = false;
            this.date_ThoiGian.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_ThoiGian.Properties.Appearance.Options.UseFont = true;
            this.date_ThoiGian.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_ThoiGian.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_ThoiGian.Properties.AutoHeight = false;
            this.date_ThoiGian.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_ThoiGian.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_ThoiGian.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_ThoiGian.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_ThoiGian.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_ThoiGian.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_ThoiGian.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_ThoiGian.Size = new System.Drawing.Size(149, 22);
            this.date_ThoiGian.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(14, 157);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 14);
            this.labelControl3.TabIndex = 81;
            this.labelControl3.Text = "Chi nhánh";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(14, 194);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 14);
            this.labelControl2.TabIndex = 81;
            this.labelControl2.Text = "Nhân viên";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(14, 59);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 14);
            this.labelControl1.TabIndex = 81;
            this.labelControl1.Text = "Nội dung CV";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(14, 25);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 14);
            this.labelControl6.TabIndex = 81;
            this.labelControl6.Text = "Thời gian";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(118, 262);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(81, 37);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(210, 262);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(86, 37);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_TheoDoiCV_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(414, 319);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_TheoDoiCV_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Operation_AddEdit";
            this.Load += new System.EventHandler(this.frm_Operation_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CongViec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ThoiGian.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ThoiGian.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
