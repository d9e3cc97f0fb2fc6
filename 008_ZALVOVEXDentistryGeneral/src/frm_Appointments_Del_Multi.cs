/*
 * Deletes appointments that fall on one chosen day or within a chosen date range, optionally
 * narrowed to a branch and an exact patient code. On load, the form decides whether the branch
 * picker is shown and fills the date editors from dateFucus. The two radio checks switch between
 * single-day mode and range mode. The delete button validates the input, asks for confirmation,
 * builds the query, then deletes, saves, reports through delegateDeleteWork and logs each match in
 * turn. dateFucus and delegateDeleteWork are both used, so the caller sets them before showing the
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_Del_Multi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing value for dateFucus. Only its year, month and day are read, when the form loads.
        /// </summary>
        private DateTime nb;
        public DateTime dateFucus { get { return nb; } set { nb = value; } }
        /// <summary>
        /// A value of -1 means no branch filter. It becomes the user's branch when the picker is
        /// hidden, or the picker's value otherwise.
        /// </summary>
        private int branchID = -1;

        /// <summary>
        /// Called with each deleted AppointmentsID right after that row is saved.
        /// </summary>
        public DelegateDeleteWork delegateDeleteWork;
        public delegate void DelegateDeleteWork(Int64 workDateID);

        public frm_Appointments_Del_Multi()
        {
            InitializeComponent();
        }

        private void frm_Appointments_Del_Multi_Load(object sender, EventArgs e)
        {
            try
            {
                // Kiểm tra và cho phép nhập chi nhánh nếu là admin và có 2 chi nhánh trở lên
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // When the picker is hidden, deletion is limited to the user's own branch.
                    branchID = Variable._branchID_User;
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả - - - -", -1);
                }
                
                // The day starts at 00:00:00 and the range ends at 23:59:59 of the same day, so
                // range mode starts out covering exactly the single day.
                date_Day.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 0, 0, 0);
                date_BeginDate.DateTime = date_Day.DateTime;
                date_EndDate.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 23, 59, 59);
                // Subscribed after the first load, so each later activation puts focus back on
                // date_Day.
                this.Activated += frm_Del_Multi_Activated;
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Load", er);
            }
        }

        private void frm_Del_Multi_Activated(object sender, EventArgs e)
        {
            try
            {
                date_Day.Focus();
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Activated", er);
            }
        }

        /// <summary>
        /// Both radio checks share this handler. They are in one radio group, so check_Day.Checked
        /// alone decides which editors are enabled.
        /// </summary>
        private void check_Day_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Day.Checked)
                {
                    date_Day.Enabled = true;
                    date_Day.Focus();

                    date_BeginDate.Enabled = false;
                    date_EndDate.Enabled = false;
                }
                else
                {
                    date_Day.Enabled = false;

                    date_BeginDate.Enabled = true;
                    date_BeginDate.Focus();

                    date_EndDate.Enabled = true;
                }
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("check_Day_CheckedChanged", er);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            IQueryable<t_appointment> appointments = null;
            int Dem = 0;
            try
            {
                // Only range mode is checked. An end time equal to the start time is also
                // rejected.
                if (check_Option.Checked && date_BeginDate.DateTime >= date_EndDate.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_EndDate.Focus();
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa các cuộc hẹn trong khoảng thời gian đã chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // Day mode compares the year, month and day parts, so any start time on that day
                // matches.
                if (check_Day.Checked)
                    appointments = DataLinq.entities.t_appointment.Where(a => a.BeginTime.Day == date_Day.DateTime.Day && a.BeginTime.Month == date_Day.DateTime.Month && a.BeginTime.Year == date_Day.DateTime.Year);
                else
                    appointments = DataLinq.entities.t_appointment.Where(a => a.BeginTime >= date_BeginDate.DateTime && a.BeginTime <= date_EndDate.DateTime);

                if (branchID != -1)
                {
                    // The branch is reached through the appointment's patient, not through the
                    // appointment itself.
                    appointments = appointments.Where(a => a.t_patient.t_branch.BranchID == branchID);
                }

                // An empty or whitespace-only box applies no patient filter. Otherwise the trimmed
                // text must equal PatientCode exactly.
                if (!string.IsNullOrEmpty(txt_Search.Text.Trim()))
                {
                    appointments = appointments.Where(a => a.t_patient.PatientCode == txt_Search.Text.Trim());
                }

                // Count() runs the query once to size the wait dialog. ToList() below runs it
                // again, so deleting rows does not disturb the loop.
                Utils.Show_WaitDialogForm(appointments.Count(), 10, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                foreach (t_appointment appointment in appointments.ToList())
                {
                    // These values are read before the row is deleted so the log line can describe
                    // the removed appointment.
                    string customerName = appointment.t_patient.PatientName;
                    string doctorName = appointment.t_employee.EmployeeName;
                    string HourBegin = appointment.BeginTime.ToString("HH:mm");
                    string HourEnd = appointment.EndTime.ToString("HH:mm");
                    string day = appointment.BeginTime.ToString("dd/MM/yyyy");

                    DataLinq.entities.t_appointment.DeleteObject(appointment);
                    // Saving after each row commits each deletion on its own. If a later row
                    // fails, rows already deleted stay deleted and control goes to the catch
                    // block.
                    DataLinq.entities.SaveChanges();
                    delegateDeleteWork(appointment.AppointmentsID);
                    ++Dem;

                    Function.WriteUserLog("Xóa cuộc hẹn: khách hàng (" + customerName + "), bác sĩ (" + doctorName + "), thời gian từ (" + HourBegin + " - " + HourEnd + " " + day + ")");
                }
                Utils.Close_WaitDialogForm();

                // Dem counts the deleted rows; zero means nothing matched.
                if (Dem == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc lịch hẹn nào tồn tại trong khoảng thời gian đã chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (check_Day.Checked)
                {
                    // The comma split gives three pieces, "Có ", " cuộc hẹn đã được xóa trong ngày
                    // '" and "'.", and the count and the date are inserted between them.
                    string[] arrayMessage = "Có , cuộc hẹn đã được xóa trong ngày ','.".Split(',');
                    Utils.ShowMessageBox_Infomation(arrayMessage[0] + Dem + arrayMessage[1] + date_Day.DateTime.ToString("dd/MM/yyyy") + arrayMessage[2], CatchObject._messageBoxTitle);
                }
                else
                {
                    string[] arrayMessage = "Có , cuộc hẹn đã được xóa từ ngày ', đến ,'.".Split(',');
                    Utils.ShowMessageBox_Infomation(arrayMessage[0] + Dem + arrayMessage[1] + date_BeginDate.DateTime.ToString("dd/MM/yyyy") + arrayMessage[2] + date_EndDate.DateTime.ToString("dd/MM/yyyy") + arrayMessage[3], CatchObject._messageBoxTitle);
                }
            }
            catch (Exception er)
            {
                // Closes the wait dialog here too, so a failure partway through the loop does not
                // leave it open.
                Utils.Close_WaitDialogForm();

                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", er);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue converts to 0, not to -1, so the branch filter then still
                // applies.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", er);
            }
        }

    }
}
