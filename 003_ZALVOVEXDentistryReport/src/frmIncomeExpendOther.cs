/*
 * A DevExpress WinForms screen that lists income and expense detail records for a date range and
 * shows them as a printable report in the embedded ucReport viewer. Load sets up the filter
 * controls from the user's rights and the branch count, then wires the handlers: the kind combo
 * reloads the group and item lookups, and the group lookup reloads the item lookup. Print reads
 * the current control values and the shared branchID field and builds one LINQ query against
 * DataLinq.entities. It fills _dsGeneral with numbered rows and a single total row, then binds a
 * new rIncomeExpendOther report to the viewer. Load must run before Print, because Load assigns
 * the entity context that Print queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmIncomeExpendOther : DevExpress.XtraEditors.XtraForm
    {
        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_IncomeExpend;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomChi;
        private DevExpress.XtraEditors.LookUpEdit lookUp_KhoanThu;

        /// <summary>
        /// Reused across Print clicks. Print clears it before refilling, so rows from an earlier
        /// run do not pile up.
        /// </summary>
        private dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// A value of -1 means no branch filter. Load sets it to the user's own branch, or the
        /// branch lookup's change handler sets it. Print also copies it into
        /// CatchObject._branchID_HeaderReport.
        /// </summary>
        int branchID = -1;

        private System.ComponentModel.IContainer components = null;

        public frmIncomeExpendOther()
        {
            InitializeComponent();
        }

        private void frmIncomeExpendOther_Load(object sender, EventArgs e)
        {
            try
            {
                cbb_IncomeExpend.Text = "";
                cbb_IncomeExpend.Properties.Items.Clear();
                // Rebuilds the list from a comma split, giving index 0 = all, 1 = income, 2 =
                // expense. Print and both change handlers rely on these index meanings.
                cbb_IncomeExpend.Properties.Items.AddRange(" - - - - Tất cả - - - -,Khoản thu,Khoản chi".Split(','));
                cbb_IncomeExpend.SelectedIndex = 0;

                // Creates the entity context by replacing the placeholder in the connection
                // string. Print and the group handler query through this context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime dt = DateTime.Now;

                // The default range is today 00:00:00 to 23:59:59, so Print's begin-before-end
                // check passes on first open.
                dateEdit_Begin.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);

                // With one branch, or in local or home mode, the report is pinned to the user's
                // branch and the branch picker is hidden.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    //Danh sách đại lý
                    if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    {
                        // Only Administrator or Admin users get the branch list filled in
                        // multi-branch mode. Its EditValueChanged handler, wired in
                        // InitializeComponent, updates branchID.
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    }
                }

                // Non-admin users are always pinned to their own branch, whatever the branch
                // count, even if the block above ran.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;

                    // Without right 1350, the kind is locked to index 1 (income). With 1350 but
                    // without 1500, it is locked to index 2 (expense). With both rights, it stays
                    // on all and can be edited.
                    if (!Variable._rightIDs.Contains(1350))
                    {
                        cbb_IncomeExpend.SelectedIndex = 1;
                        cbb_IncomeExpend.Enabled = false;
                    }
                    else if (!Variable._rightIDs.Contains(1500))
                    {
                        cbb_IncomeExpend.SelectedIndex = 2;
                        cbb_IncomeExpend.Enabled = false;
                    }
                }

                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- Tất cả nhóm thu chi -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu chi -", -1);

                // These handlers are attached only after the setup above, so the SelectedIndex
                // changes made in Load do not trigger lookup reloads.
                cbb_IncomeExpend.SelectedIndexChanged += new EventHandler(cbb_IncomeExpend_SelectedIndexChanged);
                lookUp_NhomChi.EditValueChanged += new EventHandler(lookUp_NhomChi_EditValueChanged);

                // KeyPreview is set true in InitializeComponent, so this handler sees Escape even
                // when a child control has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmIncomeExpendOther_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected too; begin must be strictly earlier than end.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                }
                else
                {
                    _dsGeneral.Clear();

                    // Both ends of the range are inclusive and results are newest first. The query
                    // is deferred, so the Where clauses added below compose into one database call
                    // that runs at ToList.
                    IQueryable<t_income_expend_detail> query = DataLinq.entities.t_income_expend_detail
                        .Where(a => a.DateUse >= dateEdit_Begin.DateTime && a.DateUse <= dateEdit_End.DateTime)
                        .OrderByDescending(a => a.DateUse);

                    if (branchID != -1)
                        query = query.Where(a => a.t_branch.BranchID == branchID);

                    // Index 1 maps to Type true and index 2 to Type false. For example, choosing
                    // "Khoản chi" (index 2) keeps only items whose Type is false.
                    if (cbb_IncomeExpend.SelectedIndex > 0)
                    {
                        bool incomeExpend = cbb_IncomeExpend.SelectedIndex == 1;
                        query = query.Where(a => a.t_income_expend.Type == incomeExpend);
                    }

                    // Index 0 is treated as the all entry; only a higher index adds a filter. The
                    // id is copied into a local so the query captures a plain int.
                    if (lookUp_NhomChi.ItemIndex > 0)
                    {
                        int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                        query = query.Where(a => a.GroupID == groupID);
                    }

                    if (lookUp_KhoanThu.ItemIndex > 0)
                    {
                        int incomeExpendID = Convert.ToInt32(lookUp_KhoanThu.EditValue);
                        query = query.Where(a => a.IncomeExpendID == incomeExpendID);
                    }

                    decimal total = 0;
                    int stt = 0;

                    // STT numbers rows from 1 in query order, so the newest record is 1.
                    foreach (t_income_expend_detail detail in query.ToList())
                    {
                        dsGeneral.IncomeExpendDetailRow row = _dsGeneral.IncomeExpendDetail.NewIncomeExpendDetailRow();
                        stt++;
                        row.STT = stt;
                        row.BranchName = detail.t_branch.BranchName;
                        row.DateUse = detail.DateUse;
                        row.IncomeExpendName = detail.t_income_expend.IncomeExpendName;
                        row.MoneyUse = detail.MoneyUse > 0 ? detail.MoneyUse.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        row.Notes = detail.Notes;
                        row.NguoiNopNhan = detail.NguoiNhan;
                        _dsGeneral.IncomeExpendDetail.AddIncomeExpendDetailRow(row);

                        total += detail.MoneyUse;
                    }

                    // The grand total goes into a single row of the MaterialAdded_Sum table, using
                    // the costs format. A total of zero or below shows the costs zero text.
                    dsGeneral.MaterialAdded_SumRow sumRow = _dsGeneral.MaterialAdded_Sum.NewMaterialAdded_SumRow();
                    sumRow.Sum_Total = total > 0 ? total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsGeneral.MaterialAdded_Sum.AddMaterialAdded_SumRow(sumRow);

                    // Published through a static so the report can build its header for the chosen
                    // branch, or for -1.
                    CatchObject._branchID_HeaderReport = branchID;

                    rIncomeExpendOther rIncomeExpendOther = new rIncomeExpendOther();

                    // RequestParameters false stops the report from prompting for parameters.
                    // CreateDocument must run before its PrintingSystem is handed to the viewer.
                    rIncomeExpendOther.RequestParameters = false;
                    rIncomeExpendOther.DataSource = _dsGeneral;
                    rIncomeExpendOther.CreateDocument();
                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false; //Bỏ margins
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rIncomeExpendOther.PrintingSystem;

                    ReleaseMemory.FlushMemory();
                }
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

        /// <summary>
        /// Reads the first column of the selected row from the data source and parses it as an int.
        /// Any parse or lookup exception is shown in the error box and leaves branchID unchanged.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Clears columns and data source first so the fill helper rebuilds both lookups from
        /// scratch. The Type filters (1 for income, 0 for expense) match the index meaning used in
        /// Print.
        /// </summary>
        private void cbb_IncomeExpend_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                lookUp_NhomChi.Properties.Columns.Clear();
                lookUp_NhomChi.Properties.DataSource = null;
                lookUp_KhoanThu.Properties.Columns.Clear();
                lookUp_KhoanThu.Properties.DataSource = null;

                switch (cbb_IncomeExpend.SelectedIndex)
                {
                    case 0:
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- Tất cả nhóm thu chi -", -1);
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu chi -", -1);
                        break;
                    case 1:
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- - Tất cả nhóm thu - -", -1, "Type=1");
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- - Tất cả khoản thu - -", -1, "Type=1");
                        break;
                    case 2:
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- - Tất cả nhóm chi - -", -1, "Type=0");
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- - Tất cả khoản chi - -", -1, "Type=0");
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_IncomeExpend_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// Narrows the item lookup to the chosen group. The group's Type is read from the database
        /// to pick the Type filter and the label. If the group id is not found, the item lookup is
        /// left empty.
        /// </summary>
        private void lookUp_NhomChi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                lookUp_KhoanThu.Properties.Columns.Clear();
                lookUp_KhoanThu.Properties.DataSource = null;

                // When the kind is all, the group alone decides income or expense. Otherwise,
                // index 0 of the group lookup falls back to the kind chosen in the combo.
                if (cbb_IncomeExpend.SelectedIndex == 0)
                {
                    if (lookUp_NhomChi.ItemIndex == 0)
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu chi -", -1);
                    else
                    {
                        int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);

                        t_income_expend_group income_expend_group = DataLinq.entities.t_income_expend_group.Where(a => a.GroupID == groupID).FirstOrDefault();

                        if (income_expend_group != null)
                        {
                            if (income_expend_group.Type)
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1' and GroupID=" + groupID);
                            else
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0' and GroupID=" + groupID);
                        }
                    }
                }
                else
                {
                    if (lookUp_NhomChi.ItemIndex == 0)
                    {
                        if (cbb_IncomeExpend.SelectedIndex == 1)
                            Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1'");
                        else
                            Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0'");
                    }
                    else
                    {
                        int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                        t_income_expend_group income_expend_group = DataLinq.entities.t_income_expend_group.Where(a => a.GroupID == groupID).FirstOrDefault();

                        if (income_expend_group != null)
                        {
                            if (income_expend_group.Type)
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1' and GroupID=" + groupID);
                            else
                                Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0' and GroupID=" + groupID);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomChi_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Disposes the designer component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires Load, the buttons and the branch lookup's change handler.
        /// Unlike the kind and group handlers, the branch handler is active before Load runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncomeExpendOther));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_NhomChi = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_KhoanThu = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_IncomeExpend = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_KhoanThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_IncomeExpend.Properties)).BeginInit();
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
            this.ucReport.Location = new System.Drawing.Point(0, 69);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(904, 483);
            this.ucReport.TabIndex = 6;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(904, 69);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_NhomChi);
            this.panel1.Controls.Add(this.lookUp_KhoanThu);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.cbb_IncomeExpend);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 69);
            this.panel1.TabIndex = 0;
            // 
            // lookUp_NhomChi
            // 
            this.lookUp_NhomChi.Location = new System.Drawing.Point(222, 39);
            this.lookUp_NhomChi.Name = "lookUp_NhomChi";
            this.lookUp_NhomChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomChi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomChi.Properties.AutoHeight = false;
            this.lookUp_NhomChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomChi.Properties.DropDownRows = 10;
            this.lookUp_NhomChi.Properties.NullText = "";
            this.lookUp_NhomChi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_NhomChi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_NhomChi.Size = new System.Drawing.Size(168, 22);
            this.lookUp_NhomChi.TabIndex = 20;
            // 
            // lookUp_KhoanThu
            // 
            this.lookUp_KhoanThu.Location = new System.Drawing.Point(405, 39);
            this.lookUp_KhoanThu.Name = "lookUp_KhoanThu";
            this.lookUp_KhoanThu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_KhoanThu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_KhoanThu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_KhoanThu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_KhoanThu.Properties.AutoHeight = false;
            this.lookUp_KhoanThu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_KhoanThu.Properties.DropDownRows = 10;
            this.lookUp_KhoanThu.Properties.NullText = "";
            this.lookUp_KhoanThu.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_KhoanThu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_KhoanThu.Size = new System.Drawing.Size(214, 22);
            this.lookUp_KhoanThu.TabIndex = 19;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(405, 9);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(214, 22);
            this.lookUp_ChiNhanh.TabIndex = 0;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // cbb_IncomeExpend
            // 
            this.cbb_IncomeExpend.EditValue = " - - - - Tất cả - - - -";
            this.cbb_IncomeExpend.Location = new System.Drawing.Point(77, 39);
            this.cbb_IncomeExpend.Name = "cbb_IncomeExpend";
            this.cbb_IncomeExpend.Properties.AllowFocused = false;
            this.cbb_IncomeExpend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_IncomeExpend.Properties.Appearance.Options.UseFont = true;
            this.cbb_IncomeExpend.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_IncomeExpend.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_IncomeExpend.Properties.AutoHeight = false;
            this.cbb_IncomeExpend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_IncomeExpend.Properties.Items.AddRange(new object[] {
            " - - - - Tất cả - - - -",
            "Khoản thu",
            "Khoản chi"});
            this.cbb_IncomeExpend.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_IncomeExpend.Size = new System.Drawing.Size(135, 22);
            this.cbb_IncomeExpend.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(9, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(255, 10);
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
            this.dateEdit_End.TabIndex = 2;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(77, 10);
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
            this.dateEdit_Begin.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Về khoản";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(223, 13);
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
            this.panel_TopRight.Location = new System.Drawing.Point(699, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(205, 69);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 23);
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
            this.button_Print.Location = new System.Drawing.Point(7, 23);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // frmIncomeExpendOther
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(741, 216);
            this.Name = "frmIncomeExpendOther";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Khoản Thu Hoặc Chi Khác";
            this.Load += new System.EventHandler(this.frmIncomeExpendOther_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_KhoanThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_IncomeExpend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
