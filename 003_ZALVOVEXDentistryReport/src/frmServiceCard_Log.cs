/*
 * Builds a service-card deduction report for a chosen time range, which can be narrowed to one
 * service and to patients whose code or name contains the search text. On load, the form points
 * the shared DataLinq.entities context at a report connection, presets today's range and fills the
 * service lookup. The print button queries t_examination_servicelog ordered by DateSub and copies
 * each entry as formatted strings into the ServiceCard_Log table of _dsGeneral. It then adds one
 * totals row to ServiceCard_Log_Sum and shows the rendered rServiceCard_Log in ucReport. Printing
 * relies on the context that load assigns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmServiceCard_Log : DevExpress.XtraEditors.XtraForm
    {
        public frmServiceCard_Log()
        {
            InitializeComponent();
        }

        #region frmServiceCard_Log_Load
        private void frmServiceCard_Log_Load(object sender, EventArgs e)
        {
            try
            {
                // The "EntitiesName" placeholder in the connection string is replaced with
                // "Entities_Report", and the new context is stored where the print handler reads
                // it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // The default range runs from 00:00:00 to 23:59:59 of the current day, which
                // passes the print check that begin is strictly earlier than end.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 00, 00, 00);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                #region lookUp_ThuThuat
                // Service IDs become the edit values and service names the display text, with an
                // "all services" entry added. The print handler treats ItemIndex 0 or -1 as "no
                // service filter".
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ThuThuat, "t_operation"
                                    , "OperationID"
                                    , "OperationName"
                                    , "- - - Tất cả dịch vụ - - -", null
                                    , "FieldID=" + 4);
                lookUp_ThuThuat.Properties.TextEditStyle = TextEditStyles.Standard;
                // Both handlers blank the lookup's Text, one when the user modifies the editor and
                // one when its button is pressed.
                lookUp_ThuThuat.Modified += lookUp_ThuThuat_Modified;
                lookUp_ThuThuat.ButtonClick += lookUp_ThuThuat_ButtonClick;
                #endregion
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex); }
        }
        #endregion

        #region lookUp_ThuThuat_ButtonClick
        private void lookUp_ThuThuat_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_ThuThuat.Text = "";
        }
        #endregion

        #region lookUp_ThuThuat_Modified
        private void lookUp_ThuThuat_Modified(object sender, EventArgs e)
        {
            lookUp_ThuThuat.Text = "";
        }
        #endregion

        #region button_Print_Click
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are also rejected, for example 10:00 to 10:00. The check runs before
                // the dataset is cleared, so a rejected range leaves the previous report on
                // screen.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }
                // Empties both tables from the previous run, so each click rebuilds the report
                // instead of appending to it.
                _dsGeneral.Clear();

                #region if trong field lookUp_ThuThuat có đươc chọn
                IQueryable<t_examination_servicelog> qExam;

                if (lookUp_ThuThuat.ItemIndex > 0)
                {
                    // EditValue holds the selected OperationID.
                    int operID = Convert.ToInt32(lookUp_ThuThuat.EditValue);

                    // Each log entry is listed once, even when its examination holds the chosen
                    // service more than once.
                    qExam = (from a in DataLinq.entities.t_examination_servicelog
                             orderby a.DateSub
                             where a.DateSub >= dateEdit_Begin.DateTime
                                && a.DateSub <= dateEdit_End.DateTime
                                && DataLinq.entities.t_examination_operation_set.Any(b => b.ExaminationID == a.ExaminationID && b.OperationID == operID)
                             select a);
                }
                else
                {
                    qExam = (from a in DataLinq.entities.t_examination_servicelog
                             orderby a.DateSub
                             where a.DateSub >= dateEdit_Begin.DateTime
                                && a.DateSub <= dateEdit_End.DateTime
                             select a);
                }
                #endregion

                // The search is added to whichever query was chosen, so it runs in the same
                // database query. The text is trimmed and matched as a substring of PatientCode or
                // PatientName.
                if (!string.IsNullOrEmpty(txt_Search.Text.Trim()))
                {
                    qExam = qExam.Where(b => b.t_examination.t_patient.PatientCode.Contains(txt_Search.Text.Trim())
                        || b.t_examination.t_patient.PatientName.Contains(txt_Search.Text.Trim()));
                }

                var istt = 0;
                var tongKhauTru = decimal.Zero;
                var tongTraThem = decimal.Zero;
                var tongConLai = decimal.Zero;

                // Runs the query once. The loop below then issues one more query for each row.
                List<t_examination_servicelog> _listqExam = qExam.ToList();

                foreach (var item in _listqExam)
                {
                    istt += 1; // STT tăng dần
                    tongKhauTru += item.MoneySub;
                    tongTraThem += item.AddedMoney;

                    // Looks for any later log entry of the same patient across all dates, ignoring
                    // the range and filters. Only an entry with no later one adds its balance to
                    // the remaining total. For example, with entries at 09:00 and 15:00, only the
                    // 15:00 entry counts. If the 15:00 entry falls outside the range, neither
                    // entry counts. Two entries with the same DateSub both count.
                    var i = (from it in DataLinq.entities.t_examination_servicelog
                             where it.t_examination.PatientID == item.t_examination.PatientID
                             && it.DateSub > item.DateSub
                             select it).FirstOrDefault();

                    if (i == null)
                        tongConLai += item.MoneyBefore - item.MoneySub;

                    DataSet.dsGeneral.ServiceCard_LogRow _Row;
                    _Row = _dsGeneral.ServiceCard_Log.NewServiceCard_LogRow();
                    _Row.STT = istt.ToString();
                    _Row.PatientName = item.t_examination.t_patient.PatientName + " (" + item.t_examination.t_patient.PatientCode + ")";
                    // Amounts above zero use the report money format. Zero or negative amounts
                    // show the zero text instead.
                    _Row.MoneySub = item.MoneySub > 0 ? item.MoneySub.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _Row.MoneyBefore = item.MoneyBefore > 0 ? item.MoneyBefore.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _Row.TotalExam = item.t_examination.TotalCost > 0 ? item.t_examination.TotalCost.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _Row.OperationDesc = item.t_examination.OperationDesc;
                    _Row.DateSub = item.DateSub.ToString("dd/MM/yyyy HH:mm");
                    _Row.AddedMoney = item.AddedMoney > 0 ? item.AddedMoney.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // Shows this entry's own balance, for example 500000 - 200000 = 300000, even
                    // when a later entry exists and the balance is left out of the total.
                    _Row.ConLai = (item.MoneyBefore - item.MoneySub) > 0 ? (item.MoneyBefore - item.MoneySub).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsGeneral.ServiceCard_Log.AddServiceCard_LogRow(_Row);
                }

                // add row at last row
                DataSet.dsGeneral.ServiceCard_Log_SumRow _rSum;
                // One totals row is added even when nothing matched, and then all three totals
                // show the zero text.
                _rSum = _dsGeneral.ServiceCard_Log_Sum.NewServiceCard_Log_SumRow();
                _rSum.TongKhauTru = tongKhauTru > 0 ? tongKhauTru.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _rSum.TongTraThem = tongTraThem > 0 ? tongTraThem.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _rSum.TongConLai = tongConLai > 0 ? tongConLai.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsGeneral.ServiceCard_Log_Sum.AddServiceCard_Log_SumRow(_rSum);

                rServiceCard_Log _rServiceCard_Log = new rServiceCard_Log();
                // Turning off parameter requests lets CreateDocument build the pages without
                // prompting. The viewer then displays that report's printing system.
                _rServiceCard_Log.RequestParameters = false;
                _rServiceCard_Log.DataSource = _dsGeneral;
                _rServiceCard_Log.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rServiceCard_Log.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        #region button_CLose_Click
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // Pressing Escape also reaches this handler, because the designer sets this button
                // as the form's CancelButton.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion
    }
}
