/*
 * Builds a report of service cards bought in a chosen time range, optionally narrowed by card type
 * and by selling employee. On load it opens a report-specific entity context, fills both lookups
 * and sets the range to the current day. The print handler checks the range, queries the cards,
 * and writes one ServiceCard row per card plus a single ServiceCard_Sum totals row into
 * _dsGeneral. It then builds an rServiceCard report from that dataset and hands its printing
 * system to the ucReport preview control.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmServiceCard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across print clicks and cleared at the start of each, so rows from an earlier run
        /// never pile up in the report.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();

        public frmServiceCard()
        {
            InitializeComponent();
        }

        private void frmServiceCard_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the text "EntitiesName" in the shared connection string for
                // "Entities_Report" and stores the new context in the static DataLinq.entities,
                // which the print handler queries.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                //Nhân viên
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", " - - Tất cả nhân viên - -", -1, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");
                // Standard text style lets the user type into the employee lookup instead of only
                // picking from the list.
                lookUpEdit_Employee.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUpEdit_Employee.Modified += lookUpEdit_Employee_Modified;
                lookUpEdit_Employee.ButtonClick += lookUpEdit_Employee_ButtonClick;

                //Loại thẻ
                Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiTheDichVu, "t_servicecard_type", "ServiceCardTypeID", "ServiceCardTypeCode", "- - Tất cả loại thẻ - -", null);

                //Time
                DateTime _Now = DateTime.Now;
                // With the <= comparison in the print query, 00:00:00 to 23:59:59 covers the whole
                // day; on 5 March the range is 05/03 00:00:00 to 05/03 23:59:59.
                dateEdit_Begin.DateTime = new DateTime(_Now.Year, _Now.Month, _Now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(_Now.Year, _Now.Month, _Now.Day, 23, 59, 59);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
            }
        }

        //Chỉnh lại tìm kiếm cho LookUpEdit
        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        //Hiện tất cả khi nhấn vào nút danh sách sổ của LookUpEdit
        private void lookUpEdit_Employee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal or reversed bounds are rejected before any query runs, and focus returns
                // to the start date.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsGeneral.Clear();

                //Danh sách thẻ
                IQueryable<t_patient_servicecard> _data = DataLinq.entities.t_patient_servicecard.OrderBy(a => a.CardCode).Where(a => a.BuyDate >= dateEdit_Begin.DateTime && a.BuyDate <= dateEdit_End.DateTime);

                //Lọc theo loại thẻ dịch vụ
                if (lookUp_LoaiTheDichVu.ItemIndex > 0)
                    _data = _data.Where(a => a.CardCode.Contains(lookUp_LoaiTheDichVu.Text));
                //Lọc theo nhân viên bán
                if(lookUpEdit_Employee.EditValue != null && Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    // An EditValue of -1 matches the value passed with the all-employees entry at
                    // load, so that choice leaves the query unfiltered.
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    _data = _data.Where(a => a.EmployeeID == employeeID);
                }
                
                // i is the 1-based row number shown in the STT column; tongBanRa counts the same
                // cards, so both end equal.
                int i = 0;
                decimal tongMenhGia = 0, tongConLai = 0, tongDaDung = 0, tongBanRa = 0;
                // ToList runs the query once; each card's t_patient and t_employee are then read
                // inside the loop.
                foreach (t_patient_servicecard item in _data.ToList())
                {
                    i++;

                    tongMenhGia += item.PriceCard;
                    tongConLai += item.MoneyRemaining;
                    // The used amount is face value minus remaining: a 1,000,000 card with 300,000
                    // left adds 700,000.
                    tongDaDung += item.PriceCard - item.MoneyRemaining;
                    tongBanRa++;

                    DataSet.dsGeneral.ServiceCardRow _serviceCard = _dsGeneral.ServiceCard.NewServiceCardRow();
                    _serviceCard.STT = i.ToString();
                    _serviceCard.CardCode = item.CardCode;
                    _serviceCard.PatientName = item.t_patient.PatientName + " (" + item.t_patient.PatientCode + ")";
                    _serviceCard.Mobile = item.t_patient.Mobile;
                    // Zero or negative amounts print the report's zero text instead of a formatted
                    // number; the same rule applies to the remaining and used columns.
                    _serviceCard.PriceCard = item.PriceCard > 0 ? item.PriceCard.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _serviceCard.MoneyRemaining = item.MoneyRemaining > 0 ? item.MoneyRemaining.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _serviceCard.MoneyHasUse = item.PriceCard - item.MoneyRemaining > 0 ? (item.PriceCard - item.MoneyRemaining).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _serviceCard.DiscountPercent = item.DiscountPercent + " %";
                    _serviceCard.Employee = item.t_employee.EmployeeName;
                    _serviceCard.BuyDate = item.BuyDate.ToString("dd/MM/yyyy");
                    _serviceCard.ExpiredDate = item.ExpiredDate.ToString("dd/MM/yyyy");
                    _dsGeneral.ServiceCard.AddServiceCardRow(_serviceCard);
                }
                //Thống kê cuối danh sách
                DataSet.dsGeneral.ServiceCard_SumRow _service_sum = _dsGeneral.ServiceCard_Sum.NewServiceCard_SumRow();
                _service_sum.MenhGia = tongMenhGia > 0 ? tongMenhGia.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _service_sum.DaDung = tongDaDung > 0 ? tongDaDung.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _service_sum.ConLai = tongConLai > 0 ? tongConLai.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                // The card count goes through the money format string like the sums.
                _service_sum.BanRa = tongBanRa > 0 ? tongBanRa.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsGeneral.ServiceCard_Sum.AddServiceCard_SumRow(_service_sum);

                rServiceCard r = new rServiceCard();
                // Turning off RequestParameters lets the report build without asking the user for
                // parameter values.
                r.RequestParameters = false;
                
                r.DataSource = _dsGeneral;
                // The pages are generated here, before the printing system is attached to the
                // preview.
                r.CreateDocument();

                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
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
                // This button is also the form's CancelButton, so pressing Esc closes the form the
                // same way.
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
    }
}
