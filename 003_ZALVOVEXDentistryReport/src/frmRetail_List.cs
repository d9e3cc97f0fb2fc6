/*
 * Builds a retail sales list report inside a form. On load it points the shared LINQ context at a
 * report connection, fills the employee picker and sets the date range to today. The print button
 * reads t_retail rows in that range, optionally for one employee, and copies each sale into the
 * dataset's Retail table plus one Retail_Sum row. It then hands the rendered rRetail_List document
 * to the embedded ucReport viewer. Load must have run before printing, because printing uses
 * DataLinq.entities.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmRetail_List : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused by every print; it is cleared at the start of each run so rows never accumulate
        /// between reports.
        /// </summary>
        private dsGeneral _dsGeneral = new dsGeneral();
        private ucReport ucReport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Employee;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.ComponentModel.IContainer components = null;

        public frmRetail_List()
        {
            InitializeComponent();
        }

        #region form load
        private void frmMaterialExport_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the shared connection string for
                // "Entities_Report" and assigns the static context that printing later queries.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Rows whose EmployeeCode equals the administrator code are excluded, and -1 is
                // passed for the all-employees entry, which printing treats as no filter.
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", " - - Tất cả nhân viên - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                this.lookUpEdit_Employee.Properties.TextEditStyle = TextEditStyles.Standard;
                this.lookUpEdit_Employee.Modified += new EventHandler(lookUpEdit_Employee_Modified);
                this.lookUpEdit_Employee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUpEdit_Employee_ButtonClick);

                // Defaults to the whole current day, 00:00:00 through 23:59:59, and printing
                // includes both bounds.
                DateTime dtimeNow = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(dtimeNow.Year, dtimeNow.Month, dtimeNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dtimeNow.Year, dtimeNow.Month, dtimeNow.Day, 23, 59, 59);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
            }
        }
        #endregion

        #region Events

        #region lookUpEdit_Employee
        /// <summary>
        /// Clears the typed text whenever the editor reports a change, and ButtonClick below does
        /// the same when an editor button is pressed.
        /// </summary>
        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void lookUpEdit_Employee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }
        #endregion

        #region print
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal bounds are rejected too, so begin and end both at 08:00 gives the warning
                // and no report.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsGeneral.Clear();

                // The query is deferred, so the optional employee filter below is added before
                // anything runs against the database.
                var linq = DataLinq.entities.t_retail.OrderBy(
                        a => a.DateEstablished).Where(a => a.DateEstablished >= dateEdit_Begin.DateTime
                                && a.DateEstablished <= dateEdit_End.DateTime);

                // Null, DBNull or -1 all mean every employee, and any other value narrows the rows
                // to that EmployeeID.
                if (lookUpEdit_Employee.EditValue != null && lookUpEdit_Employee.EditValue != DBNull.Value && Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    var employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    linq = linq.Where(a => a.EmployeeID == employeeID);
                }

                int count = 0;
                decimal total = 0;
                // ToList runs the query once, and count doubles as the 1-based row number STT.
                foreach (var v in linq.ToList())
                {
                    count++;
                    total += v.Total;

                    dsGeneral.RetailRow tableRow = _dsGeneral.Retail.NewRetailRow();
                    tableRow.STT = count.ToString();
                    // Pads the ID to seven digits, so RetailID 42 prints as "0000042".
                    tableRow.RetailCode = String.Format("{0:d7}", v.RetailID);
                    tableRow.DateEstablished = v.DateEstablished.ToString("dd/MM/yyyy HH:mm");
                    tableRow.Employee = v.t_employee.EmployeeName;
                    // Zero or negative totals show the configured zero text instead of a formatted
                    // amount, and the sum row below follows the same rule.
                    tableRow.Total = v.Total > 0 ? v.Total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    tableRow.UseInsure = v.UseInsure == true ? "Có" : "Không";
                    // PatientName is set only when the sale has a patient, and otherwise the
                    // column stays unset.
                    if (v.t_patient != null)
                        tableRow.PatientName = v.t_patient.PatientName + " (" + v.t_patient.PatientCode + ")";
                    _dsGeneral.Retail.AddRetailRow(tableRow);
                }    

                // One sum row is added even when no sales match, giving the zero text.
                var tableRow_Sum = _dsGeneral.Retail_Sum.NewRetail_SumRow();
                tableRow_Sum.Sum = total > 0 ? total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsGeneral.Retail_Sum.AddRetail_SumRow(tableRow_Sum);

                rRetail_List rpt = new rRetail_List();
                // Stops the report from prompting for parameters, since the data arrives through
                // DataSource.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsGeneral;
                // The pages are built before the PrintingSystem is handed to the viewer, so the
                // viewer shows the finished document.
                rpt.CreateDocument();

                // show printBarManager
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        #region close
        /// <summary>
        /// Also runs when Esc is pressed, because this button is the form's CancelButton.
        /// </summary>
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
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Print as the AcceptButton so Enter runs the report, and wires the Load handler that
        /// prepares the context and defaults.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRetail_List));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUpEdit_Employee = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(9, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(63, 12);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 21);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(243, 12);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 21);
            this.dateEdit_End.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(209, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Đến";
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 7);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUpEdit_Employee);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(961, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUpEdit_Employee
            // 
            this.lookUpEdit_Employee.Location = new System.Drawing.Point(461, 12);
            this.lookUpEdit_Employee.Name = "lookUpEdit_Employee";
            this.lookUpEdit_Employee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Employee.Properties.DropDownRows = 10;
            this.lookUpEdit_Employee.Properties.NullText = "";
            this.lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUpEdit_Employee.Size = new System.Drawing.Size(159, 21);
            this.lookUpEdit_Employee.TabIndex = 2;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(757, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 43);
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
            this.button_CLose.Size = new System.Drawing.Size(90, 30);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 43);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(961, 498);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(961, 498);
            this.ucReport.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(392, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Người bán";
            // 
            // frmRetail_List
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(961, 541);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(940, 209);
            this.Name = "frmRetail_List";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Bán Thuốc";
            this.Load += new System.EventHandler(this.frmMaterialExport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
