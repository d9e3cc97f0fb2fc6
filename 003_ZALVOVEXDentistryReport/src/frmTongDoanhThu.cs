/*
 * Builds a one-row money summary for a chosen month, a quarter or whole year, or a custom
 * date-time range, and shows it in the embedded report viewer. The radio checks record the active
 * mode in checkName. Load and the branch lookup set branchID, where -1 means no branch filter.
 * button_Print_Click reads both fields to compute the range. It then sums examination payments,
 * prescription sales, and income and expense details. It writes formatted strings into a single
 * TongDoanhThu row of _dsMain and binds rTongDoanhThu to the ucReport print control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmTongDoanhThu : DevExpress.XtraEditors.XtraForm
    {
        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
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
        /// Kept for the form's lifetime and cleared before each print, so the report only ever
        /// holds the newest row.
        /// </summary>
        private dsMain _dsMain = new dsMain();
        /// <summary>
        /// Holds the Name of the checked radio, set by check_CheckedChanged. If it matches no case
        /// in button_Print_Click, both range ends stay at DateTime.Now.
        /// </summary>
        private string checkName = "check_TheoThang";
        /// <summary>
        /// -1 makes every print query drop its branch condition. Any other value filters by that
        /// branch.
        /// </summary>
        private int branchID = -1;

        private System.ComponentModel.IContainer components = null;

        public frmTongDoanhThu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets every date editor to today at midnight, with the end editor at 23:59:59, so the
        /// default custom range covers exactly today.
        /// </summary>
        private void frmPatientCosts_Load(object sender, EventArgs e)
        {
            try
            {
                DateTime dt = DateTime.Now;
                dt = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                this.date_Thang.DateTime = dt;
                this.date_Nam.DateTime = dt;
                this.date_Begin.DateTime = dt;
                this.date_End.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);

                // For these apps, single-branch installs and these user kinds, the branch is fixed
                // to the user's own and the lookup is hidden, so branchID cannot change. Otherwise
                // the lookup is filled from t_branch, and choosing an item updates branchID
                // through lookup_ChiNhanh_EditValueChanged.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    this.branchID = Variable._branchID_User;
                    this.lookUp_ChiNhanh.Visible = false;
                }
                else Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/ExaminationOper_FirstItemBranch"), -1);

                // Checking this radio raises check_CheckedChanged, which switches checkName to the
                // custom-range mode and enables only the begin and end editors.
                this.check_TheoTuNgay.Checked = true;
                this.cbb_Quy.Enabled = false;
                this.date_Nam.Enabled = false;

                this.date_Thang.Focus();

                // KeyPreview is set true in InitializeComponent, so Escape reaches this handler
                // even while a child editor has focus.
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("frmPatientCosts_Load", ex); }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }

        /// <summary>
        /// Builds the range, queries the totals in a fresh context and pushes a new document into
        /// ucReport. Any exception is caught below and closes the wait dialog.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate = DateTime.Now;
                DateTime endDate = DateTime.Now;
                // Only entries 0 to 2 of this resource list are read. A list with fewer than three
                // comma-separated items throws when a title is built, and the catch block handles
                // it.
                string[] Arr_Quarterly = Utils.GetLanguage("/Doc/From_Report/Quarterly_Code").Split(',');

                string strTitle = "";

                switch (this.checkName)
                {
                    case "check_TheoThang":
                        // Only the year and month of date_Thang are used. February of a leap year
                        // gives DaysInMonth 29, so the range runs from day 1 at 00:00:00 to day 29
                        // at 23:59:59.
                        beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        strTitle = "(" + Arr_Quarterly[0] + " " + date_Thang.DateTime.ToString("MM/yyyy") + ")";
                        break;
                    case "check_TheoQuy":
                        switch (this.cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                // Only the Year of date_Nam is read. Case 0 spans 1 January
                                // 00:00:00 to 31 December 23:59:59 of that year.
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                strTitle = "(" + Arr_Quarterly[1] + " " + date_Nam.DateTime.Year.ToString() + ")";
                                break;
                            case 1:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                strTitle = "(" + Arr_Quarterly[2] + " I - " + date_Nam.DateTime.Year.ToString() + ")";
                                break;
                            case 2:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                strTitle = "(" + Arr_Quarterly[2] + " II - " + date_Nam.DateTime.Year.ToString() + ")";
                                break;
                            case 3:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                strTitle = "(" + Arr_Quarterly[2] + " III - " + date_Nam.DateTime.Year.ToString() + ")";
                                break;
                            case 4:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                strTitle = "(" + Arr_Quarterly[2] + " IV - " + date_Nam.DateTime.Year.ToString() + ")";
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // Equal instants are rejected as well as reversed ones. The return happens
                        // before the database is touched, so the viewer keeps its previous
                        // document.
                        if (this.date_Begin.DateTime >= this.date_End.DateTime) { Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle); this.date_Begin.Focus(); return; }

                        // Unlike the month and quarter modes, the editors' own times of day are
                        // kept, so the range may start and end mid-day.
                        beginDate = (DateTime)date_Begin.DateTime;
                        endDate = (DateTime)date_End.DateTime;
                        strTitle = "(" + beginDate.ToString("dd/MM/yyyy") + "  -  " + endDate.ToString("dd/MM/yyyy") + ")";
                        break;
                }

                // The connection string's EntitiesName placeholder is replaced with
                // Entities_Report. The new context is stored in the static DataLinq.entities, so
                // later users of that field share it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report")); _dsMain.Clear();

                // These act as accumulators and stay 0 when a query finds no rows. TTKB, TM and
                // CKTK hold the three LoaiHinhThu groups, BKB holds the examination total, BT
                // prescriptions, T income details and CKCK expense details.
                decimal TTKB = 0, BT = 0, CKTK = 0, CKCK = 0, TM = 0, T = 0, BKB = 0;

                // With a branch, BKB is only the sum of the TienMat, The and Voucher groups, so
                // examinations with any other LoaiHinhThu are left out. Without a branch, BKB sums
                // every examination and the three group totals stay 0.
                if (branchID != -1)
                {
                    var qTienMat = DataLinq.entities.t_examination.Where(a => a.DateCost >= beginDate && a.DateCost <= endDate && a.LoaiHinhThu == "TienMat" && a.t_patient.BranchID == branchID).Select(a => new { a.Money });
                    // Count runs first because LINQ to Entities Sum over no rows yields SQL NULL.
                    // That cannot become a non-nullable decimal and would throw. Count and Sum are
                    // two separate database round trips.
                    if (qTienMat.Count() > 0) TTKB = qTienMat.Sum(a => a.Money);

                    var qThe = DataLinq.entities.t_examination.Where(a => a.DateCost >= beginDate && a.DateCost <= endDate && a.LoaiHinhThu == "The" && a.t_patient.BranchID == branchID).Select(a => new { a.Money });
                    if (qThe.Count() > 0) TM = qThe.Sum(a => a.Money);

                    var qVoucher = DataLinq.entities.t_examination.Where(a => a.DateCost >= beginDate && a.DateCost <= endDate && a.LoaiHinhThu == "Voucher" && a.t_patient.BranchID == branchID).Select(a => new { a.Money });
                    if (qVoucher.Count() > 0) CKTK = qVoucher.Sum(a => a.Money);

                    BKB = TTKB + TM + CKTK;
                }
                else
                {
                    var qKhamBenh = DataLinq.entities.t_examination.Where(a => a.DateCost >= beginDate && a.DateCost <= endDate).Select(a => new { a.Money });
                    if (qKhamBenh.Count() > 0) BKB = qKhamBenh.Sum(a => a.Money);
                }

                if (branchID != -1)
                {
                    // Null and non-positive Money rows are excluded, so the cast to decimal inside
                    // Sum never meets null. The branch comes through the prescription's patient.
                    var qBanThuoc = DataLinq.entities.t_examination_prescriptions.Where(a => a.DateEstablished >= beginDate && a.DateEstablished <= endDate && a.Money != null && a.Money > 0 && a.t_patient.BranchID == branchID).Select(a => new { a.Money });
                    if (qBanThuoc.Count() > 0) BT = qBanThuoc.Sum(a => (decimal)a.Money);
                }
                else
                {
                    var qBanThuoc = DataLinq.entities.t_examination_prescriptions.Where(a => a.DateEstablished >= beginDate && a.DateEstablished <= endDate && a.Money != null && a.Money > 0).Select(a => new { a.Money });
                    if (qBanThuoc.Count() > 0) BT = qBanThuoc.Sum(a => (decimal)a.Money);
                }

                if (branchID != -1)
                {
                    // The parent t_income_expend.Type splits details: true rows feed T and false
                    // rows feed CKCK below. The branch filter here uses the detail's own BranchID,
                    // not a patient's.
                    var qThu = DataLinq.entities.t_income_expend_detail.Where(a => a.t_income_expend.Type == true && a.BranchID == branchID && a.DateUse >= beginDate && a.DateUse <= endDate).Select(a => new { a.MoneyUse });
                    if (qThu.Count() > 0) T = qThu.Sum(a => a.MoneyUse);
                }
                else
                {
                    var qThu = DataLinq.entities.t_income_expend_detail.Where(a => a.t_income_expend.Type == true && a.DateUse >= beginDate && a.DateUse <= endDate).Select(a => new { a.MoneyUse });
                    if (qThu.Count() > 0) T = qThu.Sum(a => a.MoneyUse);
                }

                if (branchID != -1)
                {
                    var qChi = DataLinq.entities.t_income_expend_detail.Where(a => a.t_income_expend.Type == false && a.BranchID == branchID && a.DateUse >= beginDate && a.DateUse <= endDate).Select(a => new { a.MoneyUse });
                    if (qChi.Count() > 0) CKCK = qChi.Sum(a => a.MoneyUse);
                }
                else
                {
                    var qChi = DataLinq.entities.t_income_expend_detail.Where(a => a.t_income_expend.Type == false && a.DateUse >= beginDate && a.DateUse <= endDate).Select(a => new { a.MoneyUse });
                    if (qChi.Count() > 0) CKCK = qChi.Sum(a => a.MoneyUse);
                }

                dsMain.TongDoanhThuRow _dr = _dsMain.TongDoanhThu.NewTongDoanhThuRow();
                // Only the date parts are shown, even when the custom range carries times.
                _dr.NgayThang = beginDate.ToString("dd/MM/yyyy") + " - " + endDate.ToString("dd/MM/yyyy");
                // Any non-zero value, negative included, goes through the money format. An exact
                // zero is written as the plain string "0".
                _dr.ThuTuKhamBenh = ((BKB > 0) || (BKB < 0)) ? BKB.ToString(Variable._report_format_money_costs) : "0";
                _dr.BanThuoc = ((BT > 0) || (BT < 0)) ? BT.ToString(Variable._report_format_money_costs) : "0";
                _dr.CacKhoanThuKhac = ((T > 0) || (T < 0)) ? T.ToString(Variable._report_format_money_costs) : "0";
                _dr.CacKhoanChiKhac = ((CKCK > 0) || (CKCK < 0)) ? CKCK.ToString(Variable._report_format_money_costs) : "0";
                // This is the net figure BKB + T + BT - CKCK. For example, 1,000,000 + 200,000 +
                // 300,000 - 150,000 gives 1,350,000. A negative result is still formatted.
                _dr.TienThuThuc = (((BKB + T + BT - CKCK > 0)) || ((BKB + T + BT - CKCK < 0))) ? (BKB + T + BT - CKCK).ToString(Variable._report_format_money_costs) : "0";
                // These three columns format only positive sums, so a negative total shows "0".
                // Without a branch they are always "0", because their queries never ran.
                _dr.TienMat = (TTKB > 0) ? TTKB.ToString(Variable._report_format_money_costs) : "0";
                _dr.TuThe = (TM > 0) ? TM.ToString(Variable._report_format_money_costs) : "0";
                _dr.TuVoucher = (CKTK > 0) ? CKTK.ToString(Variable._report_format_money_costs) : "0";

                _dsMain.TongDoanhThu.AddTongDoanhThuRow(_dr);

                // Parameter prompting is turned off and the whole dataset is bound. CreateDocument
                // builds the pages before the report's PrintingSystem is handed to the viewer.
                rTongDoanhThu rpt = new rTongDoanhThu();
                rpt.RequestParameters = false;
                rpt.DataSource = _dsMain;
                rpt.CreateDocument();

                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                // The wait dialog is closed on failure too, so it never stays open after an error.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// button_CLose also carries DialogResult.Cancel, so a modal caller sees Cancel.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0. Any value other than -1 makes the
                // print queries filter by that branch.
                this.branchID = Convert.ToInt32(this.lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The mode is taken from the control's Name, so renaming a radio check breaks the
                // switch here and in button_Print_Click.
                // Only the radio that has just become checked sets the mode.
                if (!(sender as DevExpress.XtraEditors.CheckEdit).Checked) return;
                // The same handler serves all three radios. Because they share RadioGroupIndex 1,
                // a switch also raises it for the radio being unchecked.
                this.checkName = (sender as DevExpress.XtraEditors.CheckEdit).Name;
                // Each mode enables only the editors that button_Print_Click reads for it, then
                // focuses the first of them.
                switch (checkName)
                {
                    case "check_TheoThang":
                        this.date_Thang.Enabled = true;
                        this.cbb_Quy.Enabled = false;
                        this.date_Nam.Enabled = false;
                        this.date_Begin.Enabled = false;
                        this.date_End.Enabled = false;
                        date_Thang.Focus();
                        break;
                    case "check_TheoQuy":
                        this.date_Thang.Enabled = false;
                        this.cbb_Quy.Enabled = true;
                        this.date_Nam.Enabled = true;
                        this.date_Begin.Enabled = false;
                        this.date_End.Enabled = false;
                        this.cbb_Quy.Focus();
                        break;
                    case "check_TheoTuNgay":
                        this.date_Thang.Enabled = false;
                        this.cbb_Quy.Enabled = false;
                        this.date_Nam.Enabled = false;
                        this.date_Begin.Enabled = true;
                        this.date_End.Enabled = true;
                        this.date_Begin.Focus();
                        break;
                }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex); }
        }

        /// <summary>
        /// Opens the calendar in the years-group view so the user picks a year, the only part of
        /// date_Nam that printing reads. If the popup is not a PopupDateEditForm, the null
        /// dereference is caught.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                var edit = sender as DevExpress.XtraEditors.DateEdit;
                var popupForm = edit.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                popupForm.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex); }
        }

        /// <summary>
        /// The YearInfo view lists the months of a year, matching the MM/yyyy mask. The day is
        /// ignored when printing.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                var edit = sender as DevExpress.XtraEditors.DateEdit;
                var popupForm = edit.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                popupForm.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex); }
        }

        /// <summary>
        /// Disposes the designer container's components before the base form releases the rest.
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
        /// Builds the layout and wires every event handler. The cbb_Quy item order defines the
        /// SelectedIndex cases in button_Print_Click. KeyPreview is enabled for the Escape handler,
        /// and button_Print is the AcceptButton, so Enter runs the report.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTongDoanhThu));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(904, 67);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_TheoQuy);
            this.panel1.Controls.Add(this.check_TheoThang);
            this.panel1.Controls.Add(this.check_TheoTuNgay);
            this.panel1.Controls.Add(this.date_Nam);
            this.panel1.Controls.Add(this.date_Thang);
            this.panel1.Controls.Add(this.cbb_Quy);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(618, 67);
            this.panel1.TabIndex = 0;
            // 
            // check_TheoQuy
            // 
            this.check_TheoQuy.Location = new System.Drawing.Point(222, 9);
            this.check_TheoQuy.Name = "check_TheoQuy";
            this.check_TheoQuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoQuy.Properties.Appearance.Options.UseFont = true;
            this.check_TheoQuy.Properties.Caption = "Quý";
            this.check_TheoQuy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoQuy.Properties.RadioGroupIndex = 1;
            this.check_TheoQuy.Size = new System.Drawing.Size(54, 19);
            this.check_TheoQuy.TabIndex = 24;
            this.check_TheoQuy.TabStop = false;
            this.check_TheoQuy.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoThang
            // 
            this.check_TheoThang.Location = new System.Drawing.Point(6, 9);
            this.check_TheoThang.Name = "check_TheoThang";
            this.check_TheoThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoThang.Properties.Appearance.Options.UseFont = true;
            this.check_TheoThang.Properties.Caption = "Tháng";
            this.check_TheoThang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoThang.Properties.RadioGroupIndex = 1;
            this.check_TheoThang.Size = new System.Drawing.Size(62, 19);
            this.check_TheoThang.TabIndex = 23;
            this.check_TheoThang.TabStop = false;
            this.check_TheoThang.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoTuNgay
            // 
            this.check_TheoTuNgay.Location = new System.Drawing.Point(6, 37);
            this.check_TheoTuNgay.Name = "check_TheoTuNgay";
            this.check_TheoTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoTuNgay.Properties.Appearance.Options.UseFont = true;
            this.check_TheoTuNgay.Properties.Caption = "Từ ngày";
            this.check_TheoTuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoTuNgay.Properties.RadioGroupIndex = 1;
            this.check_TheoTuNgay.Size = new System.Drawing.Size(75, 19);
            this.check_TheoTuNgay.TabIndex = 25;
            this.check_TheoTuNgay.TabStop = false;
            this.check_TheoTuNgay.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // date_Nam
            // 
            this.date_Nam.EditValue = null;
            this.date_Nam.Location = new System.Drawing.Point(370, 9);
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
            this.date_Nam.TabIndex = 28;
            this.date_Nam.Popup += new System.EventHandler(this.date_Nam_Popup);
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(83, 9);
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
            this.date_Thang.TabIndex = 26;
            this.date_Thang.Popup += new System.EventHandler(this.date_Thang_Popup);
            // 
            // cbb_Quy
            // 
            this.cbb_Quy.EditValue = "Quý I";
            this.cbb_Quy.Location = new System.Drawing.Point(288, 9);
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
            this.cbb_Quy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_Quy.Size = new System.Drawing.Size(76, 22);
            this.cbb_Quy.TabIndex = 27;
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(288, 37);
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
            this.date_End.TabIndex = 30;
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(83, 37);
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
            this.date_Begin.TabIndex = 29;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(224, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 31;
            this.labelControl2.Text = "Đến ngày";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(438, 9);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(171, 22);
            this.lookUp_ChiNhanh.TabIndex = 2;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(698, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 67);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 16);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 35);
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
            this.button_Print.Location = new System.Drawing.Point(7, 16);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 35);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 67);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(904, 485);
            this.ucReport.TabIndex = 6;
            // 
            // frmTongDoanhThu
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(795, 230);
            this.Name = "frmTongDoanhThu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Tổng Doanh Thu";
            this.Load += new System.EventHandler(this.frmPatientCosts_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
    }
}
