/*
 * Deletes batches of t_chinhnha records whose BeginTime falls on one chosen day or inside a chosen
 * range, optionally narrowed to one branch and one patient code. Load seeds the date editors from
 * dateFucus and decides whether the branch picker is shown. The two radio check edits switch which
 * date editors are enabled. The delete click builds the query, asks for confirmation, then removes
 * each record with its own save. For each removed record it calls delegateDeleteWork and writes a
 * user log line, so a caller must assign the delegate and set dateFucus before the form is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_Del_Multi_ChinhNha : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Invoked once per deleted record with its AppointmentsID, after that record's
        /// SaveChanges.
        /// </summary>
        public DelegateDeleteWork delegateDeleteWork;

        public delegate void DelegateDeleteWork(long workDateID);

        public frm_Appointments_Del_Multi_ChinhNha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the date part is used: Load turns it into date_Day and date_BeginDate at 00:00:00
        /// and date_EndDate at 23:59:59 of the same day.
        /// </summary>
        public DateTime dateFucus { get; set; }

        /// <summary>
        /// -1 means no branch filter. Load or the branch lookup replaces it.
        /// </summary>
        private int branchID = -1;

        private void frm_Appointments_Del_Multi_ChinhNha_Load(object sender, EventArgs e)
        {
            try
            {
                // The picker is hidden in home or local mode, with a single branch, or for users
                // whose RightKind is neither Administrator nor Admin; deletions are then limited
                // to the user's own branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                    || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The "all" entry carries -1, which the lookup handler copies into branchID to
                    // drop the branch filter.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả - - - -", -1);
                }

                date_Day.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 0, 0, 0);
                date_BeginDate.DateTime = date_Day.DateTime;
                date_EndDate.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 23, 59, 59);

                // Subscribed only after the dates are set, so each activation puts focus on the
                // single-day editor.
                this.Activated += new System.EventHandler(this.frm_Appointments_Del_Multi_ChinhNha_Activated);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Load", ex);
            }
        }

        private void frm_Appointments_Del_Multi_ChinhNha_Activated(object sender, EventArgs e)
        {
            try
            {
                date_Day.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Activated", ex);
            }
        }

        /// <summary>
        /// Shared by both check edits, which sit in radio group 1. Unchecking check_Day therefore
        /// means range mode, which enables the begin and end editors.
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
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_Day_CheckedChanged", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            IQueryable<ZALVOVEX.Dentistry.General.t_chinhnha> iw = null;
            int count = 0;

            try
            {
                // Only range mode is validated. Equal begin and end values are rejected as well.
                if (check_Option.Checked && date_BeginDate.DateTime >= date_EndDate.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_EndDate.Focus();
                    return;
                }

                // Button2 makes No the default, so pressing Enter cancels.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa các cuộc hẹn trong khoảng thời gian đã chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Day mode compares year, month and day separately, so any time on that day
                // matches. Range mode includes both ends.
                if (check_Day.Checked)
                    iw = DataLinq.entities.t_chinhnha.Where(a => a.BeginTime.Day == date_Day.DateTime.Day && a.BeginTime.Month == date_Day.DateTime.Month && a.BeginTime.Year == date_Day.DateTime.Year);
                else
                    iw = DataLinq.entities.t_chinhnha.Where(a => a.BeginTime >= date_BeginDate.DateTime && a.BeginTime <= date_EndDate.DateTime);

                if (branchID != -1)
                {
                    iw = iw.Where(a => a.t_patient.t_branch.BranchID == branchID);
                }

                // An empty or blank box adds no patient filter. Otherwise the trimmed text must
                // equal PatientCode exactly.
                if (!string.IsNullOrEmpty(txt_Search.Text.Trim()))
                {
                    iw = iw.Where(a => a.t_patient.PatientCode == txt_Search.Text.Trim());
                }

                // The count runs as its own query before the records are loaded.
                Utils.Show_WaitDialogForm(iw.Count(), 10, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                // ToList loads every match before any delete. Each record is saved on its own, so
                // an exception part-way leaves the earlier deletions committed.
                foreach (var data in iw.ToList())
                {
                    // Patient, doctor and time details are read before DeleteObject so the log
                    // line can still name them.
                    string pcode = data.t_patient.PatientCode;
                    string pname = data.t_patient.PatientName;
                    string doctor = data.t_employee.EmployeeName;
                    string beginTime = data.BeginTime.ToString("HH:mm");
                    string endTime = data.EndTime.ToString("HH:mm");
                    string beginTime1 = data.BeginTime.ToString("dd/MM/yyyy");

                    DataLinq.entities.t_chinhnha.DeleteObject(data);
                    DataLinq.entities.SaveChanges();

                    delegateDeleteWork(data.AppointmentsID);

                    count += 1;
                    Function.WriteUserLog("Xóa cuộc hẹn: Mã BN (" + pcode + "), họ tên (" + pname + "), bác sĩ (" + doctor + "), thời gian từ (" + beginTime + " - " + endTime + " " + beginTime1 + ")");
                }

                Utils.Close_WaitDialogForm();

                if (count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc lịch hẹn nào tồn tại trong khoảng thời gian đã chọn.", CatchObject._messageBoxTitle);
                }
                else
                {
                    if (check_Day.Checked)
                    {
                        // The template is split on commas and the count and date are placed
                        // between the pieces. For example, three deletions read as piece 0, "3",
                        // piece 1, the date, piece 2.
                        string[] content = "Có , cuộc hẹn đã được xóa trong ngày ','.".Split(',');
                        Utils.ShowMessageBox_Infomation(content[0] + "" + count + "" + content[1] + "" + date_Day.DateTime.ToString("dd/MM/yyyy") + "" + content[2], CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        // Range mode splits into four pieces: the count, begin date and end date
                        // go between them.
                        string[] content = "Có , cuộc hẹn đã được xóa từ ngày ', đến ,'.".Split(',');
                        Utils.ShowMessageBox_Infomation(content[0] + "" + count + "" + content[1] + "" + date_BeginDate.DateTime.ToString("dd/MM/yyyy") + "" + content[2] + "" + date_EndDate.DateTime.ToString("dd/MM/yyyy") + "" + content[3], CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the wait dialog that may still be open when the loop throws.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Picking the "all" entry yields -1, which removes the branch filter on the next
                // delete.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
