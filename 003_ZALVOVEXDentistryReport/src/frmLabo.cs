/*
 * Builds the lab-order report. Load fills the filter controls, opens the report entity context and
 * sets default dates. The print button turns the filters into one LINQ query over t_labo, copies
 * each matching order into a row of the typed DataSet along with a single totals row, and binds an
 * rLabo report to the embedded viewer. Load must run before printing, because it creates
 * DataLinq.entities and sets branchID. branchID is the only state shared between methods: Load
 * writes it, the branch lookup handler updates it, and printing reads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Linq.Expressions;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmLabo : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo
        /// <summary>
        /// Reused by every print, and emptied at the start of each one, so rows never carry over
        /// from an earlier report.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// Printing filters by branch only when this is above zero, so -1 means every branch.
        /// </summary>
        private int branchID = -1;
        #endregion

        #region Hàm dựng

        public frmLabo()
        {
            InitializeComponent();
        }

        #endregion
        #region Sự kiện các button
        //Kiểm tra sự kiện trên form.
        private void frmLabo_Load(object sender, EventArgs e)
        {
            try
            {
                //Combo Chọn kiểu ngày.
                cbb_type_date.Text = "";
                // Clearing first replaces the designer's items, so index 0 is always the send
                // date. Printing depends on this: index 0 filters on DateSend and any other index
                // filters on DateRevieve.
                cbb_type_date.Properties.Items.Clear();
                cbb_type_date.Properties.Items.AddRange("Ngày gửi,Ngày nhận".Split(','));
                cbb_type_date.SelectedIndex = 0;

                //Combo chọn kiểu hiển thị
                cbb_type_payment.Text = "";
                cbb_type_payment.Properties.Items.Clear();
                // The index order carries meaning in printing: 0 means no payment filter, 1 keeps
                // rows with Debt == 0, and 2 keeps rows with Debt > 0.
                cbb_type_payment.Properties.Items.AddRange("- - Tất cả - -,Đã hoàn tất,Còn nợ lại".Split(','));
                cbb_type_payment.SelectedIndex = 0;

                //Kết nối dữ liệu
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Sets the default range from midnight seven days ago to 23:59:59 today. If the
                // form opens at 14:30, the range covers the last seven whole days plus all of
                // today.
                DateTime defaultDate = DateTime.Now.AddDays(-7);
                date_TuNgay.DateTime = new DateTime(defaultDate.Year, defaultDate.Month, defaultDate.Day, 0, 0, 0);
                date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                //Nếu chỉ có 1 chi nhánh => ẩn chi nhánh.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || ((Variable._userLogin.RightKind != "Administrator") && (Variable._userLogin.RightKind != "Admin")))
                {
                    // The branch is fixed to the user's own branch if there is one branch, the app
                    // mode is "local" or "home", or the user is neither Administrator nor Admin.
                    branchID = Variable._branchID_User;
                    label_ChiNhanh.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }   // Ngược lại  => hiện thị chi nhánh.   
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // The change handler is attached only after the lookup is filled. Any value
                    // set during filling therefore leaves branchID at -1 until the user picks a
                    // branch.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID",
                    "BranchName", " - - - - Tất cả - - - -", -1);
                    //Sự kiện đổi chi nhánh
                    lookUp_ChiNhanh.EditValueChanged += lookUp_ChiNhanh_EditValueChanged;
                }

                //Bác Sĩ
                string str = "- - - - - Tất cả - - - - -";
                // Contains("Admin") matches both Administrator and Admin, so this flag is false
                // for those two kinds and true for every other user.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, str, -1,
                    //Nếu là user
                    Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                    "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                
                //Labo
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Labo, "t_labo_partner", "PartnerID",
                 "PartnerName", " - - - - Tất cả - - - -", -1);

                //Loại Răng
                Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiRang, "t_labo_typetooth", "TypeID",
                 "TypeTooth", "- - - Tất cả - - -", -1);

                // Attached last, so an exception earlier in Load leaves Escape without effect.
                // KeyPreview is set on the form, so keys reach it even while a child control has
                // focus.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_Load", ex);
            }
        }
        //Hỗ trợ phím tắt.
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form; every other key is ignored.
                if (e.KeyData == Keys.Escape) Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        //Khi bấm button in báo cáo.
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The start must be strictly earlier than the end. Equal times are rejected as
                // well, and focus moves to the end date.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.",
                        CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }
                //Bảng số liệu từng dòng.
                DataSet.dsGeneral.LaboRow drReport_Labo;
                //Bảng số liệu tổng.
                DataSet.dsGeneral.Labo_SumRow drReport_LaboSum;
                //Report hiển thị.
                rLabo rReport;

                //Clear dữ liệu DataSet.
                _dsGeneral.Clear();

                // The query stays deferred. Each filter below adds a Where clause, and nothing
                // runs until Count and ToList. Rows are always ordered by DateSend descending,
                // even when filtering on the receive date.
                var query = from a in DataLinq.entities.t_labo
                            orderby a.DateSend descending
                            select new
                            {
                                a.LaboID,
                                PatientCode = a.t_patient.PatientCode,
                                PatientName = a.t_patient.PatientName,
                                a.DateSend,
                                a.DateRevieve,
                                a.Labo,
                                a.Number,
                                a.UnitPrice,
                                a.Money,
                                a.Payment,
                                a.Debt,
                                a.Notes,
                                a.BranchID,
                                branchName = a.t_branch.BranchName,
                                a.EmployeeID,
                                a.LoaiRang
                            };
                //Từ ngày đến ngày.
                if (cbb_type_date.SelectedIndex == 0)
                    query = query.Where(a => a.DateSend >= date_TuNgay.DateTime && a.DateSend <= date_DenNgay.DateTime);
                else
                    query = query.Where(a => a.DateRevieve >= date_TuNgay.DateTime && a.DateRevieve <= date_DenNgay.DateTime);

                //Chi nhánh
                if (branchID > 0)
                    query = query.Where(a => a.BranchID == branchID);

                //Bác sĩ
                if (lookUp_BacSi.ItemIndex > 0)
                {
                    // The lookup value is copied into a local so the query captures a fixed int.
                    // The other filters read control properties inside the lambdas, so they take
                    // the values present when the query executes. ItemIndex 0 means no doctor
                    // filter.
                    int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                    query = query.Where(a => a.EmployeeID == empID);
                }

                //Tìm kiếm.
                if (txt_Find.Text != "")
                    query = query.Where(a => a.PatientName.Contains(txt_Find.Text.Trim()));

                //Labo
                if (lookUp_Labo.ItemIndex > 0)
                    query = query.Where(a => a.Labo == lookUp_Labo.Text);

                //Loại rang
                if (lookUp_LoaiRang.ItemIndex > 0)
                    query = query.Where(a => a.LoaiRang == lookUp_LoaiRang.Text);

                //Tiền

                if (cbb_type_payment.SelectedIndex > 0)
                {
                    //Đã hoàn tất
                    if (cbb_type_payment.SelectedIndex == 1)
                        query = query.Where(a => a.Debt == 0);
                    else
                        query = query.Where(a => a.Debt > 0);
                }

                //Số
                decimal pSoLuong = 0;
                //Thành tiền
                decimal pThanhTien = 0;
                //Thanh toán
                decimal pDaTra = 0;
                //Còn lại
                decimal pConLai = 0;

                //Load Status
                int count = 0;
                // Count runs the query once against the database to size the wait dialog, and
                // ToList below runs it a second time to fetch the rows.
                Utils.Show_WaitDialogForm(query.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                //Thêm dữ liệu
                foreach (var item in query.ToList())
                {
                    //Load Status
                    count++;

                    // One dataset row per order. No is the running 1-based position in the sorted
                    // result.
                    drReport_Labo = _dsGeneral.Labo.NewLaboRow();
                    drReport_Labo.No = count.ToString();
                    drReport_Labo.PatientCode = item.PatientCode;
                    drReport_Labo.PatientName = item.PatientName;
                    // DateRevieve is nullable and stays unset when missing, while DateSend is
                    // always formatted.
                    drReport_Labo.DateSend = item.DateSend.ToString("dd/MM/yyyy HH:mm");

                    if(item.DateRevieve.HasValue)
                        drReport_Labo.DateRevieve = item.DateRevieve.Value.ToString("dd/MM/yyyy HH:mm");
                    
                    drReport_Labo.branchName = item.branchName;
                    // The raw Number goes into the quantity total, even though the row stores it
                    // as text.
                    drReport_Labo.Number = item.Number.ToString();
                    pSoLuong += item.Number;
                    // Only positive amounts are formatted; zero or negative shows the configured
                    // zero text. For example, a UnitPrice of 0 displays _report_zero_money_costs.
                    drReport_Labo.UnitPrice = item.UnitPrice > 0 ? item.UnitPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    drReport_Labo.Money = item.Money > 0 ? item.Money.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // Totals add up the raw values, negative ones included. Only the displayed
                    // total applies the positive-or-zero-text rule.
                    pThanhTien += item.Money;

                    drReport_Labo.Payment = item.Payment > 0 ? item.Payment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    pDaTra += item.Payment;

                    // Debt is the same field the payment filter tests, so with "Đã hoàn tất"
                    // selected every row here shows the zero text.
                    drReport_Labo.Debt = item.Debt > 0 ? item.Debt.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    pConLai += item.Debt;

                    drReport_Labo.Labo = item.Labo;
                    drReport_Labo.LoaiRang = item.LoaiRang;

                    _dsGeneral.Labo.AddLaboRow(drReport_Labo);
                }

                //ADD sum để lấy tổng.
                drReport_LaboSum = _dsGeneral.Labo_Sum.NewLabo_SumRow();
                // Exactly one totals row is added, even when nothing matched. In that case SoLuong
                // is "0" and each money total shows the zero text.
                drReport_LaboSum.SoLuong = pSoLuong.ToString();
                drReport_LaboSum.ThanhTien = pThanhTien > 0 ? pThanhTien.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                drReport_LaboSum.DaTra = pDaTra > 0 ? pDaTra.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                drReport_LaboSum.ConLai = pConLai > 0 ? pConLai.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsGeneral.Labo_Sum.AddLabo_SumRow(drReport_LaboSum);

                //Hiện thị Logo Network hay Logo Chi nhánh.
                CatchObject._branchID_HeaderReport = branchID;

                // The branch and the filled dataset go to the report, and RequestParameters is
                // false so no parameter prompt appears. CreateDocument builds the pages before the
                // viewer is given the report's printing system.
                rReport = new rLabo();
                rReport.branchID = branchID;
                rReport.RequestParameters = false;
                rReport.DataSource = _dsGeneral;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;

                // Runs on success. The catch path at 703 closes it too, so a failed query does not
                // leave the dialog open.
                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }

        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing also triggers the button's Cancel dialog result set in the designer.
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        #region Thay đổi chi nhánh.
        private void lookUp_ChiNhanh_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The handler is attached only in the admin branch of Load. Convert.ToInt32 gives
                // 0 for a null EditValue, and any value of zero or less turns off the branch
                // filter in printing.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
