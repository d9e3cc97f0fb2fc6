/*
 * Builds a printable quotation for one patient from a DataTable that the caller supplies. Callers
 * set patientID and tableSource before the form loads. The load handler creates the report data
 * context and calls Print. Print fills one header row from the patient record and one detail row
 * for each source row. Amounts are in local currency or divided by the rate column to give
 * dollars. It then binds the dataset to the A4 report and shows it in the preview control. Both
 * currency radio boxes share one handler, which rebuilds the dataset and prints again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.Report;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmExamination_Quatation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Print adds rows but never clears them, so this dataset is replaced before each reprint.
        /// </summary>
        dsPatient _dsParent = new dsPatient();

        long _patientID;

        public long patientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }
        DataTable _tableSource;

        public DataTable tableSource
        {
            get { return _tableSource; }
            set { _tableSource = value; }
        }

        public frmExamination_Quatation()
        {
            InitializeComponent();
        }

        #region Events

        private void frmExamination_Quatation_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Report/Examination_Quotation_Text");
                // DataLinq.entities is assigned through the type name, so this replaces a shared
                // context used by every later query, including the one in Print.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExamination_Prescriptions_Load", ex);
            }
        }

        private void Print()
        {
            try
            {
                dsPatient.Examination_QuatationRow _rpExamination_Quotation;
                dsPatient.Examination_Quatation_DetailRow _rpExamination_Quotation_Detail;

                // If no patient matches, no header or detail rows are added, and the report below
                // is still built from an empty dataset.
                t_patient _patient = DataLinq.entities.t_patient.Where(a => a.PatientID == _patientID).FirstOrDefault();

                if (_patient != null)
                {
                    //Head
                    _rpExamination_Quotation = _dsParent.Examination_Quatation.NewExamination_QuatationRow();
                    _rpExamination_Quotation.DATE = DateTime.Now.ToString("dd/MM/yyyy");
                    _rpExamination_Quotation.PAT = _patient.PatientCode;
                    _rpExamination_Quotation.NAME = _patient.PatientName;
                    // MCARD is set only when an insurance type exists; otherwise it is left unset
                    // in the typed row.
                    if (_patient.InsureTypeID != null)
                        _rpExamination_Quotation.MCARD = _patient.t_insure.InsureTypeName;
                    _rpExamination_Quotation.DOB = _patient.BirthDay;
                    // The doctor shown is the logged-in user, not a value read from the patient
                    // record.
                    _rpExamination_Quotation.DOCTOR = Variable._userLogin.EmployeeName;
                    _rpExamination_Quotation.Content = _patient.DienGiaiBaoGia;
                    _dsParent.Examination_Quatation.AddExamination_QuatationRow(_rpExamination_Quotation);

                    //Detail
                    decimal sum = 0;
                    decimal sumUSD = 0;
                    // The source columns are read by position: 1 date, 2 service, 3 quantity, 4
                    // unit price, 5 discount, 6 VAT, 7 line amount, 8 exchange rate. The table's
                    // column order must match.
                    foreach (DataRow item in tableSource.Rows)
                    {
                        _rpExamination_Quotation_Detail = _dsParent.Examination_Quatation_Detail.NewExamination_Quatation_DetailRow();
                        _rpExamination_Quotation_Detail.DATE = ((DateTime)item[1]).ToString("dd/MM/yyyy");
                        _rpExamination_Quotation_Detail.SERVICE = item[2].ToString();
                        _rpExamination_Quotation_Detail.NUMBER = item[3].ToString();

                        decimal _price = 0;
                        decimal _money = 0;
                        if (check_VND.Checked)
                        {
                            _rpExamination_Quotation_Detail.PRICE = Convert.ToDecimal(item[4]).ToString("#,###");
                            _rpExamination_Quotation_Detail.MONEY = Convert.ToDecimal(item[7]).ToString("#,###");
                            sum += decimal.Parse(item[7].ToString());
                        }
                        else
                        {
                            // Dollar values are local amounts divided by the rate in column 8. For
                            // example, 230,000 / 23,000 = 10, shown as "10", and 1,234.56 formats
                            // as "1,234.6".
                            _price = Convert.ToDecimal(item[4]) / Convert.ToDecimal(item[8]);
                            // The "#,###.#" pattern renders zero as empty text, so non-positive
                            // values show the configured zero placeholder instead.
                            _rpExamination_Quotation_Detail.PRICE = _price > 0 ? _price.ToString("#,###.#") : Variable._report_zero_money_smile;

                            _money = Convert.ToDecimal(item[7]) / Convert.ToDecimal(item[8]);
                            _rpExamination_Quotation_Detail.MONEY = _money > 0 ? _money.ToString("#,###.#") : Variable._report_zero_money_smile;
                            sumUSD += _money;
                        }

                        _rpExamination_Quotation_Detail.DISCOUNT = item[5].ToString();
                        _rpExamination_Quotation_Detail.VAT = item[6].ToString();

                        _dsParent.Examination_Quatation_Detail.AddExamination_Quatation_DetailRow(_rpExamination_Quotation_Detail);
                    }
                    // Only the total for the selected currency is filled. The local total is
                    // summed as a decimal, as is the dollar total.
                    if (check_VND.Checked)
                    {
                        _rpExamination_Quotation.SumMoney = sum > 0 ? sum.ToString("#,###.#") : Variable._report_zero_money_smile;
                    }
                    else
                    {
                        _rpExamination_Quotation.SumMoney = sumUSD > 0 ? sumUSD.ToString("#,###.#") : Variable._report_zero_money_smile;
                    }                    
                }

                //Report
                rExamination_Quotation_A4 rExamination_Quotation = new rExamination_Quotation_A4();
                rExamination_Quotation.RequestParameters = false;
                rExamination_Quotation.DataSource = _dsParent;
                rExamination_Quotation.CreateDocument();
                // Assigning the report's PrintingSystem is what puts the generated pages into the
                // preview control.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rExamination_Quotation.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        private void check_VND_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A fresh dataset drops the rows from the previous currency before Print refills
                // them.
                _dsParent = new dsPatient();
                Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_VND_CheckedChanged", ex);
            }
        }

        #endregion
    }
}
