/*
 * Builds a per-doctor revenue report on a DevExpress form. On load it sets today's range, fills
 * the filter lookups and fixes or offers the branch according to the user's rights and app mode.
 * On print it builds a LINQ query over t_examination, either by cost range or by date range
 * narrowed by doctor and payment method, and then applies search, branch, customer status and
 * new/old type. It then walks the rows in memory, applying the poll and operation-group filters.
 * Each kept row becomes a detail row and feeds a per-employee summary row and the overall totals,
 * and expenses for the period are subtracted. The form-level fields _dsParent and branchID carry
 * state between the branch lookup, the print handler and the report.
 */
using ZALVOVEX.Separate;
using System.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ZALVOVEX.Utilities;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatientCosts_BacSi : DevExpress.XtraEditors.XtraForm
    {
        #region ===================== Data Fields =====================

        /// <summary>
        /// Typed dataset reused by every print; button_Print_Click clears it first so rows from an
        /// earlier run do not pile up in the report.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter. It is fixed at load for single-branch, local/home or
        /// non-admin users, and otherwise follows the branch lookup through
        /// lookUp_ChiNhanh_EditValueChanged.
        /// </summary>
        int branchID = -1;

        #endregion

        #region ===================== Constructor =====================

        public frmPatientCosts_BacSi()
        {
            InitializeComponent();
        }

        #endregion

        #region ===================== Events =====================

        /// <summary>
        /// Sự kiện load form
        /// </summary>
        private void frmPatientCosts_BacSi_Load(object sender, EventArgs e)
        {
            // Any failure during load is reported through a message box, and the form stays open
            // with whatever was filled so far.
            try
            {
                //Khởi tạo biến kết nối dữ liệu ---> Tùy ứng dụng
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The default range runs from 00:00:00 to 23:59:59 of today, the same range
                // button_Print_Click rebuilds when "Hôm nay" is checked.
                DateTime dtNow = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 00, 00, 00);
                dateEdit_End.DateTime = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);
                
                //Thiết lập giao diện
                dateEdit_Begin.Enabled = false;
                // The date and cost editors start disabled because check_Today starts checked;
                // checkEdit_CheckedChanged enables the right pair when another radio is chosen.
                dateEdit_End.Enabled = false;
                spin_TienTu.Enabled = false;
                spin_TienDen.Enabled = false;
                

                #region ------ Chi nhánh ------
                
                // With a single branch or in "local"/"home" mode, the report is locked to the
                // user's own branch and the lookup is hidden, so branchID never changes
                // afterwards.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, ((object)Variable._branchID_User));
                    
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;                    
                }
                else if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // Non-admin users on a multi-branch setup are locked to their own branch in
                    // the same way.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, ((object)Variable._branchID_User));
                    
                    branchID = Variable._branchID_User;                    
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Admins get an "all branches" entry with value -1. Elsewhere ItemIndex 0 is
                    // treated as that entry, so ItemIndex 1 selects the first real branch, and the
                    // resulting EditValueChanged sets branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả Chi nhánh -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                #endregion

                #region ------ Giới hạn lấy dữ liệu ------

                //Không phải Admin
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // For non-admins, a positive "SoNgayXemDoanhThu" value N moves the earliest
                    // selectable begin date to N days before now. For example, 30 allows only the
                    // last 30 days. A missing row, zero or a negative value leaves no limit.
                    var scr = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "SoNgayXemDoanhThu");
                    if (scr != null && Convert.ToInt32(scr.Value) > 0)
                        dateEdit_Begin.Properties.MinValue = DateTime.Now.AddDays(-Convert.ToInt32(scr.Value));
                }

                #endregion

                //Nhân viên
                Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BacSi, "- Tất cả Bác sĩ -", -1,
                    Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                        "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                //Thăm dò
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ThamDo, "t_poll", "PollID", "PollName", "- Thăm dò ý kiến -", -1);
                //Phương thức T.Toán
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_HTTT, "t_phuongthucthanhtoan", "ID", "Name", "- H.Thức T.Toán -", -1, "t_phuongthucthanhtoan.Index");
                //Nhóm thủ thuật
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomThuThuat, "t_operation_group", "OperationGroupID", "OperationGroupName", "- Nhóm thủ thuật -", -1);
                //Trạng thái
                Utils.FillLookUpEdit_SelectedIndex(lookUp_TrangThai, "t_status_patient", "ID", "Status", "- Tất cả Trạng thái -", -1);

                // KeyPreview is set on the form, so this handler sees keys before the focused
                // child control does.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", exc);
            }
        }

        /// <summary>
        /// Sự kiện bàm phím
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form from any control.
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", exc);
            }
        }

        /// <summary>
        /// Sự kiện click button_Print
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                #region ===================== Biến thời gian =====================

                // The range is checked whenever "today" is off, including cost mode, where the
                // disabled date editors still hold the load-time values of today.
                if (!check_Today.Checked)
                {
                    if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                        dateEdit_Begin.Focus();
                        return;
                    }
                }

                DateTime beginDate, endDate;

                //Hôm nay
                if (check_Today.Checked)
                {
                    // Today is recomputed at click time, so a form left open past midnight reports
                    // the new day.
                    DateTime dtNow = DateTime.Now;
                    beginDate = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 00, 00, 00);
                    endDate = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);
                }
                else
                {
                    beginDate = dateEdit_Begin.DateTime;
                    endDate = dateEdit_End.DateTime;
                }

                #endregion

                _dsParent.Clear();

                #region ===================== Lấy dữ liệu lọc =====================

                IQueryable<t_examination> itemsOrder;
                
                // In cost mode only TotalCost between the two spins, inclusive, is filtered, for
                // example 1,000,000 to 3,000,000 by default. Dates, doctor and payment method are
                // ignored, but beginDate and endDate are still used for the new/old check and the
                // expenses.
                if (check_Tien.Checked)
                    itemsOrder = DataLinq.entities.t_examination.Where(a => a.TotalCost >= spin_TienTu.Value && a.TotalCost <= spin_TienDen.Value)
                                        .OrderBy(a => a.ExaminationDate);
                else
                {
                    //Lọc Bác sĩ
                    if (lookUp_BacSi.ItemIndex > 0)
                    {
                        // The join matches examinations linked to the chosen employee in any role,
                        // not only as key doctor.
                        var empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                        itemsOrder = DataLinq.entities.t_examination.Join(DataLinq.entities.t_examination_employee,
                                                            a => a.ExaminationID, b => b.ExaminationID, (a, b) => new { a, b })
                                                        .Where(h => h.a.ExaminationDate >= beginDate
                                                            && h.a.ExaminationDate <= endDate && h.b.EmployeeID == empID)
                                                        .OrderBy(h => h.a.ExaminationDate)
                                                        .Select(h => h.a);
                    }
                    else
                        itemsOrder = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate)
                                                    .OrderBy(a => a.ExaminationDate);

                    #region --- Hình thức Thanh Toán ---

                    if (lookUp_HTTT.ItemIndex > 0)
                    {
                        // Payment method ID 1 also matches examinations with no method set; such
                        // rows are later displayed as "Tiền mặt".
                        int htttID = Convert.ToInt32(lookUp_HTTT.EditValue);
                        if (htttID == 1)
                            itemsOrder = itemsOrder.Where(a => a.PTTToan_ID == null || a.PTTToan_ID == htttID);
                        else
                            itemsOrder = itemsOrder.Where(a => a.PTTToan_ID == htttID);
                    }

                    #endregion
                }

                #region --- Search ---

                if (!string.IsNullOrEmpty(txt_Search.Text))
                {
                    // The search text is trimmed only after the emptiness check, so text of only
                    // spaces becomes "" and matches every row. Code, name and address are
                    // searched.
                    string text = txt_Search.Text.Trim();
                    itemsOrder = itemsOrder.Where(a => a.t_patient.PatientCode.Contains(text) || a.t_patient.PatientName.Contains(text) || a.t_patient.Address.Contains(text));
                }
                
                #endregion

                // branchID is -1 when all branches are selected, which skips this filter.
                if (branchID != -1) itemsOrder = itemsOrder.Where(a => a.BranchID == branchID);

                #region --- Trạng thái KH ---

                if (lookUp_TrangThai.ItemIndex > 0)
                {
                    // Customer status is filtered through the patient's StatusID; ItemIndex 0 is
                    // the "all" entry.
                    int trID = Convert.ToInt32(lookUp_TrangThai.EditValue);
                    itemsOrder = itemsOrder.Where(a => a.t_patient.StatusID == trID);
                }
                
                #endregion

                // Index 1 keeps patients with exactly one examination over all time, and index 2
                // those with more than one. The loop below also compares CreateDate with
                // beginDate.
                if (cbb_Type.SelectedIndex == 1)
                    itemsOrder = itemsOrder.Where(a => a.t_patient.t_examination.Count == 1);
                else if (cbb_Type.SelectedIndex == 2)
                    itemsOrder = itemsOrder.Where(a => a.t_patient.t_examination.Count > 1);

                #endregion

                #region --- Declare ---

                // Running totals for the single overall summary row.
                decimal totalCosts = 0, discountCosts = 0, sumCost = 0, sumDebt = 0, debtCosts = 0, sumMoneyReimbursed = 0;

                // countExamNew and countExamBS count distinct patients, each patient once per
                // print.
                int countExamNew = 0; //Khách cũ
                int countExam = 0;    //Số lượt khám
                int countExamBS = 0;  //Khách mới

                #endregion

                #region ===================== Init =====================

                // Count runs its own query before ToList below, to size the wait dialog.
                int countitem = itemsOrder.Count();
                ZALVOVEX.Utilities.Utils.Show_WaitDialogForm(countitem, 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));

                #region ===================== Get Data =====================

                // Read even when "all" is selected, but only used when ItemIndex is above 0.
                int opGroupID = Convert.ToInt32(lookUp_NhomThuThuat.EditValue);

                // Patients already counted in this print, so a patient with several examinations
                // adds to the old/new counters only once.
                List<long> listPatInTime = new List<long>();

                foreach (var item in itemsOrder.ToList())
                {                    
                    #region --- Thăm dò ý kiến ---

                    if (lookUp_ThamDo.ItemIndex > 0)
                    {
                        int pollID = Convert.ToInt32(lookUp_ThamDo.EditValue);
                        // This runs one query per examination. The row is skipped when the patient
                        // has no answer recorded for the chosen poll.
                        var pollObj = DataLinq.entities.t_patient_poll_set.Where(a => a.PollID == pollID && a.PatientID == item.PatientID).FirstOrDefault();
                        if (pollObj == null) continue;
                    }

                    #endregion

                    #region --- Nhóm thủ thuật ---

                    // The row is kept only if at least one of its operation lines belongs to the
                    // chosen operation group.
                    if (lookUp_NhomThuThuat.ItemIndex > 0 && item.t_examination_oper.Where(a => a.OperationGroupID == opGroupID).Count() == 0) continue;

                    #endregion

                    countExam++;

                    var change = _dsParent.PatientCosts_DayAdmin_BS.NewPatientCosts_DayAdmin_BSRow();
                    // These are snapshots taken before this row, so the per-doctor summary gets
                    // the change, 0 or 1. For example, if newBefore is 4 and this is a first-seen
                    // new patient, countExamBS becomes 5 and the doctor's NewCount gains 1.
                    int oldBefore = countExamNew, newBefore = countExamBS;
                    // On a patient's first row, a CreateDate on or after beginDate marks the
                    // patient new and flags Moi "X"; otherwise the patient is old. The type filter
                    // skips the row before the patient is recorded.
                    if (!listPatInTime.Contains(item.PatientID))
                    {
                        //Kiểm tra bệnh nhân mới cũ
                        if (item.t_patient.CreateDate >= beginDate)
                        {
                            if (cbb_Type.SelectedIndex == 2 || cbb_Type.SelectedIndex == 3) continue;
                            countExamBS++;
                            change.Moi = "X";
                        }
                        else
                        {
                            if (cbb_Type.SelectedIndex == 1 || cbb_Type.SelectedIndex == 3) continue;
                            countExamNew++;
                        }

                        listPatInTime.Add(item.PatientID);
                    }
                    else
                    {
                        // Later rows of a known patient only get the Moi flag, and the counters
                        // stay unchanged.
                        if (item.t_patient.CreateDate >= beginDate)
                        {
                            if (cbb_Type.SelectedIndex == 2 || cbb_Type.SelectedIndex == 3) continue;
                            change.Moi = "X";
                        }
                    }
                    

                    #region --- Patient_Examination ---

                    change.PatientNameCode = item.t_patient.PatientName;
                    change.PatientCode = item.t_patient.PatientCode;
                    change.OperationDesc = item.OperationDesc;
                    // The branch comes from the examination, or from the patient when the
                    // examination has none.
                    change.BranchName = item.t_branch == null ? item.t_patient.t_branch.BranchName : item.t_branch.BranchName;
                    change.CVDT = item.WorkDesc;
                    // Age is left blank when the birthday is null.
                    change.Tuoi = item.t_patient.BirthDay == null ? "" : Separate.Function.GetDisplayBirthDayToAge(item.t_patient.BirthDay);
                    change.SDT = item.t_patient.Mobile;
                    // The DiaChi column receives the payment method name, "Tiền mặt" when none is
                    // set.
                    change.DiaChi = item.t_phuongthucthanhtoan != null ? item.t_phuongthucthanhtoan.Name : "Tiền mặt";                        
                    change.TotalCost = item.TotalCost;
                    totalCosts += item.TotalCost;
                    change.DiscountCost = item.DiscountCost;
                    discountCosts += item.DiscountCost;
                    // The amount after discount is TotalCost minus DiscountCost, for example
                    // 2,000,000 - 200,000 = 1,800,000.
                    change.SauGiamGia = item.TotalCost - item.DiscountCost;
                    sumCost += (item.TotalCost - item.DiscountCost);
                    change.HasCost = item.HasCost;
                    // sumDebt accumulates HasCost, not DebtCost, and later fills SumHas.
                    sumDebt += item.HasCost;
                    change.DebtCost = item.DebtCost;
                    // The overall debt total counts DebtCost only where CheckDebt is true, while
                    // the row and per-doctor SumDebt take DebtCost as is.
                    if (item.CheckDebt) debtCosts += item.DebtCost;
                    // MoneyReimbursed is nullable; a null or non-positive value is stored as 0 and
                    // not summed.
                    change.HoanTra = item.MoneyReimbursed > 0 ? item.MoneyReimbursed.Value : 0;
                    if (item.MoneyReimbursed > 0) sumMoneyReimbursed += item.MoneyReimbursed.Value;
                    change.ExaminationDate = item.ExaminationDate;
                    
                    #region --- Bác sĩ ---

                    // Rows whose examination has no key employee get EmpID -1 and are grouped
                    // together.
                    var empObj = Employee(item.ExaminationID);
                    if (empObj != null) change.EmpID = empObj.EmployeeID;
                    else change.EmpID = -1;
                                        
                    #endregion

                    // No is a running number within the doctor, counted before this row is added.
                    // For example, a doctor's third row gets 3.
                    change.No = _dsParent.PatientCosts_DayAdmin_BS.Where(a => a.EmpID == change.EmpID).Count() + 1;
                    _dsParent.PatientCosts_DayAdmin_BS.AddPatientCosts_DayAdmin_BSRow(change);
                    
                    #endregion

                    #region --- Patient_Employee_Exam ---

                    // There is one summary row per EmpID: it is created from the first row and
                    // incremented by later ones.
                    var pEEObj = _dsParent.PatientCosts_DayAdmin_Sum_BacSi.Where(a => a.EmpID == change.EmpID).FirstOrDefault();
                    if (pEEObj == null)
                    {
                        pEEObj = _dsParent.PatientCosts_DayAdmin_Sum_BacSi.NewPatientCosts_DayAdmin_Sum_BacSiRow();
                        pEEObj.OldCount = countExamNew - oldBefore;
                        pEEObj.NewCount = countExamBS - newBefore;                        
                        pEEObj.SumTotal = item.TotalCost;
                        pEEObj.SumDiscount = item.DiscountCost;
                        pEEObj.SumSauGiamGia = change.SauGiamGia;
                        pEEObj.SumHas = change.HasCost;
                        pEEObj.SumDebt = change.DebtCost;
                        pEEObj.SumHoanTra = change.HoanTra;
                        // The collected amount is HasCost minus refund, for example 1,500,000 -
                        // 100,000 = 1,400,000.
                        pEEObj.SumThuThuc = change.HasCost - change.HoanTra;
                        pEEObj.EmpID = change.EmpID;
                        // The -1 group has an empty name.
                        pEEObj.EmpName = empObj == null ? "" : empObj.EmployeeName;

                        _dsParent.PatientCosts_DayAdmin_Sum_BacSi.AddPatientCosts_DayAdmin_Sum_BacSiRow(pEEObj);
                    }
                    else
                    {
                        pEEObj.OldCount += countExamNew - oldBefore;
                        pEEObj.NewCount += countExamBS - newBefore;
                        pEEObj.SumTotal += item.TotalCost;
                        pEEObj.SumDiscount += item.DiscountCost;
                        pEEObj.SumSauGiamGia += change.SauGiamGia;
                        pEEObj.SumHas += change.HasCost;
                        pEEObj.SumDebt += change.DebtCost;
                        pEEObj.SumHoanTra += change.HoanTra;
                        pEEObj.SumThuThuc += change.HasCost - change.HoanTra;
                    }

                    #endregion
                }

                // Expenses are taken from the report's period (beginDate/endDate) and the branch
                // of the report; they are not narrowed by doctor.
                var itemIEDetail = DataLinq.entities.t_income_expend_detail.Where(a => a.DateUse >= beginDate && a.DateUse <= endDate && a.t_income_expend.Type == false);
                // The same branch filter as the examinations applies to expenses.
                if (branchID != -1) itemIEDetail = itemIEDetail.Where(a => a.BranchID == branchID);
                decimal totalIEDetail = 0;
                // Sum is only called when rows exist, so an empty period leaves the expenses at 0.
                if (itemIEDetail.Count() > 0) totalIEDetail = itemIEDetail.Sum(a => a.MoneyUse);

                // There is one overall row; its values are preformatted strings using the report
                // money format.
                var _item = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                _item.NgayThangNam = "Từ ngày  " + beginDate.ToString("dd/MM/yyyy HH:mm") + "  ->  " + endDate.ToString("dd/MM/yyyy HH:mm");
                _item.OldCount = countExamNew + " Khách";
                _item.NewCount = countExamBS + " Khách";
                _item.SumTotal = totalCosts.ToString(Variable._report_format_money_costs);
                _item.SumDiscount = discountCosts.ToString(Variable._report_format_money_costs);
                _item.SumSauGiamGia = sumCost.ToString(Variable._report_format_money_costs);
                _item.SumHas = sumDebt.ToString(Variable._report_format_money_costs);
                _item.SumDebt = debtCosts.ToString(Variable._report_format_money_costs);
                _item.SumHoanTra = sumMoneyReimbursed.ToString(Variable._report_format_money_costs);
                // Net collected equals HasCost total minus refunds minus expenses, for example
                // 10,000,000 - 500,000 - 2,000,000 = 7,500,000.
                var sumTT = sumDebt - sumMoneyReimbursed - totalIEDetail;
                _item.TienChi = totalIEDetail.ToString(Variable._report_format_money_costs);
                _item.SumThuThuc = sumTT.ToString(Variable._report_format_money_costs);
                // The branch name is taken from the lookup text, which is filled even when the
                // lookup is hidden.
                _item.ChiNhanh = lookUp_ChiNhanh.Text;

                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(_item);

                #endregion

                #endregion

                #region ===================== Khởi tạo report =====================

                // The branch for the report header is stored before the report is created.
                CatchObject._branchID_HeaderReport = branchID;
                rPatientCosts_BacSi rpt = new rPatientCosts_BacSi();
                rpt._Excel = check_Excel.Checked;
                rpt.branchID = branchID;
                rpt.today = check_Today.Checked;
                // Parameter prompting is turned off, the document is built from the filled
                // dataset, and its printing system is handed to the embedded viewer.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsParent;
                rpt.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;

                #endregion

                // The wait dialog is closed on success here and also in the catch block.
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception exc)
            {
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", exc);
            }
        }

        /// <summary>
        /// Bác sĩ đứng tên
        /// </summary>
        private t_employee Employee(long examID)
        {
            try
            {
                // Returns the first employee flagged Key on the examination. It returns null when
                // there is none, or after showing an error.
                var item = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b })
                    .Where(h => h.a.ExaminationID == examID && h.a.Key == true).Select(h => h.b).FirstOrDefault();

                return item;
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("Employee", exc);
                return null;
            }
        }

        /// <summary>
        /// Bác sĩ thực hiện
        /// </summary>
        /// <param name="examID"></param>
        /// <returns></returns>
        private string EmployeeOpers(long examID)
        {
            try
            {
                string str = "";
                // Lists all employees of the examination with key employees first, because
                // OrderByDescending on a bool puts true first.
                var item = DataLinq.entities.t_examination_employee.Join(DataLinq.entities.t_employee,
                                        a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b })
                            .Where(h => h.a.ExaminationID == examID).OrderByDescending(h => h.a.Key).Select(h => new { EmployeeName = h.b.EmployeeName, Key = h.a.Key });

                foreach (var items in item.ToList())
                {
                    string exc = items.Key ? " (C)" : "";
                    // The "(C)" mark is dropped when only one employee is linked. item.Count()
                    // re-queries the database on each pass.
                    if (item.Count() == 1) exc = "";
                    // Names are joined with ", ", for example key A and helper B give "A (C), B".
                    if (str == "") str += items.EmployeeName + exc;
                    else str += ", " + items.EmployeeName + exc;
                }

                return str;
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", exc);
                return "";
            }
        }

        /// <summary>
        /// Sự kiện click button_CLose
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", exc);
            }
        }

        /// <summary>
        /// lookUp_ChiNhanh_EditValueChanged
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Attached to the poll and operation-group lookups as well; in every case it
                // re-reads the branch lookup, giving -1 for the "all" entry.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", exc);
            }
        }

        /// <summary>
        /// checkEdit_CheckedChanged
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The three checks share radio group 0, so one is checked at a time. Today
                // disables all editors, time enables the dates, and cost enables the spins.
                if (check_Today.Checked)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                    spin_TienTu.Enabled = false;
                    spin_TienDen.Enabled = false;
                }
                else if (check_Time.Checked)
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                    spin_TienTu.Enabled = false;
                    spin_TienDen.Enabled = false;
                }
                else
                {
                    spin_TienTu.Enabled = true;
                    spin_TienDen.Enabled = true;
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
            }
            catch (Exception exc)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", exc);
            }
        }

        #endregion
    }
}
