/*
 * Builds a printable list of the examinations credited to one employee in a chosen period, with
 * the total collected. Three radio checks pick the period mode (month, quarter of a year, or a
 * from/to range): their handler stores the chosen check's name in checkName and enables only that
 * mode's editors, and the Load handler seeds those editors with today. On print,
 * UtilsReport.Helpers.GetPeriod turns checkName and the editors into a begin/end range and a
 * caption text. The matching examinations are copied into dsPatient rows plus one sum row, laid
 * out by rDanhSach and shown in the embedded ucReport viewer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmTinhChietKhau_NV : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Dataset kept for the life of the form and refilled on each print.
        /// </summary>
        Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        /// <summary>
        /// Receives the employee ID each time lookUp_NhanVien changes; starts at -1 before any
        /// pick.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Starts as the month check's name because the designer makes that check the checked one.
        /// GetPeriod reads this to decide which editors supply the range.
        /// </summary>
        string checkName = "check_TheoThang";
        public frmTinhChietKhau_NV()
        {
            InitializeComponent();
        }

        #region Event Handles
        private void frmTinhChietKhau_NV_Load(object sender, EventArgs e)
        {
            try
            {
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;

                DateTime dt = DateTime.Now;
                // Drops the time part, so the range-mode start is midnight. The end is set to
                // 23:59:59 of the same day, so the default range covers all of today.
                dt = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                date_Thang.DateTime = dt;
                date_Nam.DateTime = dt;
                date_Begin.DateTime = dt;
                date_End.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);

                // Fills the employee list, leaving out employees whose code equals the
                // administrator code.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhanVien, "t_employee", "EmployeeID", "EmployeeName", "- - - Vui lòng chọn - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                // The designer sets KeyPreview, so this handler sees Escape even while a child
                // editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);

                // These enable states match month mode, the default in checkName.
                date_Thang.Enabled = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Begin.Enabled = false;
                date_End.Enabled = false;

                date_Thang.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form.
                if (e.KeyData == Keys.Escape)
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
                DateTime beginDate, endDate;
                string typeTime;
                // When GetPeriod returns false, nothing is built and the earlier report stays on
                // screen.
                if (!UtilsReport.Helpers.GetPeriod(checkName, date_Thang, date_Nam, cbb_Quy, date_Begin, date_End, out beginDate, out endDate, out typeTime))
                    return;
                // Index 0 of the employee list is its "please choose" row.
                if (lookUp_NhanVien.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên.", CatchObject._messageBoxTitle);
                    lookUp_NhanVien.Focus();
                    return;
                }
                // Without this, rows from the previous print would stay in the tables and appear
                // again.
                _dsParent.Clear();
                int empID = Convert.ToInt32(lookUp_NhanVien.EditValue);

                // The visits the employee brought: as telesale the visits they sold, as customer
                // care the visits that followed their calls.
                var query = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate);
                // The designer lists "Telesale" at index 0 and "CSKH" at 1. An index of -1 (no
                // selection) also takes the telesale branch.
                if (cbb_LoaiNV.SelectedIndex <= 0)
                    query = query.Where(a => a.EmployeeID_Sale == empID);
                else
                    query = query.Where(a => a.t_cskh_called != null && a.t_cskh_called.EmployeeID == empID);

                int no = 0;
                decimal sumHas = 0;
                // The query runs once here, in date order. Each row then reads the patient through
                // t_patient.
                foreach (t_examination item in query.OrderBy(a => a.ExaminationDate).ToList())
                {
                    Dentistry.Report.DataSet.dsPatient.PatientCosts_DayAdminRow row = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    // Numbers rows 1, 2, 3 in date order.
                    row.No = ++no;
                    row.ExaminationDate = item.ExaminationDate;
                    row.PatientCode = item.t_patient.PatientCode;
                    row.PatientNameCode = item.t_patient.PatientName;
                    row.OperationDesc = item.OperationDesc;
                    row.ThanhTien = UtilsReport.Helpers.Money(item.HasCost);
                    // Adds up the raw amounts and formats only the final total. For example,
                    // 100000 and 250000 give 350000, which then goes through Money.
                    sumHas += item.HasCost;
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(row);
                }
                // There is always exactly one sum row, even when no examination matched (total 0).
                Dentistry.Report.DataSet.dsPatient.PatientCosts_DayAdmin_SumRow sumRow = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                sumRow.SumHas = UtilsReport.Helpers.Money(sumHas);
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(sumRow);

                // The subtitle joins employee kind, employee name and the period caption, for
                // example "CSKH: <name> - <period>".
                rDanhSach rReport = new rDanhSach("TÍNH % CHIẾT KHẤU NHÂN VIÊN", cbb_LoaiNV.Text + ": " + lookUp_NhanVien.Text + " - " + typeTime);
                rReport.DataMember = "PatientCosts_DayAdmin";
                rReport.SumMember = "PatientCosts_DayAdmin_Sum";
                rReport.AddColumn("No", "STT", 35);
                rReport.AddColumn("ExaminationDate", "Ngày khám", 100, null, "{0:dd/MM/yyyy HH:mm}");
                rReport.AddColumn("PatientCode", "Mã KH", 80);
                rReport.AddColumn("PatientNameCode", "Khách hàng", 150);
                rReport.AddColumn("OperationDesc", "Dịch vụ", 230);
                // The fourth argument ties this column's footer to the SumHas field of the sum
                // table.
                rReport.AddColumn("ThanhTien", "Đã thu", 110, "SumHas");
                // Stops the preview from prompting for report parameters. The document is built
                // before its PrintingSystem is given to the viewer.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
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
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        /// <summary>
        /// Radio checks raise this both when turning on and when turning off.
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The three radio-style checks share RadioGroupIndex 1 and this handler.
                // Only the radio that has just become checked sets the mode.
                if (!((DevExpress.XtraEditors.CheckEdit)sender).Checked) return;
                // The case strings must equal the designer Name values. An unknown name only
                // updates checkName and changes no editor.
                checkName = ((DevExpress.XtraEditors.CheckEdit)sender).Name;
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
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Opens this editor's calendar at the years view, so the user picks a year directly.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.DateEdit editor = sender as DevExpress.XtraEditors.DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = ((DevExpress.Utils.Win.IPopupControl)editor).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                form.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// Opens the calendar at the months-of-a-year view, since this editor only shows MM/yyyy.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.DateEdit editor = sender as DevExpress.XtraEditors.DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = ((DevExpress.Utils.Win.IPopupControl)editor).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                form.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0.
                branchID = Convert.ToInt32(lookUp_NhanVien.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion Event Handles
    }
}
