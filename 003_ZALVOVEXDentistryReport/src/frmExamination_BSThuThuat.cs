/*
 * Builds a report of the procedures done by one chosen doctor over a date range, optionally
 * narrowed by branch, and shows it in an embedded preview. Loading points the shared
 * DataLinq.entities context at the report connection, presets today's full day, and fills the
 * branch and doctor lookups. Printing checks the doctor choice, resolves the range, and fills a
 * detail table row by row plus a one-row sum table in _dsParent. It then builds an rDanhSach
 * report bound to those tables and hands its printing system to ucReport. branchID is shared
 * state: the lookup handler sets it, and printing reads it both for the query and for the report
 * header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Linq;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmExamination_BSThuThuat : XtraForm
    {
        #region Biến toàn cục

        /// <summary>
        /// Reused across prints; button_Print_Click clears it before refilling, so rows from the
        /// previous run never carry over.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// Stays -1 until the lookup's EditValueChanged handler runs; -1 is also the selected value
        /// passed when the branch list is filled with its all-branches row.
        /// </summary>
        private int branchID = -1;

        #endregion

        // ReSharper disable once InconsistentNaming
        public frmExamination_BSThuThuat()
        {
            InitializeComponent();
        }

        // ReSharper disable once InconsistentNaming
        private void frmExamination_BSThuThuat_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the connection string for
                // "Entities_Report" and stores the context statically; EmployeeOpers queries
                // DataLinq.entities directly, so this must run before any print.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                #region Tools

                var now = DateTime.Now;
                // Spans the whole current day, e.g. at 14:30 the range is 00:00:00 to 23:59:59 of
                // that date; the editors start disabled because check_Today is checked in the
                // designer.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                // With one branch, or in "local" or "home" mode, the list holds the user's branch
                // preselected and is hidden, so branchID still comes from the lookup's change
                // event.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả Chi nhánh -", -1);
                    // Selects the second row of the list rather than the first.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // The fourth argument is true when the user's RightKind lacks "Admin"; the filter
                // string and Variable._empForBranchs_Where narrow the employee list further.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS, "- - - Chọn Bác sĩ - - -", -1, !Variable._userLogin.RightKind.Contains("Admin"),
                    "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);

                // KeyPreview is set in the designer, so Escape reaches this handler whatever
                // control has focus.
                KeyDown += frm_KeyDown;
                
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        // ReSharper disable once InconsistentNaming
        // ReSharper disable once UnusedMethodReturnValue.Local
        private string EmployeeOpers(long examID)
        {
            try
            {
                var employeeOpers = "";
                // Key is a boolean, so descending order lists employees with Key set first; e.g. A
                // (true) and B (false) give "A (C), B", a single employee gives just "A", and none
                // gives "".
                var receptionists = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID,
                    (a, b) => new {a, b})
                    .Where(a => a.a.ExaminationID == examID)
                    .OrderByDescending(a => a.a.Key)
                    .Select(a => new {a.b.EmployeeName, a.a.Key});

                // ReSharper disable once LoopCanBeConvertedToQuery
                foreach (var receptionist in receptionists.ToList())
                {
                    // ReSharper disable once ConvertIfStatementToConditionalTernaryExpression
                    var key = (receptionist.Key ? " (C)" : "");
                    // With exactly one employee the " (C)" marker is dropped.
                    if (receptionists.Count() == 1) key = "";
                    if (employeeOpers == "") employeeOpers += receptionist.EmployeeName + key;
                    else employeeOpers += ", " + receptionist.EmployeeName + key;
                }

                return employeeOpers;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }

        // ReSharper disable once InconsistentNaming
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 of the doctor list is its "choose" row.
                if (lookUp_BS.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn bác sĩ.", CatchObject._messageBoxTitle);
                    lookUp_BS.Focus();
                    return;
                }
                // GetDay derives the range from check_Today and the two editors; a false result
                // aborts the print.
                DateTime beginDate, endDate;
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                int empID = Convert.ToInt32(lookUp_BS.EditValue);
                _dsParent.Clear();


                int no = 0;
                decimal sumTotal = 0;
                // One detail row per operation matching the range, branchID and the chosen doctor.
                foreach (var item in UtilsReport.Helpers.GetExaminationOpers(beginDate, endDate, branchID, empID))
                {
                    DataSet.dsPatient.PatientCosts_DayAdminRow row = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    row.No = ++no;
                    row.ExaminationDate = item.t_examination.ExaminationDate;
                    row.PatientCode = item.t_examination.t_patient.PatientCode;
                    row.PatientNameCode = item.t_examination.t_patient.PatientName;
                    row.OperationDesc = item.OperationDesc;
                    row.Rang = item.ViTriRang;
                    row.SoLuong = item.Number.ToString();
                    // Worked example: unit price 200000, number 3, discount 50000 gives 550000;
                    // sumTotal accumulates the raw decimal and only the displayed strings go
                    // through Money.
                    decimal total = item.UnitPrice * item.Number - item.DiscountCost;
                    row.ThanhTien = UtilsReport.Helpers.Money(total);
                    sumTotal += total;
                    // Runs a separate employee query for each row's examination.
                    row.LisDoctors = EmployeeOpers(item.ExaminationID);
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(row);
                }
                // The sum table always gets exactly one row, even when no operations were found,
                // so the footer then shows Money(0).
                DataSet.dsPatient.PatientCosts_DayAdmin_SumRow sumRow = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                sumRow.SumTotal = UtilsReport.Helpers.Money(sumTotal);
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(sumRow);

                // The report header reads the branch from this static, so it must be set before
                // the report is constructed.
                CatchObject._branchID_HeaderReport = branchID;
                // Each AddColumn field name must match a column of PatientCosts_DayAdmin; the
                // "SumTotal" argument on the amount column ties its footer to the sum table named
                // in SumMember.
                rDanhSach rReport = new rDanhSach("THỦ THUẬT THEO NHÂN VIÊN ĐIỀU TRỊ", "Bác sĩ: " + lookUp_BS.Text + " - Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "PatientCosts_DayAdmin";
                rReport.SumMember = "PatientCosts_DayAdmin_Sum";
                rReport.AddColumn("No", "STT", 35);
                rReport.AddColumn("ExaminationDate", "Ngày khám", 90, null, "{0:dd/MM/yyyy HH:mm}");
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientNameCode", "Khách hàng", 130);
                rReport.AddColumn("OperationDesc", "Thủ thuật", 170);
                rReport.AddColumn("Rang", "Răng", 50);
                rReport.AddColumn("SoLuong", "SL", 35);
                rReport.AddColumn("ThanhTien", "Thành tiền", 90, "SumTotal");
                rReport.AddColumn("LisDoctors", "Nhân viên điều trị", 130);
                // Builds the document straight away without a parameter prompt.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // The preview shows whatever printing system is assigned last, replacing the
                // previous report.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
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
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        // ReSharper disable once InconsistentNaming
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first column's value at the current ItemIndex of the branch list,
                // whichever lookup raised the event; the designer wires both lookups here, and a
                // value that does not parse as an integer lands in the catch.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(
                  lookUp_ChiNhanh.Properties.Columns[0],
                  lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        // ReSharper disable once InconsistentNaming
        // ReSharper disable once UnusedParameter.Local
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // check_Today and check_Time form one radio group sharing this handler, so the
                // date editors are editable only while check_Today is cleared.
                if (check_Today.Checked)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, sets Enter to trigger Print through AcceptButton, starts check_Today
        /// checked, and wires every event handler above except KeyDown, which the Load handler
        /// adds.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamination_BSThuThuat));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check_Time = new DevExpress.XtraEditors.CheckEdit();
            this.check_Today = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_BS = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1075, 47);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_Time);
            this.panel1.Controls.Add(this.check_Today);
            this.panel1.Controls.Add(this.lookUp_BS);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 47);
            this.panel1.TabIndex = 0;
            // 
            // check_Time
            // 
            this.check_Time.Location = new System.Drawing.Point(82, 13);
            this.check_Time.Name = "check_Time";
            this.check_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Time.Properties.Appearance.Options.UseFont = true;
            this.check_Time.Properties.Caption = "Từ ngày";
            this.check_Time.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Time.Properties.RadioGroupIndex = 0;
            this.check_Time.Size = new System.Drawing.Size(70, 19);
            this.check_Time.TabIndex = 1;
            this.check_Time.TabStop = false;
            this.check_Time.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // check_Today
            // 
            this.check_Today.EditValue = true;
            this.check_Today.Location = new System.Drawing.Point(5, 13);
            this.check_Today.Name = "check_Today";
            this.check_Today.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Today.Properties.Appearance.Options.UseFont = true;
            this.check_Today.Properties.Caption = "Hôm nay";
            this.check_Today.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Today.Properties.RadioGroupIndex = 0;
            this.check_Today.Size = new System.Drawing.Size(75, 19);
            this.check_Today.TabIndex = 0;
            this.check_Today.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // lookUp_BS
            // 
            this.lookUp_BS.Location = new System.Drawing.Point(473, 13);
            this.lookUp_BS.Name = "lookUp_BS";
            this.lookUp_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BS.Properties.AutoHeight = false;
            this.lookUp_BS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BS.Properties.NullText = "";
            this.lookUp_BS.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BS.Size = new System.Drawing.Size(174, 22);
            this.lookUp_BS.TabIndex = 4;
            this.lookUp_BS.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(662, 13);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(188, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(328, 13);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(130, 22);
            this.dateEdit_End.TabIndex = 3;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(158, 13);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(130, 22);
            this.dateEdit_Begin.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(297, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(869, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 47);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 7);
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
            this.button_Print.Location = new System.Drawing.Point(7, 7);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 47);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1075, 566);
            this.ucReport.TabIndex = 6;
            // 
            // frmExamination_BSThuThuat
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 613);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(900, 300);
            this.Name = "frmExamination_BSThuThuat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Thủ Thuật Theo Nhân Viên Điều Trị";
            this.Load += new System.EventHandler(this.frmExamination_BSThuThuat_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Hosts the print preview that button_Print_Click feeds with each new report.
        /// </summary>
        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_Time;
        private DevExpress.XtraEditors.CheckEdit check_Today;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BS;

        #endregion
    }
}
