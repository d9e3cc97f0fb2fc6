/*
 * Builds a printable report of customer-care call history. On load, the form sets the date range
 * to today and decides whether the branch picker is shown. On a print click it checks the range,
 * queries the calls either by period or by customer text, and narrows them by branch and call
 * category. It then copies them into the Called table of `_dsMain` and hands the rendered
 * rDanhSach report to the ucReport viewer. `_dsMain` and `branchID` persist across clicks: the
 * first is cleared on every print, and the second is set on load and read on print.
 */
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Linq;
using ZALVOVEX.Utilities;
using System.Windows.Forms;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmCalled : XtraForm
    {
        const string _cPatientCode 	= "PatientCode";
        const string _cPatientName	= "PatientName";
        const string _cBirthDay 	= "BirthDay";
        const string _cSex 	= "Sex";
        const string _cIdentityCard 	= "IdentityCard";
        const string _cPhone 	= "Phone";
        const string _cCareerName 	= "CareerName";
        const string _cCreateDate 	= "CreateDate";
        const string _cUserIDCreate = "UserIDCreate";
        /// <summary>
        /// Reused for every report; because it is cleared at each print, the viewer only shows rows
        /// from the latest query.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsMain _dsMain = new DataSet.dsMain();
        /// <summary>
        /// Stays -1 unless load hides the branch picker, in which case it holds the user's own
        /// branch; print reads it only while the picker is hidden.
        /// </summary>
        int branchID = -1;
        public frmCalled()
        {
            InitializeComponent();
        }
        private void frmCalled_Load(object sender, EventArgs e)
        {
            try
            {
                // The defaults span the whole current day, from 00:00:00 to 23:59:59.
                DateTime date_Begin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime date_End = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_Begin_Send.DateTime = date_Begin;
                date_End_Send.DateTime = date_End;
                // The picker is hidden for the home or local app, for a single branch, and for any
                // user whose RightKind is neither Administrator nor Admin; such users are pinned
                // to their own branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" ||
               Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", Variable._branchID_User);
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    labelControl1.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The range check applies only in period mode; an equal start and end is rejected
                // as well.
                if (check_Begin_Send.Checked && date_Begin_Send.DateTime >= date_End_Send.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End_Send.Focus();
                    return;
                }
                _dsMain.Clear();
                // The branch picker stands only for administrators of several branches.
                int branch = lookUp_ChiNhanh.Visible ? Convert.ToInt32(lookUp_ChiNhanh.EditValue) : branchID;

                // The filters below are only composed here; the database is queried when ToList
                // runs in the loop.
                var query = DataLinq.entities.t_cskh_called.AsQueryable();
                // Either the calls of a period or those of the customers a text names.
                if (check_Begin_Send.Checked)
                    query = query.Where(a => a.CallDate >= date_Begin_Send.DateTime && a.CallDate <= date_End_Send.DateTime);
                else
                {
                    string key = txt_BN_Send.Text.Trim();
                    query = query.Where(a => a.t_patient.PatientCode.Contains(key) || a.t_patient.PatientName.Contains(key) || a.Mobile.Contains(key));
                }
                // A value of zero or below applies no branch filter.
                if (branch > 0) query = query.Where(a => a.BranchID == branch);
                // The call's Type is its place in the call list that the list here heads with
                // "all".
                if (cbb_Type_Called.SelectedIndex > 0)
                {
                    // The stored Type is the list index minus one, so picking index 3 ("Nhắc hẹn")
                    // filters on "2"; an index of 0 or below applies no category filter.
                    string type = (cbb_Type_Called.SelectedIndex - 1).ToString();
                    query = query.Where(a => a.Type == type);
                }

                // Rows are numbered from 1 in CallDate order.
                int stt = 0;
                foreach (t_cskh_called item in query.OrderBy(a => a.CallDate).ToList())
                {
                    int type;
                    DataSet.dsMain.CalledRow row = _dsMain.Called.NewCalledRow();
                    row.STT = (++stt).ToString();
                    row.CallDate = item.CallDate.ToString("dd/MM/yyyy HH:mm");
                    row.PatientCode = item.t_patient != null ? item.t_patient.PatientCode : "";
                    // A call with no linked patient falls back to the recorded receiver name.
                    row.PatientName = item.t_patient != null ? item.t_patient.PatientName : item.NguoiNhanCuocGoi;
                    row.Mobile = item.Mobile;
                    // This reverses the mapping used by the filter: a stored "2" displays
                    // Items[3]. A non-numeric or too-large value is shown as stored.
                    row.Type = int.TryParse(item.Type, out type) && type + 1 < cbb_Type_Called.Properties.Items.Count ? cbb_Type_Called.Properties.Items[type + 1].ToString() : item.Type;
                    row.Content = item.Content;
                    row.EmployeeName = item.t_employee != null ? item.t_employee.EmployeeName : "";
                    _dsMain.Called.AddCalledRow(row);
                }

                CatchObject._branchID_HeaderReport = branch;
                // The subtitle shows either the period or the customer text, matching the mode
                // used by the query.
                rDanhSach rReport = new rDanhSach("LỊCH SỬ GỌI CHĂM SÓC KHÁCH HÀNG", check_Begin_Send.Checked ? "Từ " + date_Begin_Send.DateTime.ToString("dd/MM/yyyy HH:mm") + " đến " + date_End_Send.DateTime.ToString("dd/MM/yyyy HH:mm") : "Khách hàng: " + txt_BN_Send.Text);
                // The DataMember and the column keys must match the Called table and the CalledRow
                // fields filled above.
                rReport.DataMember = "Called";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("CallDate", "Ngày gọi", 95);
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientName", "Khách hàng", 120);
                rReport.AddColumn("Mobile", "Điện thoại", 85);
                rReport.AddColumn("Type", "Danh mục", 100);
                rReport.AddColumn("Content", "Nội dung", 170);
                rReport.AddColumn("EmployeeName", "Người gọi", 100);
                rReport.RequestParameters = false;
                rReport.DataSource = _dsMain;
                // The document is rendered before its printing system is handed to the viewer,
                // which then displays it without page margins.
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }

        /// <summary>
        /// The same button is also the form's CancelButton, so Esc closes the form too.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }
    }
}
