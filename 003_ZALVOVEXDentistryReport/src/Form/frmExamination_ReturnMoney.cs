/*
 * Builds and previews a refund receipt for one examination record. The caller sets examID before
 * the form is shown. On load, the form points the shared data context at the report database,
 * restores the last paper format from configDefault.xml and calls Print. Print reads the
 * examination with its patient, employee and branch, fills one dataset row and binds it to one of
 * four report layouts in the embedded ucReport preview. Picking another format radio button clears
 * the dataset, renders again and saves the choice, and Escape closes the form.
 */
#region using .NET Framework
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
#endregion
namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExamination_ReturnMoney : DevExpress.XtraEditors.XtraForm
    {
        public frmExamination_ReturnMoney()
        {
            InitializeComponent();
        }

        #region Declaration
        /// <summary>
        /// Backing field for examID. It has to be set before Load runs, because the first Print
        /// looks the record up by it.
        /// </summary>
        long jb;//id tb_ThamKham
        /// <summary>
        /// Dataset bound to whichever layout is rendered. Print appends a row on every call, so a
        /// re-render first replaces this with a new instance.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        #endregion

        private void frmExaminationCosts_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the shared DataLinq context for the report database by replacing the
                // "EntitiesName" placeholder in the shared connection string.
                DataLinq.entities = new dentistryEntities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The stored value is the Name of the last chosen radio button, written by
                // check_A4_CheckedChanged. A null or unknown value leaves the designer default,
                // A4, checked.
                string _paper = Utilities.Utils.GetXMLElement("frmExamination_ReturnMoney", "configDefault.xml");
                if (_paper != null)
                {
                    switch (_paper)
                    {
                        case "check_A4"://Khổ giấy A4
                            check_A4.Checked = true;
                            break;
                        case "check_A5":
                            check_A5.Checked = true;
                            break;
                        case "check_InKim":
                            check_InKim.Checked = true;
                            break;
                        case "check_InKim80":
                            check_InKim80.Checked = true;
                            break;
                    }
                }

                // The CheckedChanged handlers are attached only after this first render. Checking
                // a box from the saved setting above therefore neither renders twice nor rewrites
                // the config file.
                Print();

                KeyDown += frm_KeyDown;
                check_A4.CheckedChanged += check_A4_CheckedChanged;
                check_A5.CheckedChanged += check_A4_CheckedChanged;
                check_InKim.CheckedChanged += check_A4_CheckedChanged;
                check_InKim80.CheckedChanged += check_A4_CheckedChanged;
            }
            catch (Exception exc)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", exc);
            }
        }

        /// <summary>
        /// Also receives keys pressed inside child controls, because the designer sets KeyPreview.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)//Thoát
                    Close();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        #region Function
        
        private void Print()
        {
            try
            {
                // A true Sex flag takes element 0 and false takes element 1.
                var sex = "Nam,Nữ";
                //khai báo string để đọc giới tính
                string[] _sex_info = sex.Split(',');


                //1.tạo bill mới
                //2.Add thông tin serviceBill vào data
                ZALVOVEX.Dentistry.Report.DataSet.dsPatient.ExaminationCostsPatientRow _examCost;
                // FirstOrDefault takes the first examination whose ExaminationID equals examID.
                // When none matches, no row is added to the dataset.
                var examResult = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == examID);
                if (examResult != null)
                {
                    _examCost = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                    _examCost.Address = examResult.t_patient.Address;
                    _examCost.PatientCode = examResult.t_patient.PatientCode;
                    _examCost.PatientName = examResult.t_patient.PatientName.ToUpper();
                    _examCost.Sex = examResult.t_patient.Sex ? _sex_info[0] : _sex_info[1];
                    // A null birth day gives an empty string; any other value goes through the
                    // shared display helper.
                    _examCost.BirthDay = examResult.t_patient.BirthDay == null ? "" : Separate.Function.GetDisplayBirthDayToAge(examResult.t_patient.BirthDay);
                    _examCost.ExaminationDate = examResult.ReimbursedDate.Value.ToString("dd/MM/yyyy HH:mm");
                    _examCost.OperationList = examResult.ReimbursedReason;
                    // The employee name is used, uppercased, only when EmployeeID has a value;
                    // otherwise the field is empty.
                    _examCost.EmployeeName = examResult.EmployeeID.HasValue ? examResult.t_employee.EmployeeName.ToUpper() : "";
                    // For an examID of 125 this reads "Số: 125".
                    _examCost.Number = "Số: " + examID;
                    // A lifted comparison with null yields false, so both a null and a
                    // non-positive refund print the zero-money text. A value such as 150000 is
                    // formatted with the report money format.
                    _examCost.SumPrice = examResult.MoneyReimbursed > 0 && examResult.MoneyReimbursed != null ? examResult.MoneyReimbursed.Value.ToString(Separate.Variable._report_format_money) : Separate.Variable._report_zero_money;
                    _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(_examCost);
                }
                
                // The visit's branch is stored in static members before any report object is
                // created.
                HelperReport._branchReport = examResult.t_branch;
                Utilities.CatchObject._branchID_HeaderReport = examResult.t_branch.BranchID;

                // All four boxes share radio group 0, and they are tested in this order. A5 has no
                // branch of its own and renders the default layout in the final else.
                if (check_A4.Checked)
                {
                    Report.rExamination_ReturnMoney_A4 r_exam = new Report.rExamination_ReturnMoney_A4();
                    r_exam.RequestParameters = false;
                    r_exam.DataSource = _dsParent;
                    r_exam.CreateDocument();
                    // Hands the rendered pages to the preview control and hides page margins in
                    // the preview.
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r_exam.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (check_InKim.Checked)
                {
                    // Unlike the A4 and default layouts, the 58 mm and 80 mm layouts are also
                    // given the branch ID directly.
                    Report.rExamination_ReturnMoney_58 r_exam = new Report.rExamination_ReturnMoney_58();
                    r_exam._branchID = examResult.t_branch.BranchID;
                    r_exam.RequestParameters = false;
                    r_exam.DataSource = _dsParent;
                    r_exam.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r_exam.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else if (check_InKim80.Checked)
                {
                    Report.rExamination_ReturnMoney_80 r_exam = new Report.rExamination_ReturnMoney_80();
                    // This one also takes the branch id from the visit's branch.
                    r_exam._branchID = examResult.t_branch.BranchID;
                    r_exam.RequestParameters = false;
                    r_exam.DataSource = _dsParent;
                    r_exam.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r_exam.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }
                else
                {
                    Report.rExamination_ReturnMoney r_exam = new Report.rExamination_ReturnMoney();
                    r_exam.RequestParameters = false;
                    r_exam.DataSource = _dsParent;
                    r_exam.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r_exam.PrintingSystem;
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                }

                Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // One handler serves all four buttons, and the button losing its check fires too.
                // Returning early for it keeps each switch to one render and one save.
                if (!((DevExpress.XtraEditors.CheckEdit)sender).Checked)
                    return;
                // A new dataset keeps the previous row out of the new render, since Print always
                // adds one.
                _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient(); Print();
                // Saving the sender's Name produces exactly the case labels that Load reads back.
                Utilities.Utils.UpdateXMLElement("frmExamination_ReturnMoney", ((DevExpress.XtraEditors.CheckEdit)sender).Name, "configDefault.xml");
            }
            catch (Exception ex) { Utilities.Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex); }
        }

        /// <summary>
        /// Id hồ sơ bệnh nhân
        /// </summary>
        public long examID { get { return jb; } set { jb = value; } }

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private DevExpress.XtraEditors.CheckEdit check_InKim80;
        private DevExpress.XtraEditors.CheckEdit check_InKim;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the preview filling the form under a top strip of four radio-style check edits
        /// in one group. check_A4 starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamination_ReturnMoney));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_InKim80 = new DevExpress.XtraEditors.CheckEdit();
            this.check_InKim = new DevExpress.XtraEditors.CheckEdit();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_InKim80.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InKim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 33);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(948, 565);
            this.ucReport.TabIndex = 10;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(948, 33);
            this.panel_Top.TabIndex = 11;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_InKim80);
            this.panel_TopRight.Controls.Add(this.check_InKim);
            this.panel_TopRight.Controls.Add(this.check_A5);
            this.panel_TopRight.Controls.Add(this.check_A4);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(427, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(521, 33);
            this.panel_TopRight.TabIndex = 1;
            // 
            // check_InKim80
            // 
            this.check_InKim80.Location = new System.Drawing.Point(378, 7);
            this.check_InKim80.Name = "check_InKim80";
            this.check_InKim80.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InKim80.Properties.Appearance.Options.UseFont = true;
            this.check_InKim80.Properties.Caption = "In nhiệt khổ 80mm";
            this.check_InKim80.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_InKim80.Properties.RadioGroupIndex = 0;
            this.check_InKim80.Size = new System.Drawing.Size(132, 19);
            this.check_InKim80.TabIndex = 16;
            this.check_InKim80.TabStop = false;
            // 
            // check_InKim
            // 
            this.check_InKim.Location = new System.Drawing.Point(235, 7);
            this.check_InKim.Name = "check_InKim";
            this.check_InKim.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InKim.Properties.Appearance.Options.UseFont = true;
            this.check_InKim.Properties.Caption = "In nhiệt khổ 58mm";
            this.check_InKim.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_InKim.Properties.RadioGroupIndex = 0;
            this.check_InKim.Size = new System.Drawing.Size(131, 19);
            this.check_InKim.TabIndex = 15;
            this.check_InKim.TabStop = false;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(121, 7);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In khổ giấy A5";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(114, 19);
            this.check_A5.TabIndex = 2;
            this.check_A5.TabStop = false;
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(10, 7);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In khổ giấy A4";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(105, 19);
            this.check_A4.TabIndex = 2;
            // 
            // frmExamination_ReturnMoney
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 598);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExamination_ReturnMoney";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Hoàn Tiền";
            this.Load += new System.EventHandler(this.frmExaminationCosts_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_InKim80.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InKim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
