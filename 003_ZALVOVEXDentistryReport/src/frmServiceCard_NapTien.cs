/*
 * Builds a report of money added to patients' service cards within a chosen date and time range,
 * optionally narrowed by card type and by the employee who made the top-up. On load the form
 * points the shared DataLinq.entities at the report entities, fills both lookups and sets the
 * range to the current day. Each report click checks the range, queries the add log, writes one
 * dataset row per entry plus a single total row, then passes the rendered document to the embedded
 * viewer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmServiceCard_NapTien : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kept for the life of the form and reused by every report click, which clears it first so
        /// rows from earlier runs do not pile up.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsGeneral _dsGeneral = new ZALVOVEX.Dentistry.Report.DataSet.dsGeneral();
        
        public frmServiceCard_NapTien()
        {
            InitializeComponent();
        }

        #region LoadData

        private void frmServiceCard_NapTien_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the substring "EntitiesName" in the shared connection string and
                // assigns the result to the static DataLinq.entities, which every query in the
                // print click then uses.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The print click treats an EditValue of -1 as no employee filter; the listed
                // employees exclude the administrator code and keep only rows with
                // DisplayDoctorList = 1.
                Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", " - - Tất cả nhân viên - -", -1,
                   "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");
                lookUpEdit_Employee.Properties.TextEditStyle = TextEditStyles.Standard;
                lookUpEdit_Employee.Modified += lookUpEdit_Employee_Modified;
                lookUpEdit_Employee.ButtonClick += lookUpEdit_Employee_ButtonClick;


                // The print click skips the item at index 0 and otherwise filters by this editor's
                // displayed text.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiTheDichVu, "t_servicecard_type", "ServiceCardTypeID", "ServiceCardTypeCode", "- - Tất cả loại thẻ - -",
                   null);


                #region Set Date Default

                // For example, opened at 14:30, the range becomes 00:00:00 to 23:59:59 of that
                // day, and the query includes both ends.
                DateTime current = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(current.Year, current.Month, current.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(current.Year, current.Month, current.Day, 23, 59, 59);

                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
            }
        }

        private void lookUpEdit_Employee_Modified(object sender, EventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }

        private void lookUpEdit_Employee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUpEdit_Employee.Text = "";
        }
        #endregion

        #region Common Function
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected as well as reversed ones.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsGeneral.Clear();

                // Newest entries come first, so STT 1 is the most recent top-up in the range.
                var query = from a in DataLinq.entities.t_patient_servicecard_addlog.OrderByDescending(a => a.DateAdded)
                            where a.DateAdded >= dateEdit_Begin.DateTime && a.DateAdded <= dateEdit_End.DateTime
                            select a;

                #region Other Search
                // Matches any card whose code contains the selected type's text, for example a
                // type "VIP" would match card "VIP0012".
                if (lookUp_LoaiTheDichVu.ItemIndex > 0) query = query.Where(a => a.t_patient_servicecard.CardCode.Contains(lookUp_LoaiTheDichVu.Text));

                if (lookUpEdit_Employee.EditValue != null && Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    query = query.Where(a => a.EmployeeID == employeeID);
                }
                #endregion

                // i numbers the rows from 1, and MoneyAdded totals every matched entry before
                // formatting.
                int i = 0;
                decimal MoneyAdded = 0;
                foreach (var item in query.ToList())
                {
                    i++;

                    MoneyAdded += item.MoneyAdded;

                    ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.ServiceCard_NapTienRow tb = _dsGeneral.ServiceCard_NapTien.NewServiceCard_NapTienRow();

                    tb.STT = i.ToString();
                    tb.CardCode = item.t_patient_servicecard.CardCode;
                    tb.PatientName = item.t_patient_servicecard.t_patient.PatientName + " (" + item.t_patient_servicecard.t_patient.PatientCode + ")";
                    // Amounts of zero or below show the configured zero text instead of a
                    // formatted number; the same rule applies to the next two fields and the
                    // total.
                    tb.PriceCard = item.t_patient_servicecard.PriceCard > 0 ? item.t_patient_servicecard.PriceCard.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    tb.MoneyRemain = item.MoneyRemain > 0 ? item.MoneyRemain.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    tb.MoneyAdded = item.MoneyAdded > 0 ? item.MoneyAdded.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    tb.Employee = item.t_employee.EmployeeName;
                    tb.DateAdded = item.DateAdded.ToString("dd/MM/yyyy HH:mm");

                    _dsGeneral.ServiceCard_NapTien.AddServiceCard_NapTienRow(tb);
                }

                // Exactly one sum row is added per run, so an empty result still shows a total of
                // the zero text.
                ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.ServiceCard_NapTien_SumRow tb_sum = _dsGeneral.ServiceCard_NapTien_Sum.NewServiceCard_NapTien_SumRow();

                tb_sum.SumTotal = MoneyAdded > 0 ? MoneyAdded.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;

                _dsGeneral.ServiceCard_NapTien_Sum.AddServiceCard_NapTien_SumRow(tb_sum);

                rServiceCard_naptien r = new rServiceCard_naptien();
                // The report is built from the whole dataset without asking for parameters, and
                // CreateDocument must run before its PrintingSystem is given to the viewer.
                r.RequestParameters = false;
                r.DataSource = _dsGeneral;
                r.CreateDocument();

                #region Setting ucReport
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
                #endregion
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
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        
    }
}
