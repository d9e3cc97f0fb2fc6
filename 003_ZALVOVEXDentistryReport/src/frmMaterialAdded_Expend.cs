/*
 * Builds a report of material-import payment records over a chosen date range and shows it in an
 * embedded report viewer. The records can be narrowed by branch, partner and employee. On load the
 * form sets its captions from the language store, opens a report database context, fills the
 * lookups and sets the range to today. Pressing print validates the range and builds one composed
 * entity query from the current choices. Each result becomes a typed dataset row carrying its
 * import's computed total, followed by one summary row of totals, payments and debt. The branch
 * choice is kept in branchID, which is set either on load from the logged-in user or later by the
 * branch lookup's change handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmMaterialAdded_Expend : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across prints, so button_Print_Click clears it first; otherwise rows from earlier
        /// runs would stay in both report tables.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// -1 means no branch filter; any other value restricts the query to imports of that
        /// branch.
        /// </summary>
        private int branchID = -1;

        public frmMaterialAdded_Expend()
        {
            InitializeComponent();
        }

        #region FORM

        private void frm_MaterialAdded_Expend_Load(object sender, EventArgs e)
        {
            try
            {
                // The comma-separated text is consumed by position: print button, close button,
                // form title, then the two date labels. If it has fewer than five parts, the
                // indexing throws and the catch below skips the rest of the load.
                string[] items = Utils.GetLanguage("/Doc/From_Report/MaterialAdded_Expense_Array").Split(',');
                button_Print.Text = items[0];
                button_CLose.Text = items[1];
                Text = items[2];
                labelControl1.Text = items[3];
                labelControl2.Text = items[4];

                // Swaps the placeholder in the shared connection string to open the report
                // entities, and stores the context where both the print query and
                // GetSumPrice_Added read it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                #region FILLBRANCH

                // In these modes or roles the branch is fixed to the user's own and the lookup is
                // hidden, so the change handler cannot alter branchID.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // With the lookup shown, branchID stays -1 until a selection fires
                    // lookUp_ChiNhanh_EditValueChanged.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/Branch_FirstItem"), -1);
                }

                #endregion

                #region FILLPARNER

                Utils.FillLookUpEdit_SelectedIndex(lookUp_Partner, "t_labo_partner", "PartnerID", "PartnerName", Utils.GetLanguage("/Doc/From_Material/Material_Import_FirstAllPartner"), -1);

                #endregion

                #region FILLEMPLOYEE

                // Filter text for the lookup fill: it hides the administrator's record and keeps
                // only employees flagged for the doctor list.
                string sqlWhere = "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1";

                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", Utils.GetLanguage("/Doc/From_Report/MaterialAdded_Expense_EmployeeFirst"), -1, sqlWhere);

                // Standard style allows typing in the editor; the two handlers attached below
                // empty its text on each modification and on each button press.
                lookUpEdit_Employee.Properties.TextEditStyle = TextEditStyles.Standard;
                lookUpEdit_Employee.Modified += new EventHandler(lookUpEdit_Employee_Modified);
                lookUpEdit_Employee.ButtonClick += new ButtonPressedEventHandler(lookUpEdit_Employee_ButtonClick);

                #endregion

                #region DATE

                // The default range covers the whole current day, with both ends inclusive. For
                // example, a load at 14:30 gives that day from 00:00:00 to 23:59:59.
                DateTime day = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(day.Year, day.Month, day.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(day.Year, day.Month, day.Day, 23, 59, 59);

                #endregion
                // KeyPreview is enabled in the designer, so Escape reaches this handler even when
                // a child control has focus.
                KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MaterialAdded_Expend_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void lookUpEdit_Employee_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        #endregion

        #region REPORT

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // A start equal to the end is rejected as well, and focus returns to the start
                // field.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsGeneral.Clear();

                // The query is deferred, so the Where clauses added below join it before ToList
                // runs it once. Rows come newest first, and both date bounds are inclusive.
                IQueryable<t_material_added_expend> list = (from a in DataLinq.entities.t_material_added_expend
                                                            orderby a.DateExpend descending
                                                            where a.DateExpend >= dateEdit_Begin.DateTime && a.DateExpend <= dateEdit_End.DateTime
                                                            select a);
                if (branchID != -1)
                {
                    list = list.Where(a => a.t_material_added.BranchID == branchID);
                }
                // Index 0 is the "all partners" first item, so only a later item adds a partner
                // filter.
                if (lookUp_Partner.ItemIndex > 0)
                {
                    // Copied into a local so the query captures a plain int instead of reading the
                    // control.
                    int parId = Convert.ToInt32(lookUp_Partner.EditValue);
                    list = list.Where(a => a.t_material_added.PartnerID == parId);
                }
                // An empty editor or the first item's -1 value means all employees.
                if (lookUpEdit_Employee.EditValue != null && Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    list = list.Where(a => a.EmployeeID == employeeID);
                }

                decimal total = 0;
                decimal payment = 0;
                decimal debt = 0;
                int i = 0;

                foreach (var expend in list.ToList())
                {
                    i++;
                    DataSet.dsGeneral.MaterialAdded_ExpendRow row = _dsGeneral.MaterialAdded_Expend.NewMaterialAdded_ExpendRow();
                    // Running number starting at 1 in the query's newest-first order.
                    row.STT = i;
                    row.AddedCode = expend.t_material_added.AddedCode;
                    row.BranchName = expend.t_material_added.t_branch.BranchName;
                    row.DateAdded = expend.t_material_added.DateAdded;
                    row.DatePayment = expend.DateExpend;
                    row.EmployeeName = expend.t_employee.EmployeeName;
                    // Amounts of zero or less show the configured zero text instead of a formatted
                    // number.
                    row.Payment = expend.CountExpend > 0 ? expend.CountExpend.ToString(Variable._report_format_money) : Variable._report_zero_money;
                    decimal countPrice = GetSumPrice_Added(expend.t_material_added.AddedID);
                    row.SumMoney = countPrice > 0 ? countPrice.ToString(Variable._report_format_money) : Variable._report_zero_money;
                    // The partner is optional on an import, so a null PartnerID shows an empty
                    // name.
                    row.PartnerName = expend.t_material_added.PartnerID != null ? expend.t_material_added.t_labo_partner.PartnerName : "";
                    _dsGeneral.MaterialAdded_Expend.AddMaterialAdded_ExpendRow(row);

                    total += countPrice;
                    payment += expend.CountExpend;
                    // Debt is the import total minus this payment. For example, a total of
                    // 1,000,000 with 400,000 paid adds 600,000.
                    debt += (countPrice - expend.CountExpend);
                }

                // Exactly one summary row is added, even when no records matched. A negative debt,
                // where more was paid than the total, shows as the zero text.
                DataSet.dsGeneral.MaterialAdded_SumRow sumRow = (DataSet.dsGeneral.MaterialAdded_SumRow)_dsGeneral.MaterialAdded_Sum.NewMaterialAdded_SumRow();
                sumRow.Sum_Total = total > 0 ? total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                sumRow.Sum_HasPayment = payment > 0 ? payment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                sumRow.Sum_Debt = debt > 0 ? debt.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsGeneral.MaterialAdded_Sum.AddMaterialAdded_SumRow(sumRow);

                // RequestParameters is false so the report opens without a parameter prompt.
                // CreateDocument builds the pages before its printing system is handed to the
                // viewer.
                rMaterialAdded_Expend report = new rMaterialAdded_Expend();
                report.RequestParameters = false;
                report.DataSource = _dsGeneral;
                report.CreateDocument();

                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Sums (UnitPrice - Discount) * NumberAdded over the import's detail lines, treating the
        /// discount as per unit. For example, a price of 50,000, a discount of 5,000 and 3 units
        /// give 150,000 - 15,000 = 135,000. With no detail lines, or if the query throws, it
        /// returns 0, which displays as zero money and adds nothing to the totals.
        /// </summary>
        private decimal GetSumPrice_Added(int addedID)
        {
            decimal totalPrice = 0;
            decimal totalDiscount = 0;

            try
            {
                IQueryable<t_material_added_detail> material = (from a in DataLinq.entities.t_material_added_detail
                                                                where a.AddedID == addedID
                                                                select a);
                foreach (var m in material)
                {
                    totalPrice += (m.UnitPrice * (decimal)m.NumberAdded);
                    totalDiscount += (m.Discount * (decimal)m.NumberAdded);
                }

                return totalPrice - totalDiscount;
            }
            catch
            {
                return 0;
            }
        }

        #endregion

        #region CONTROL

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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the selected row's first lookup column as the branch id. If reading or
                // parsing fails, branchID keeps its previous value and the error is shown.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        #endregion

        #region DESIGNER

        private System.ComponentModel.IContainer components = null;

        private ucReport ucReport;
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
        private DevExpress.XtraEditors.LookUpEdit lookUp_Partner;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: AcceptButton makes Enter run the print handler, and the close button
        /// also carries a Cancel dialog result.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterialAdded_Expend));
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
            this.lookUp_Partner = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Partner.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 45);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1106, 507);
            this.ucReport.TabIndex = 2;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUp_Partner);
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
            this.panel_Top.Size = new System.Drawing.Size(1106, 45);
            this.panel_Top.TabIndex = 1;
            // 
            // lookUpEdit_Employee
            // 
            this.lookUpEdit_Employee.Location = new System.Drawing.Point(383, 12);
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
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(732, 12);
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
            this.labelControl1.Location = new System.Drawing.Point(8, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(237, 12);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_End.TabIndex = 1;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(62, 12);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(205, 15);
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
            this.panel_TopRight.Location = new System.Drawing.Point(900, 0);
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
            // lookUp_Partner
            // 
            this.lookUp_Partner.Location = new System.Drawing.Point(553, 12);
            this.lookUp_Partner.Name = "lookUp_Partner";
            this.lookUp_Partner.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Partner.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Partner.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Partner.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Partner.Properties.AutoHeight = false;
            this.lookUp_Partner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Partner.Properties.NullText = "";
            this.lookUp_Partner.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_Partner.Size = new System.Drawing.Size(168, 22);
            this.lookUp_Partner.TabIndex = 53;
            // 
            // frmMaterialAdded_Expend
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(935, 233);
            this.Name = "frmMaterialAdded_Expend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Chi Nhập Vật Liệu";
            this.Load += new System.EventHandler(this.frm_MaterialAdded_Expend_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Partner.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
