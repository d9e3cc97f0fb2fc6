/*
 * Builds a report of money refunded to patients for a chosen month, quarter, year or free date
 * range, optionally limited to one branch. The load handler opens the report entity context, sets
 * default dates and decides whether the branch picker is shown. The radio handler records the
 * chosen mode in checkName and enables the matching editors. The branch picker handler keeps
 * branchID current. The print handler reads both fields, turns the editors into an inclusive
 * begin/end range, queries refunded examinations, fills the dataset rows and a total row, then
 * binds a report into the embedded preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.Form;
using System.Globalization;
using System.Linq;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmViewReturnMoney : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Typed dataset reused by every print; button_Print_Click clears it first so rows from an
        /// earlier run do not pile up.
        /// </summary>
        dsPatient _dsPatient = new dsPatient();

        /// <summary>
        /// Branch filter for the report, where -1 means all branches and skips the filter. It is
        /// set on load for restricted users, or by the branch picker.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Name of the checked period radio; the print switch chooses its date range from it. Load
        /// checks check_TheoTuNgay, and that radio's handler replaces this initial value.
        /// </summary>
        string checkName = "check_TheoThang";
        /// <summary>
        /// Display text of the selected branch; it becomes "Tất cả chi nhánh" when the picker's
        /// first row is chosen.
        /// </summary>
        string branchName = "";

        public frmViewReturnMoney()
        {
            InitializeComponent();
        }

        #region - - - - - - Frm Events - - - - - -

        /// <summary>
        /// Order matters here, because the entity context must exist before any print. Checking the
        /// date-range radio at the end runs check_CheckedChanged, which sets checkName and the
        /// editor states.
        /// </summary>
        private void frmEmployee_Exam_Load(object sender, EventArgs e)
        {
            try
            {
                //ComboBoxEdit
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                // Index 0 stands for the whole year and indexes 1 to 4 for the quarters; the
                // quarter switch in button_Print_Click relies on this order.
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(new Char[] { ',' }));
                cbb_Quy.SelectedIndex = 0;

                // The query in button_Print_Click reads from this context, opened with the
                // connection string whose "EntitiesName" placeholder is replaced by
                // "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                //DateEdit
                DateTime now = DateTime.Now;
                // Drops the time part so the default begin is midnight today.
                now = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);

                date_Thang.DateTime = now;
                date_Nam.DateTime = now;

                date_Begin.DateTime = now;
                // The end is 23:59:59 of the same day, so the default range covers all of today
                // and passes the begin-before-end check.
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                //LoookUpEdit - Chi Nhánh
                if (Variable._app_Active == "home" || Variable._app_Active == "local"
                    || Variable._count_branch == 1
                    || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // The report is pinned to the user's own branch and the picker is hidden when
                    // the app runs as home or local, when there is one branch, or when the user is
                    // not Administrator or Admin.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lb_ChiNhanh.Visible = false;

                    branchName = Variable._branchName_User;
                }
                else
                {
                    // The first picker row is an "all branches" entry whose value is -1.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", " - - - - Tất cả - - - -", -1);
                    // Index 1 picks the first real branch rather than "all", and changing it sets
                    // branchID through lookUp_ChiNhanh_EditValueChanged.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                //Default
                check_TheoTuNgay.Checked = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;

                date_Thang.Focus();

                // KeyPreview is on in the designer, so Escape reaches this handler even while an
                // editor has focus.
                this.KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Exam_Load", ex);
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

        #region Button Events

        /// <summary>
        /// Computes the date range, loads refunded examinations, writes one dataset row per
        /// examination plus a single total row, and shows the generated report in ucReport. An
        /// invalid free range returns early, and the preview then keeps its previous document.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate = DateTime.Now, endDate = DateTime.Now;

                //Condition
                _dsPatient.Clear();
                switch (checkName)
                {
                    case "check_TheoThang":
                        // The month runs from day 1 at 00:00:00 to its last day at 23:59:59;
                        // DaysInMonth makes February of a leap year end on day 29.
                        beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        break;
                    case "check_TheoQuy":
                        // Index 0 spans the whole year of date_Nam, and each quarter spans three
                        // months. For example, index 3 runs from month 7 day 1 to month 9 day 30
                        // at 23:59:59.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                } break;
                            case 1:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                } break;
                            case 2:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                } break;
                            case 3:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                } break;
                            case 4:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                } break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // An equal or later begin is rejected with a warning before any query
                        // runs.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                            date_Begin.Focus();
                            return;
                        }
                        else
                        {
                            beginDate = date_Begin.DateTime;
                            endDate = date_End.DateTime;
                        }
                        break;
                }

                //Get List
                List<t_examination> select = DataLinq.entities.t_examination
                                            .Where(a => (a.ReimbursedDate >= beginDate && a.ReimbursedDate <= endDate)
                                                     && (a.ReimbursedDate != null && a.MoneyReimbursed > 0))
                                            .OrderBy(a => a.ExaminationDate)
                                            .ToList();

                // The query keeps rows whose ReimbursedDate falls within both inclusive bounds and
                // whose MoneyReimbursed is above zero, ordered by ExaminationDate. The branch
                // filter then runs in memory on the list already loaded.
                if (branchID != -1)
                    select = select.Where(a => (a.BranchID == branchID)).ToList();

                // The wait dialog is sized by the number of rows found and must be closed on both
                // the success and the error path.
                Utils.Show_WaitDialogForm(select.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));

                // The decimal counter no gives the 1-based row numbers, and sum accumulates the
                // refunded amounts.
                decimal sum = 0, no = 0;
                foreach (t_examination q in select.ToList())
                {
                    no++;

                    var row = _dsPatient.ViewReturnMoney.NewViewReturnMoneyRow();

                    row.No = no.ToString();
                    row.PatientCode = q.t_patient.PatientCode;
                    row.PatientName = q.t_patient.PatientName;
                    row.BranchName = q.t_branch.BranchName;

                    // The amount is formatted with the shared money format; a non-positive value
                    // would print the shared zero text instead.
                    row.MoneyReimbursed = Convert.ToDecimal(q.MoneyReimbursed) > 0 ?
                            Convert.ToDecimal(q.MoneyReimbursed).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // The query filter keeps only rows with a ReimbursedDate, so .Value has a
                    // value here.
                    row.ReimbursedDate = q.ReimbursedDate.Value.ToString("dd/MM/yyyy HH:mm");
                    row.ReimbursedReason = q.ReimbursedReason;

                    sum += q.MoneyReimbursed.Value;

                    _dsPatient.ViewReturnMoney.AddViewReturnMoneyRow(row);
                }

                var sum_row = _dsPatient.ViewReturnMoney_Sum.NewViewReturnMoney_SumRow();
                // With no matching rows, sum stays 0 and the total shows the zero text. Exactly
                // one total row is added per print.
                sum_row.Total = sum > 0 ? sum.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;

                _dsPatient.ViewReturnMoney_Sum.AddViewReturnMoney_SumRow(sum_row);

                //Gán giá trị tham số cho big_title (Bắt buộc).
                CatchObject._branchID_HeaderReport = branchID;

                //Khởi tạo report và databind.
                var report = new rViewReturnMoney();
                // The report receives the same branchID that was just stored for its header.
                report.branchID = branchID;
                report.RequestParameters = false; //Tắt tham số khi in Report.
                report.DataSource = _dsPatient;
                // The pages are built before the printing system is handed to the preview, so the
                // preview shows a finished document.
                report.CreateDocument();

                //Show in Preview
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;

                Utils.Close_WaitDialogForm();
                // The wait dialog is closed before the memory flush.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Closes the wait dialog that may have been opened before the failure, then
                // reports the error.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Shared by the three radios, which form one group through RadioGroupIndex 1. It enables
        /// only the editors that the chosen mode reads in button_Print_Click and moves focus to the
        /// first of them.
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the radio that has just become checked sets the mode.
                if (!((CheckEdit)sender).Checked) return;
                // The control name becomes checkName, so the case labels here and in
                // button_Print_Click must match the designer names exactly.
                checkName = ((CheckEdit)sender).Name;
                switch (checkName)
                {
                    case "check_TheoThang":
                        date_Thang.Enabled = true;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        date_Thang.Focus();
                        break;
                    case "check_TheoQuy":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = true;
                        date_Nam.Enabled = true;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        cbb_Quy.Focus();
                        break;
                    case "check_TheoTuNgay":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = true;
                        date_End.Enabled = true;
                        date_Begin.Focus();
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Opens the calendar at the year-group view, because only the Year of date_Nam is used.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                var edit = sender as DateEdit;
                var popup = edit.PopupWindow as PopupDateEditForm;
                popup.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// Opens the calendar at the months-of-a-year view, because only Year and Month of
        /// date_Thang are used.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                var edit = sender as DateEdit;
                var popup = edit.PopupWindow as PopupDateEditForm;
                popup.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first data-source column of the current row and parses it as the
                // branch id. The "all" row yields -1, which turns the branch filter off.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
                branchName = lookUp_ChiNhanh.ItemIndex == 0 ? "Tất cả chi nhánh" : lookUp_ChiNhanh.Text;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        #endregion
        #endregion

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
        /// Lays out the filter panel above the report preview. AcceptButton is the print button, so
        /// Enter runs the report, and the form hooks up its own Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewReturnMoney));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.check_TheoQuy = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoThang = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoTuNgay = new DevExpress.XtraEditors.CheckEdit();
            this.date_Nam = new DevExpress.XtraEditors.DateEdit();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.cbb_Quy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.check_TheoQuy);
            this.panel_Top.Controls.Add(this.check_TheoThang);
            this.panel_Top.Controls.Add(this.check_TheoTuNgay);
            this.panel_Top.Controls.Add(this.date_Nam);
            this.panel_Top.Controls.Add(this.date_Thang);
            this.panel_Top.Controls.Add(this.cbb_Quy);
            this.panel_Top.Controls.Add(this.date_End);
            this.panel_Top.Controls.Add(this.date_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.lb_ChiNhanh);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(931, 73);
            this.panel_Top.TabIndex = 0;
            // 
            // check_TheoQuy
            // 
            this.check_TheoQuy.Location = new System.Drawing.Point(223, 10);
            this.check_TheoQuy.Name = "check_TheoQuy";
            this.check_TheoQuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoQuy.Properties.Appearance.Options.UseFont = true;
            this.check_TheoQuy.Properties.Caption = "Quý";
            this.check_TheoQuy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoQuy.Properties.RadioGroupIndex = 1;
            this.check_TheoQuy.Size = new System.Drawing.Size(54, 19);
            this.check_TheoQuy.TabIndex = 2;
            this.check_TheoQuy.TabStop = false;
            this.check_TheoQuy.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoThang
            // 
            this.check_TheoThang.Location = new System.Drawing.Point(7, 10);
            this.check_TheoThang.Name = "check_TheoThang";
            this.check_TheoThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoThang.Properties.Appearance.Options.UseFont = true;
            this.check_TheoThang.Properties.Caption = "Tháng";
            this.check_TheoThang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoThang.Properties.RadioGroupIndex = 1;
            this.check_TheoThang.Size = new System.Drawing.Size(62, 19);
            this.check_TheoThang.TabIndex = 1;
            this.check_TheoThang.TabStop = false;
            this.check_TheoThang.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoTuNgay
            // 
            this.check_TheoTuNgay.Location = new System.Drawing.Point(7, 41);
            this.check_TheoTuNgay.Name = "check_TheoTuNgay";
            this.check_TheoTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoTuNgay.Properties.Appearance.Options.UseFont = true;
            this.check_TheoTuNgay.Properties.Caption = "Từ ngày";
            this.check_TheoTuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoTuNgay.Properties.RadioGroupIndex = 1;
            this.check_TheoTuNgay.Size = new System.Drawing.Size(75, 19);
            this.check_TheoTuNgay.TabIndex = 3;
            this.check_TheoTuNgay.TabStop = false;
            this.check_TheoTuNgay.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // date_Nam
            // 
            this.date_Nam.EditValue = null;
            this.date_Nam.Location = new System.Drawing.Point(371, 10);
            this.date_Nam.Name = "date_Nam";
            this.date_Nam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.Appearance.Options.UseFont = true;
            this.date_Nam.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Nam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Nam.Properties.AutoHeight = false;
            this.date_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_Nam.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.EditFormat.FormatString = "yyyy";
            this.date_Nam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.Mask.EditMask = "yyyy";
            this.date_Nam.Properties.ShowToday = false;
            this.date_Nam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Nam.Size = new System.Drawing.Size(52, 22);
            this.date_Nam.TabIndex = 8;
            this.date_Nam.Popup += new System.EventHandler(this.date_Nam_Popup);
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(84, 10);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.Appearance.Options.UseFont = true;
            this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Thang.Properties.AutoHeight = false;
            this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Thang.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Thang.Properties.ShowToday = false;
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(130, 22);
            this.date_Thang.TabIndex = 6;
            this.date_Thang.Popup += new System.EventHandler(this.date_Thang_Popup);
            // 
            // cbb_Quy
            // 
            this.cbb_Quy.EditValue = "Quý I";
            this.cbb_Quy.Location = new System.Drawing.Point(289, 10);
            this.cbb_Quy.Name = "cbb_Quy";
            this.cbb_Quy.Properties.AllowFocused = false;
            this.cbb_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.Appearance.Options.UseFont = true;
            this.cbb_Quy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Quy.Properties.AutoHeight = false;
            this.cbb_Quy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Quy.Properties.Items.AddRange(new object[] {
            "- Tất cả -",
            "Quý I",
            "Quý II",
            "Quý III",
            "Quý IV"});
            this.cbb_Quy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Quy.Size = new System.Drawing.Size(76, 22);
            this.cbb_Quy.TabIndex = 7;
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(289, 41);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(134, 22);
            this.date_End.TabIndex = 10;
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(84, 41);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(130, 22);
            this.date_Begin.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(225, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Đến ngày";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(500, 10);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(230, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(827, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(104, 73);
            this.panel_TopRight.TabIndex = 11;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(3, 39);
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
            this.button_Print.Location = new System.Drawing.Point(3, 5);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(435, 13);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(54, 14);
            this.lb_ChiNhanh.TabIndex = 7;
            this.lb_ChiNhanh.Text = "Chi nhánh";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 73);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(931, 489);
            this.ucReport.TabIndex = 7;
            // 
            // frmViewReturnMoney
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 562);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "frmViewReturnMoney";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Hoàn Trả Tiền Cho Khách";
            this.Load += new System.EventHandler(this.frmEmployee_Exam_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        private DevExpress.XtraEditors.CheckEdit check_TheoQuy;
        private DevExpress.XtraEditors.CheckEdit check_TheoThang;
        private DevExpress.XtraEditors.CheckEdit check_TheoTuNgay;
        private DevExpress.XtraEditors.DateEdit date_Nam;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Quy;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The embedded preview whose PrintControl displays the generated report.
        /// </summary>
        private ucReport ucReport;

        #endregion
    }
}
