/*
 * Builds a printable work-calendar report for a chosen date range, optionally narrowed to one
 * employee and one branch. On load the form sets its captions from a comma-separated language
 * string, points the shared DataLinq context at the report connection, fills the lookups and sets
 * the range to today. Clicking print reads t_calendar_work rows, filters by employee in the query
 * and by branch in memory, and joins each day's shift details into one text block. Those rows fill
 * dsGeneral, which rTimeWork renders into the embedded ucReport viewer. branchID is shared state:
 * the load handler or the branch lookup's change handler sets it, and the print handler reads it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmTimeWork : XtraForm
    {
        #region Variable

        private ucReport ucReport;
        /// <summary>
        /// Reused for every print; button_Print_Click clears it before refilling, so rows from an
        /// earlier run never carry over.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// -1 means no branch filter; any other value keeps only days that have at least one shift
        /// detail at that branch.
        /// </summary>
        private int branchID = -1;

        #endregion

        #region Init

        public frmTimeWork() { InitializeComponent(); }

        #endregion

        #region Method

        #endregion

        #region Event

        private void frmTimeWork_Load(object sender, EventArgs e)
        {
            try
            {

                // The language entry must hold at least five comma-separated parts, or indexing
                // throws and the catch reports it; a caption can't contain a comma.
                string[] list = Utils.GetLanguage("/Doc/From_Report/TimeWork_Array").Split(Convert.ToChar(","));
                button_Print.Text = list[0];
                button_CLose.Text = list[1];
                this.Text = list[2];
                labelControl1.Text = list[3];
                labelControl2.Text = list[4];
                // The print handler queries through this context, so Load must run before any
                // print.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));


                // In these cases the branch is fixed to the user's own branch and the branch
                // lookup is hidden, so branchID can't change later.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Passes -1 with the first item, the same value branchID uses for no filter; a
                    // selection change then runs lookUp_ChiNhanh_EditValueChanged.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/Branch_FirstItem"), -1);
                }
                // Leaves out the employee whose code equals the administrator code, using a filter
                // string built by concatenation.
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", Utils.GetLanguage("/Doc/From_Report/MaterialAdded_EmployeeFirst"), -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                DateTime _dateTime = DateTime.Now;
                // Sets the default range to all of today, 00:00:00 to 23:59:59; the print query
                // includes both ends.
                dateEdit_Begin.DateTime = new DateTime(_dateTime.Year, _dateTime.Month, _dateTime.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_dateTime.Year, _dateTime.Month, _dateTime.Day, 23, 59, 59);

                // KeyPreview is set in InitializeComponent, so Esc reaches this handler even when
                // a child control has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmTimeWork_Load", ex); }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //xử lý xong Esc
                if (e.KeyData == Keys.Escape) this.Close();

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                //Check dữ liệu nhập
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    // Equal start and end times are rejected as well, because the check uses >=.
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                DataSet.dsGeneral.TimeWorkRow _drTimeWork;
                _dsGeneral.Clear();
                // The query is deferred, so the optional employee filter added below still runs in
                // the database.
                var ListData = DataLinq.entities.t_calendar_work.OrderBy(a => a.DateWork).Where(a => (a.DateWork >= dateEdit_Begin.DateTime) && (a.DateWork <= dateEdit_End.DateTime));
                if (Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    ListData = ListData.Where(a => a.EmployeeID == employeeID);
                }

                // Count() runs its own query before the rows are loaded.
                Utils.Show_WaitDialogForm(ListData.Count(), 10, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));
                int ind = 0;
                bool flag;
                string temp, lastChiNhanhName;
                foreach (var od in ListData.ToList())
                {
                    flag = true;

                    if (branchID != -1)
                    {
                        // A day is kept if any of its details is at the branch, but every detail
                        // of that day is still printed below, including details at other branches.
                        int x = od.t_calendar_work_detail.Count(a => a.BranchID == branchID);
                        if (x == 0) flag = false;
                    }

                    if (flag)
                    {
                        temp = ""; lastChiNhanhName = "";
                        // Details are sorted by shift start, and a branch header is written
                        // whenever the branch differs from the previous detail's. Example: X at
                        // 08:00, Y at 13:00, X at 18:00 gives three headers: X, Y, X.
                        foreach (var cld in od.t_calendar_work_detail.OrderBy(a=>a.t_calendar_shifts.BeginTime).ToList())
                        {
                            if (lastChiNhanhName != cld.t_branch.BranchName)
                            {
                                if (lastChiNhanhName == "") temp += ">> " + cld.t_branch.BranchName;
                                else temp += "\n       >> " + cld.t_branch.BranchName;
                                lastChiNhanhName = cld.t_branch.BranchName;
                            }
                            // Substring(0, 5) keeps the hours and minutes of the time text, for
                            // example "08:00:00" becomes "08:00". Status 0 selects the first label
                            // and any other value selects the second.
                            temp += "\n - " + cld.t_calendar_shifts.ShiftsName + " (" + cld.t_calendar_shifts.BeginTime.ToString().Substring(0, 5) + " - "
                                + cld.t_calendar_shifts.EndTime.ToString().Substring(0, 5) + "), [" + ((cld.Status == 0) ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                        }

                        // Only kept days increase ind, so STT runs 1..n with no gaps.
                        ind++;
                        _drTimeWork = _dsGeneral.TimeWork.NewTimeWorkRow();
                        _drTimeWork.STT = ind;
                        _drTimeWork.DateWork = od.DateWork;
                        _drTimeWork.DescWork = temp;
                        _drTimeWork.EmployeeName = od.t_employee.EmployeeName;
                        _drTimeWork.Notes = od.Notes;
                        _dsGeneral.TimeWork.AddTimeWorkRow(_drTimeWork);
                    }
                }

                // RequestParameters false stops a parameter prompt; CreateDocument builds the
                // pages, and the viewer then shows the report's PrintingSystem.
                rTimeWork _rTimeWork = new rTimeWork() { RequestParameters = false };
                _rTimeWork.DataSource = _dsGeneral; _rTimeWork.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rTimeWork.PrintingSystem;
                // The wait dialog is closed here on success and in the catch on failure.
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex) { Utils.Close_WaitDialogForm(); Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the selected row's first-column value into branchID, which the next print
                // then uses.
                branchID = int.Parse((lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex)).ToString());
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }


        #endregion

        #region Designer

        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Employee;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's component container, then the base form's resources.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTimeWork));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUpEdit_Employee = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 45);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(924, 507);
            this.ucReport.TabIndex = 4;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUpEdit_Employee);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(924, 45);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUpEdit_Employee
            // 
            this.lookUpEdit_Employee.Location = new System.Drawing.Point(377, 12);
            this.lookUpEdit_Employee.Name = "lookUpEdit_Employee";
            this.lookUpEdit_Employee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AutoHeight = false;
            this.lookUpEdit_Employee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Employee.Properties.DropDownRows = 10;
            this.lookUpEdit_Employee.Properties.NullText = "";
            this.lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUpEdit_Employee.Size = new System.Drawing.Size(159, 22);
            this.lookUpEdit_Employee.TabIndex = 2;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(545, 12);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(159, 22);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(6, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(233, 12);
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
            this.dateEdit_End.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_End.TabIndex = 1;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(60, 12);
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
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(203, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(718, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 45);
            this.panel_TopRight.TabIndex = 4;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 7);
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
            // frmTimeWork
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(935, 300);
            this.Name = "frmTimeWork";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Lịch Công Tác";
            this.Load += new System.EventHandler(this.frmTimeWork_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
