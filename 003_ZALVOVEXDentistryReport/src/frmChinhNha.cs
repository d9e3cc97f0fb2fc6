/*
 * Builds a one-day report of t_chinhnha records, optionally narrowed to one branch and one doctor,
 * and shows it in the embedded report viewer. On load, the form creates the shared entity context
 * and fills the branch and doctor lookups. The branch choice is kept in branchID, which the print
 * handler reads when it builds its query. Each matching record becomes a numbered Appointment row
 * in the dataset, enriched with the patient's latest earlier examination. That dataset then feeds
 * rChinhNha. Load must run before printing, because it sets DataLinq.entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmChinhNha : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused dataset that feeds rChinhNha; the print handler clears it before each run.
        /// </summary>
        dsGeneral _dsGeneral = new dsGeneral();

        /// <summary>
        /// Branch filter shared by the load, branch-lookup and print handlers; -1 adds no branch
        /// filter.
        /// </summary>
        private int branchID = -1;

        #region Form Events

        public frmChinhNha()
        {
            InitializeComponent();
        }

        private void frmAppointment_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the connection string for
                // "Entities_Report" and stores the context in a static field that the print
                // handler later queries.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                dateEdit_Begin.DateTime = DateTime.Now;

                // Branch choice is offered only to Administrator/Admin users on a multi-branch
                // setup that is neither "home" nor "local"; everyone else is pinned to their own
                // branch with the lookup hidden.
                if (
                    Variable._app_Active == "home" ||
                    Variable._app_Active == "local" ||
                    Variable._count_branch == 1 ||
                    (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                   )
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The all-branches caption is passed with -1, the same value that Print treats
                    // as "no branch filter".
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                }

                // Lists only employees flagged DisplayDoctorList=1, excluding the administrator
                // code; the filter is a concatenated string.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - - Tất cả Bác sĩ - - - -", -1, "EmployeeCode != '" +
                                                                                                                              Variable._administratorCode + "' and DisplayDoctorList=1");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmAppointment_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        #endregion

        #region Button Events

        private void button_Print_Click(object sender, EventArgs e)
        {
          

            try
            {
                // Without this, each click would add rows to those from the previous run.
                _dsGeneral.Clear();
                // Comparing day, month and year separately matches every time of day on the chosen
                // date; rows come out in CreateDate order.
                IQueryable<t_chinhnha> query = DataLinq.entities.t_chinhnha.Where(a => a.BeginTime.Day == dateEdit_Begin.DateTime.Day &&
                                                                   a.BeginTime.Month == dateEdit_Begin.DateTime.Month &&
                                                                    a.BeginTime.Year == dateEdit_Begin.DateTime.Year).OrderBy(a=>a.CreateDate);

                // A branch value of -1 means all branches, so no branch filter is added.
                if (branchID != -1)
                {
                     // Copies the field into a local so the deferred query captures its value now
                     // rather than reading branchID when ToList runs.
                     var brID = branchID;
                     query = query.Where(a => a.t_patient.BranchID == brID);
                }

                // Index 0 is treated as the all-doctors entry, so no doctor filter is applied; any
                // later index filters by its EmployeeID.
                if (lookUp_BacSi.ItemIndex > 0)
                {
                     var empID=  Convert.ToInt32(lookUp_BacSi.EditValue);
                     query = query.Where(a => a.EmployeeID == empID);
                }




               // Running row number: the first record in CreateDate order gets 1, the next 2, and
               // so on.
               int stt= 0;
               // ToList runs the main query once; the loop then issues one extra examination query
               // per record.
               foreach(var item in query.ToList())
               {
                   stt++;
                   dsGeneral.AppointmentRow row = _dsGeneral.Appointment.NewAppointmentRow();
                   row.STT = stt;
                   row.PatientCode = item.t_patient.PatientCode;
                   row.PatientName = item.t_patient.PatientName;
                   row.EmployeeName = item.t_patient.Mobile;
                   row.Content = item.Content;

                   // Picks the patient's most recent examination strictly before this record's
                   // BeginTime; if none exists, ReasonCancel stays unset.
                   var exam = DataLinq.entities.t_examination.Where(a => a.PatientID == item.PatientID && a.ExaminationDate < item.BeginTime).OrderByDescending(a=>a.ExaminationDate).FirstOrDefault();
                   if (exam != null)
                       row.ReasonCancel = exam.WorkDesc;

                    row.Notes = item.Notes;
                   _dsGeneral.Appointment.AddAppointmentRow(row);
               }
               


                rChinhNha _Report1 = new rChinhNha();
                _Report1._ngayBaoCao = dateEdit_Begin.DateTime.ToString("dd/MM/yyyy");
                // Header shows "TẤT CẢ" for index 0, otherwise the selected doctor's name in upper
                // case.
                _Report1._BacSi = lookUp_BacSi.ItemIndex == 0 ? "TẤT CẢ" : lookUp_BacSi.Text.ToUpper();
                
                // Stops the report from prompting for parameters before CreateDocument builds the
                // pages.
                _Report1.RequestParameters = false;
                _Report1.DataSource = _dsGeneral;
                _Report1.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Hands the generated pages to the viewer inside ucReport for display.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _Report1.PrintingSystem;
                // Runs after the report is handed over, once the per-run query objects are no
                // longer referenced.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion

        #region Lookup Change

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Stores the picked branch for the next print; choosing the all-branches entry
                // gives -1.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion














                #region khoiTao
            private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private ucReport ucReport;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout; it wires Load to frmAppointment_Load, the two button Click handlers,
        /// and the branch lookup's EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChinhNha));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 42);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1119, 510);
            this.ucReport.TabIndex = 8;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1119, 42);
            this.panel_Top.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(732, 42);
            this.panel1.TabIndex = 0;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(329, 9);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(212, 20);
            this.lookUp_BacSi.TabIndex = 57;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(558, 8);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(159, 22);
            this.lookUp_ChiNhanh.TabIndex = 2;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(241, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Bác sĩ điều trị";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Hẹn ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(74, 9);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(147, 22);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(913, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 42);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // frmChinhNha
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(792, 216);
            this.Name = "frmChinhNha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Chỉnh Nha";
            this.Load += new System.EventHandler(this.frmAppointment_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
