/*
 * Builds a printable report of SMS messages from t_cskh_sendsms. On load, the form sets the date
 * range to today and decides whether the branch picker is shown, storing the fallback branch in
 * branchID. The print handler reads that field and the filter controls, composes one query, copies
 * the results into the SendSMS table of _dsMain, and hands that data set to an rDanhSach report
 * shown in ucReport. The Load handler must run before a print, or branchID stays at -1 and no
 * branch filter applies.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ZALVOVEX.Utilities;
using DevExpress.Utils;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatient_SendSMS : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One data set is reused by every print and is emptied at the start of each one.
        /// </summary>
        private DataSet.dsMain _dsMain = new DataSet.dsMain();
        #region Constructor & Method
        private const string _cPatientCode = "PatientCode";
        private const string _cPatientName = "PatientName";
        private const string _cBirthDay = "BirthDay";
        private const string _cSex = "Sex";
        private const string _cIdentityCard = "IdentityCard";
        private const string _cPhone = "Phone";
        private const string _cCareerName = "CareerName";
        private const string _cCreateDate = "CreateDate";
        private const string _cUserIDCreate = "UserIDCreate";
        // biến
        private int branchID = -1;

        public frmPatient_SendSMS()
        {
            InitializeComponent();
        }

        private void frmPatient_SendSMS_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range covers the whole of today: 00:00:00 to 23:59:59. The query
                // uses <= on the end, so a message at 23:59:30 is still included.
                DateTime _dt_Begin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime _dt_End = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                date_Begin_Send.DateTime = _dt_Begin;
                date_End_Send.DateTime = _dt_End;

                // The picker is hidden, and the user's own branch is used, in "home" or "local"
                // mode, with a single branch, or for any user who is neither Administrator nor
                // Admin.
                if (ZALVOVEX.Separate.Variable._app_Active == "home"
                    || ZALVOVEX.Separate.Variable._app_Active == "local"
                    || ZALVOVEX.Separate.Variable._count_branch == 1
                    || (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The list comes from t_branch, with an all-branches entry whose value is -1.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                }
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // This check runs only in period mode. Equal start and end times are rejected as
                // well.
                if (check_Begin_Send.Checked && date_Begin_Send.DateTime >= date_End_Send.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End_Send.Focus();
                    return;
                }
                // Clearing first stops rows from the previous print from piling up in the report.
                _dsMain.Clear();
                // The branch picker stands only for administrators of several branches.
                int branch = lookUp_ChiNhanh.Visible ? Convert.ToInt32(lookUp_ChiNhanh.EditValue) : branchID;

                // The query stays deferred, so each filter below adds to it and the database is
                // hit once, at ToList.
                var query = DataLinq.entities.t_cskh_sendsms.AsQueryable();
                // Either the messages sent in a period or those of the customers a text names.
                if (check_Begin_Send.Checked)
                    query = query.Where(a => a.TimeSend >= date_Begin_Send.DateTime && a.TimeSend <= date_End_Send.DateTime);
                else
                {
                    string key = txt_BN_Send.Text.Trim();
                    query = query.Where(a => a.t_patient.PatientCode.Contains(key) || a.t_patient.PatientName.Contains(key) || a.MobileSend.Contains(key));
                }
                // A branch of zero or less, such as the -1 all-branches entry, adds no filter, so
                // every branch is listed.
                if (branch > 0) query = query.Where(a => a.BranchID == branch);
                // Index 0 is the all entry and adds no filter. Index 1 maps to "DAGUI" and index 2
                // to "CHUAGUI"; the type combo below maps the same way to "TUDONG" and "NHANCONG".
                if (cbb_Status_Send.SelectedIndex > 0)
                {
                    string status = cbb_Status_Send.SelectedIndex == 1 ? "DAGUI" : "CHUAGUI";
                    query = query.Where(a => a.Status == status);
                }
                if (cbb_Type_Send.SelectedIndex > 0)
                {
                    string type = cbb_Type_Send.SelectedIndex == 1 ? "TUDONG" : "NHANCONG";
                    query = query.Where(a => a.Type == type);
                }

                // Rows are numbered 1, 2, 3 and so on, in ascending TimeSend order.
                int stt = 0;
                foreach (t_cskh_sendsms item in query.OrderBy(a => a.TimeSend).ToList())
                {
                    dsMain.SendSMSRow row = _dsMain.SendSMS.NewSendSMSRow();
                    row.STT = (++stt).ToString();
                    row.TimeSend = item.TimeSend.ToString("dd/MM/yyyy HH:mm");
                    // A message with no linked patient gets a blank code, and its name is taken
                    // from NguoiNhan.
                    row.PatientCode = item.t_patient != null ? item.t_patient.PatientCode : "";
                    row.PatientName = item.t_patient != null ? item.t_patient.PatientName : item.NguoiNhan;
                    row.MobileSend = item.MobileSend;
                    row.ContentSMS = item.ContentSMS;
                    // Any Type other than "TUDONG" is shown as manual, and any Status other than
                    // "DAGUI" as not sent.
                    row.Type = item.Type == "TUDONG" ? "Tự động" : "Nhân công";
                    row.Status = item.Status == "DAGUI" ? "Đã gửi" : "Chưa gửi";
                    row.EmployeeName = item.t_employee != null ? item.t_employee.EmployeeName : "";
                    _dsMain.SendSMS.AddSendSMSRow(row);
                }

                // The chosen branch goes into shared CatchObject state before the report is
                // created.
                CatchObject._branchID_HeaderReport = branch;
                // The subtitle follows the mode: the date period, or the customer text that was
                // searched.
                rDanhSach rReport = new rDanhSach("TIN NHẮN ĐÃ GỬI", check_Begin_Send.Checked ? "Từ " + date_Begin_Send.DateTime.ToString("dd/MM/yyyy HH:mm") + " đến " + date_End_Send.DateTime.ToString("dd/MM/yyyy HH:mm") : "Khách hàng: " + txt_BN_Send.Text);
                // The data member must name the SendSMS table filled above, and each column field
                // must match a row field.
                rReport.DataMember = "SendSMS";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("TimeSend", "Thời gian", 95);
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientName", "Khách hàng", 120);
                rReport.AddColumn("MobileSend", "Điện thoại", 85);
                rReport.AddColumn("ContentSMS", "Nội dung", 220);
                rReport.AddColumn("Type", "Loại", 60);
                rReport.AddColumn("Status", "Trạng thái", 60);
                rReport.RequestParameters = false;
                rReport.DataSource = _dsMain;
                // The document is rendered first, and the viewer is then bound to its printing
                // system so it displays the result.
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // The form also closes through Esc, because this button is the CancelButton with a
                // Cancel dialog result.
                this.Close();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion Constructor & Method

    }
}
