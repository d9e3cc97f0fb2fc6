/*
 * A WinForms report screen that filters patient records by date, age, sex, branch, status and
 * type, then shows them as a printable or Excel-layout report. On load it creates the shared LINQ
 * data context, fills the lookups and sets today as the default range. Clicking the report button
 * builds one of three base queries, chosen by the date-mode radio buttons, and narrows it with the
 * other filters. Each match becomes a row in the typed dataset, together with a new/old total. The
 * dataset is then bound to a report whose printing system is handed to the embedded viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmPatient : DevExpress.XtraEditors.XtraForm
    {
        #region khai báo
        /// <summary>
        /// Typed dataset reused across report runs; button_Print_Click clears it first, so each run
        /// starts with empty Patient and Patient_Sum tables.
        /// </summary>
        ZALVOVEX.Dentistry.Report.DataSet.dsMain _dsMain = new ZALVOVEX.Dentistry.Report.DataSet.dsMain();
        private const string _cPatientCode = "PatientCode";
        private const string _cPatientName = "PatientName";
        private const string _cBirthDay = "BirthDay";
        private const string _cSex = "Sex";
        private const string _cIdentityCard = "IdentityCard";
        private const string _cPhone = "Phone";
        private const string _cCareerName = "CareerName";
        private const string _cCreateDate = "CreateDate";
        private const string _cUserIDCreate = "UserIDCreate";

        ucReport ucReport;

        /// <summary>
        /// Branch filter used by the query, where -1 means no branch filter. It is either fixed to
        /// the user's branch on load or updated from the branch lookup.
        /// </summary>
        int branchID = -1;
        #endregion
        public frmPatient()
        {
            InitializeComponent();
            
        }
        private void frmPatient_Load(object sender, EventArgs e)
        {
            // Replaces the shared static DataLinq.entities with a context built from the report
            // connection string, so the later queries on this form run against it.
            try
            {
                //Khởi tạo dữ liệu Linq
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // On home or local installs, on single-branch setups, or for users who are not
                // Administrator/Admin, the user's own branch is fixed and the branch picker is
                // hidden. Only admins on multi-branch setups can choose a branch.
                if ((Variable._app_Active == "home") || (Variable._app_Active == "local") || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The all-branches entry is passed with -1, matching the -1 "no branch filter"
                    // check in button_Print_Click.
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả chi nhánh - - - - -", -1);
                }

                Utils.FillLookUpEdit_SelectedIndex(lookUp_TrangThai, "t_status_patient", "ID", "Status", "- Tất cả Trạng thái -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_PhanLoai, "t_type_patient", "ID", "TypeName", "- Tất cả Phân loại KH -", -1);

                DateTime dtime = DateTime.Now;
                // The default range is the whole of today, for example 00:00:00 to 23:59:59 on the
                // same day, so both bounds are inclusive for that day.
                dateEdit_Begin.DateTime = new DateTime(dtime.Year, dtime.Month, dtime.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dtime.Year, dtime.Month, dtime.Day, 23, 59, 59);

                //Xử lý phím tắt
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set in InitializeComponent, so Escape reaches this handler even
                // when a child editor has focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsMain.Clear();
                // The age range is checked before any query runs. Ages are filtered later, row by
                // row, because age comes from the stored birthday string.
                if (check_Tuoi.Checked)
                {
                    if (spin_TuoiTu.Value > spin_TuoiDen.Value)
                    {
                        Utils.ShowMessageBox_Warning("Số tuổi bắt đầu phải bằng hoặc nhỏ hơn số tuổi kết thúc.", CatchObject._messageBoxTitle);
                        spin_TuoiTu.Focus();
                        return;
                    }
                }
                IQueryable<t_patient> listPatients;

                // Only one radio button is checked at a time. Examination mode keeps patients with
                // at least one examination dated in the range, and Distinct stops a patient with
                // several such visits from being listed twice.
                if (checkEdit_Examination.Checked)
                {
                    //theo dỗi khám bệnh
                    listPatients = DataLinq.entities.t_patient.Join(DataLinq.entities.t_examination, t => t.PatientID, et => et.PatientID, (t, et) => new
                    {
                        t = t,
                        et = et
                    }).Where(p => p.et.ExaminationDate >= dateEdit_Begin.DateTime && p.et.ExaminationDate <= dateEdit_End.DateTime).Select(p => p.t).Distinct();
                }
                else if (checkEdit_Patient.Checked)
                {
                    //theo dỗi nhận bệnh
                    listPatients = DataLinq.entities.t_patient.Where(t => t.CreateDate >= dateEdit_Begin.DateTime && t.CreateDate <= dateEdit_End.DateTime).Distinct();
                }
                else
                {
                    //theo dỗi Sinh nhật
                    DateTime begin = new DateTime(2000, dateEdit_Begin.DateTime.Month, dateEdit_Begin.DateTime.Day);
                    // Birthday mode compares only month and day. Both bounds and each birthday are
                    // moved to year 2000, a leap year, so 29 February still forms a valid date.
                    // Example: "15/03/1990" becomes "2000/03/15". The filter runs in memory after
                    // AsEnumerable, because it uses Substring and Convert, and it expects a
                    // 10-character day-first birthday string.
                    DateTime end = new DateTime(2000, dateEdit_End.DateTime.Month, dateEdit_End.DateTime.Day);
                    listPatients = DataLinq.entities.t_patient.AsEnumerable().Where(t => t.BirthDay != null && t.BirthDay.Length == 10
                        && Convert.ToDateTime("2000/" + t.BirthDay.Substring(3, 2) + "/" + t.BirthDay.Substring(0, 2)) >= begin
                        && Convert.ToDateTime("2000/" + t.BirthDay.Substring(3, 2) + "/" + t.BirthDay.Substring(0, 2)) <= end).Distinct().AsQueryable();
                }

                // Index 0 of the sex combo is the "all" item. Index 1 ("Nam") keeps Sex == true,
                // and any other index keeps false, matching the arr[0]/arr[1] mapping used for
                // row.Sex below.
                if (cbb_GioiTinh.SelectedIndex > 0)
                {
                    if (cbb_GioiTinh.SelectedIndex == 1)
                    {
                        listPatients = listPatients.Where(a => a.Sex == true);
                    }
                    else
                    {
                        listPatients = listPatients.Where(a => a.Sex == false);
                    }
                }

                if (branchID != -1)
                {
                    // The later filters are added to the same IQueryable, so in examination and
                    // patient modes they become part of one database query.
                    listPatients = listPatients.Where(a => a.BranchID == branchID);
                }

                if (lookUp_TrangThai.ItemIndex > 0)
                {
                    int trID = Convert.ToInt32(lookUp_TrangThai.EditValue);
                    listPatients = listPatients.Where(a => a.StatusID == trID);
                }
                if (lookUp_PhanLoai.ItemIndex > 0)
                {
                    // This is a substring match on the selected type name, so a patient whose
                    // TypePatient text contains that name anywhere is kept.
                    listPatients = listPatients.Where(a => (a.TypePatient != null && a.TypePatient.Contains(lookUp_PhanLoai.Text)));
                }
                // Count() runs the query once to size the wait dialog, and the foreach below runs
                // it again through ToList.
                Utils.Show_WaitDialogForm(listPatients.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));

                int i = 0;
                int soCu = 0;
                int soMoi = 0;
                string strSex = "Nam,Nữ";
                string[] arr = strSex.Split(',');
                // Rows are numbered in CreateDate order, oldest first.
                foreach (var item in listPatients.OrderBy(a => a.CreateDate).ToList())
                {
                    string birthday = Function.GetDisplayBirthDayToAge(item.BirthDay);
                    if (check_Tuoi.Checked)
                    {
                        // With the age filter on, patients whose birthday yields no age are
                        // skipped. The range is inclusive: with 1 to 60, age 60 is kept and 61 is
                        // dropped.
                        if (string.IsNullOrEmpty(birthday))
                        {
                            continue;
                        }
                        int age = Convert.ToInt32(birthday);
                        if (age < spin_TuoiTu.Value || age > spin_TuoiDen.Value)
                        {
                            continue;
                        }
                    }
                    // cbb_Type is disabled in examination mode, which already requires an
                    // examination. Index 1 keeps only patients with examinations and index 2 keeps
                    // only those without.
                    if (cbb_Type.Enabled)
                    {
                        if (cbb_Type.SelectedIndex == 1)
                        {
                            if (item.t_examination.Count == 0)
                            {
                                continue;
                            }
                        }
                        else if (cbb_Type.SelectedIndex == 2)
                        {
                            if (item.t_examination.Count > 0)
                            {
                                continue;
                            }
                        }
                    }
                    // i increases only for rows that pass every filter, so the STT numbers run
                    // with no gaps.
                    i++;

                    DataSet.dsMain.PatientRow row = _dsMain.Patient.NewPatientRow();
                    // A patient created on or after the range start counts as new and is marked
                    // "X", and anyone created earlier counts as old. In patient mode every row is
                    // new. In examination mode, a patient created last year but examined today
                    // counts as old.
                    if (item.CreateDate >= dateEdit_Begin.DateTime)
                    {
                        soMoi++;
                        row.MoiCu = "X";
                    }
                    else
                        soCu++;
                    row.STT = i;
                    row.PatientCode = item.PatientCode;
                    row.PatientName = item.PatientName;
                    row.BirthDay = birthday;
                    row.Sex = item.Sex ? arr[0] : arr[1];
                    row.Phone = GetPhoneNumber(item.Phone, item.Mobile);
                    row.BranchName = item.t_branch.BranchName;
                    row.CreateDate = item.CreateDate;
                    row.EmployeeName = item.t_employee.EmployeeName;
                    row.IdentityCard = item.Address;
                    row.GhiChu = item.Notes;
                    row.PhanLoai = item.TypePatient;
                    // Status is looked up with a separate query per row, and patients with no
                    // StatusID get an empty string.
                    row.TrangThai = (item.StatusID == null) ? "" : DataLinq.entities.t_status_patient.FirstOrDefault(a => a.ID == item.StatusID).Status;
                    //Khảo sát
                    row.KhaoSat = "";
                    // Survey names are joined with ", ", and poll IDs with no matching poll are
                    // skipped.
                    var pollSets = DataLinq.entities.t_patient_poll_set.Where(a => a.PatientID == item.PatientID).Select(a => a.PollID).ToList();
                    if (pollSets != null && pollSets.Count() > 0)
                    {
                        foreach (var pollID in pollSets.ToList())
                        {
                            var tpoll = DataLinq.entities.t_poll.FirstOrDefault(a => a.PollID == pollID);
                            if (tpoll != null)
                            {
                                if (row.KhaoSat == "")
                                    row.KhaoSat += tpoll.PollName;
                                else
                                    row.KhaoSat += ", " + tpoll.PollName;
                            }
                        }
                    }
                    row.TienSu = "";
                    // Each disease is prefixed with ", " and the leading two characters are
                    // stripped afterwards. Example: "A" and "B" give ", A, B" and then "A, B".
                    foreach (var item2 in item.t_patient_disease_set.ToList())
                    {
                        row.TienSu += ", " + DataLinq.entities.t_disease.FirstOrDefault(a => a.DiseaseID == item2.DiseaseID).DiseaseName;
                    }
                    if (row.TienSu != "")
                        row.TienSu = row.TienSu.Substring(2);

                    // Free-text other disease is appended last, with a separator only when the
                    // list is not empty.
                    if (!string.IsNullOrEmpty(item.DiseaseOther))
                    {
                        if (row.TienSu == "")
                            row.TienSu = item.DiseaseOther;
                        else
                            row.TienSu += ", " + item.DiseaseOther;
                    }

                    _dsMain.Patient.AddPatientRow(row);
                }
                //Tổng
                DataSet.dsMain.Patient_SumRow rowSum = _dsMain.Patient_Sum.NewPatient_SumRow();
                // The totals row holds display strings, for example 3 old and 5 new give "3 người"
                // and "5 người".
                rowSum.OldCount = soCu + " người";
                rowSum.NewCount = soMoi + " người";
                _dsMain.Patient_Sum.AddPatient_SumRow(rowSum);

                // Publishes the branch filter (-1 for all) in shared static state before the
                // report document is built.
                CatchObject._branchID_HeaderReport = branchID;

                // Both layouts are bound to the same dataset. The choice only sets which report
                // class renders it, and the viewer is given that report's PrintingSystem.
                if (check_Excel.Checked)
                {
                    rPatient_Excel r = new rPatient_Excel();
                    r.RequestParameters = false;
                    r.DataSource = _dsMain;
                    r.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
                }
                else
                {
                    rPatient r = new rPatient();
                    r.RequestParameters = false;
                    r.DataSource = _dsMain;
                    r.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = r.PrintingSystem;
                }
                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // The wait dialog is also closed on failure, so a failed run does not leave it
                // open over the form.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps branchID in step with the lookup, so the next report run uses the chosen
                // branch or -1 for all.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        /// <summary>
        /// Joins landline and mobile with ", " and trims a dangling separator when one is empty.
        /// Examples: ("0283", "0901") gives "0283, 0901", ("", "0901") gives "0901", ("0283", null)
        /// gives "0283", and both empty gives "".
        /// </summary>
        private String GetPhoneNumber(string phone, string mobile)
        {
            string s = "";
            try
            {
                if (String.IsNullOrEmpty(phone) && String.IsNullOrEmpty(mobile))
                    return "";
                s = phone + ", " + mobile;
                if (s.Length > 2 && s.Substring(0, 2) == ", ")
                    s = s.Substring(2);
                if (s.Length > 2 && s.Substring(s.Length - 2) == ", ")
                    s = s.Substring(0, s.Length - 2);
                return s;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        private void checkEdit_Patient_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Shared by all three date-mode radio buttons, and it decides by the sender's Name
                // rather than its Checked state. The birthday button switches both date editors to
                // day/month masks, and the others restore full date-time masks.
                if (((DevExpress.XtraEditors.CheckEdit)sender).Name == "checkEdit_Birthday")
                {
                    dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM";
                    dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM";
                    dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM";
                    dateEdit_End.Properties.EditFormat.FormatString = "dd/MM";
                    dateEdit_Begin.Properties.EditMask = "dd/MM";
                    dateEdit_End.Properties.EditMask = "dd/MM";
                }
                else
                {
                    dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
                    dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
                    dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
                    dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
                    dateEdit_Begin.Properties.EditMask = "dd/MM/yyyy HH:mm";
                    dateEdit_End.Properties.EditMask = "dd/MM/yyyy HH:mm";
                }
                // The service-done filter is disabled only when the examination button is the
                // sender.
                if (((DevExpress.XtraEditors.CheckEdit)sender).Name == "checkEdit_Examination")
                    cbb_Type.Enabled = false;
                else
                    cbb_Type.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_Patient_CheckedChanged", ex);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds designer-created components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Examination;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Patient;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Birthday;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_GioiTinh;
        private DevExpress.XtraEditors.SpinEdit spin_TuoiDen;
        private DevExpress.XtraEditors.SpinEdit spin_TuoiTu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit check_Tuoi;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoai;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TrangThai;
        private DevExpress.XtraEditors.CheckEdit check_Excel;

        /// <summary>
        /// Disposes the designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. It limits both age spinners to 1–200 with defaults 1
        /// and 60, starts in patient mode, puts the three date modes in radio group 1, and makes
        /// the report button the form's AcceptButton so Enter runs a report.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatient));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUp_TrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_PhanLoai = new DevExpress.XtraEditors.LookUpEdit();
            this.check_Tuoi = new DevExpress.XtraEditors.CheckEdit();
            this.spin_TuoiDen = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TuoiTu = new DevExpress.XtraEditors.SpinEdit();
            this.cbb_GioiTinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_Birthday = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Examination = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Patient = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.check_Excel = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Tuoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TuoiDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TuoiTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Birthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Examination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Patient.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(281, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(336, 10);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_Begin.TabIndex = 2;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(518, 10);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_End.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(487, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Đến";
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUp_TrangThai);
            this.panel_Top.Controls.Add(this.lookUp_PhanLoai);
            this.panel_Top.Controls.Add(this.check_Tuoi);
            this.panel_Top.Controls.Add(this.spin_TuoiDen);
            this.panel_Top.Controls.Add(this.spin_TuoiTu);
            this.panel_Top.Controls.Add(this.cbb_GioiTinh);
            this.panel_Top.Controls.Add(this.cbb_Type);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.checkEdit_Birthday);
            this.panel_Top.Controls.Add(this.checkEdit_Examination);
            this.panel_Top.Controls.Add(this.labelControl4);
            this.panel_Top.Controls.Add(this.checkEdit_Patient);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1160, 70);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUp_TrangThai
            // 
            this.lookUp_TrangThai.Location = new System.Drawing.Point(576, 40);
            this.lookUp_TrangThai.Name = "lookUp_TrangThai";
            this.lookUp_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AutoHeight = false;
            this.lookUp_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TrangThai.Properties.DropDownRows = 10;
            this.lookUp_TrangThai.Properties.NullText = "";
            this.lookUp_TrangThai.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_TrangThai.Size = new System.Drawing.Size(156, 22);
            this.lookUp_TrangThai.TabIndex = 84;
            // 
            // lookUp_PhanLoai
            // 
            this.lookUp_PhanLoai.Location = new System.Drawing.Point(411, 40);
            this.lookUp_PhanLoai.Name = "lookUp_PhanLoai";
            this.lookUp_PhanLoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoai.Properties.AutoHeight = false;
            this.lookUp_PhanLoai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoai.Properties.DropDownRows = 10;
            this.lookUp_PhanLoai.Properties.NullText = "";
            this.lookUp_PhanLoai.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_PhanLoai.Size = new System.Drawing.Size(152, 22);
            this.lookUp_PhanLoai.TabIndex = 83;
            // 
            // check_Tuoi
            // 
            this.check_Tuoi.Location = new System.Drawing.Point(155, 41);
            this.check_Tuoi.Name = "check_Tuoi";
            this.check_Tuoi.Properties.AllowFocused = false;
            this.check_Tuoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Tuoi.Properties.Appearance.Options.UseFont = true;
            this.check_Tuoi.Properties.Caption = "Độ tuổi từ";
            this.check_Tuoi.Size = new System.Drawing.Size(85, 19);
            this.check_Tuoi.TabIndex = 82;
            // 
            // spin_TuoiDen
            // 
            this.spin_TuoiDen.EditValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.spin_TuoiDen.Location = new System.Drawing.Point(336, 40);
            this.spin_TuoiDen.Name = "spin_TuoiDen";
            this.spin_TuoiDen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_TuoiDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TuoiDen.Properties.Appearance.Options.UseFont = true;
            this.spin_TuoiDen.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_TuoiDen.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_TuoiDen.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TuoiDen.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_TuoiDen.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_TuoiDen.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_TuoiDen.Properties.AutoHeight = false;
            this.spin_TuoiDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_TuoiDen.Properties.Mask.EditMask = "n0";
            this.spin_TuoiDen.Properties.MaxLength = 3;
            this.spin_TuoiDen.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_TuoiDen.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_TuoiDen.Size = new System.Drawing.Size(59, 22);
            this.spin_TuoiDen.TabIndex = 8;
            this.spin_TuoiDen.TabStop = false;
            // 
            // spin_TuoiTu
            // 
            this.spin_TuoiTu.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_TuoiTu.Location = new System.Drawing.Point(246, 40);
            this.spin_TuoiTu.Name = "spin_TuoiTu";
            this.spin_TuoiTu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_TuoiTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TuoiTu.Properties.Appearance.Options.UseFont = true;
            this.spin_TuoiTu.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_TuoiTu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_TuoiTu.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TuoiTu.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_TuoiTu.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_TuoiTu.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_TuoiTu.Properties.AutoHeight = false;
            this.spin_TuoiTu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TuoiTu.Properties.Mask.EditMask = "n0";
            this.spin_TuoiTu.Properties.MaxLength = 3;
            this.spin_TuoiTu.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_TuoiTu.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_TuoiTu.Size = new System.Drawing.Size(59, 22);
            this.spin_TuoiTu.TabIndex = 8;
            this.spin_TuoiTu.TabStop = false;
            // 
            // cbb_GioiTinh
            // 
            this.cbb_GioiTinh.EditValue = "- Tất cả giới tính -";
            this.cbb_GioiTinh.Location = new System.Drawing.Point(9, 40);
            this.cbb_GioiTinh.Name = "cbb_GioiTinh";
            this.cbb_GioiTinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AutoHeight = false;
            this.cbb_GioiTinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_GioiTinh.Properties.Items.AddRange(new object[] {
            "- Tất cả giới tính -",
            "Nam",
            "Nữ"});
            this.cbb_GioiTinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_GioiTinh.Size = new System.Drawing.Size(130, 22);
            this.cbb_GioiTinh.TabIndex = 7;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "- Tất cả bệnh nhân -";
            this.cbb_Type.Location = new System.Drawing.Point(667, 10);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "- Tất cả bệnh nhân -",
            "Đã thực hiện dịch vụ",
            "Chưa thực hiện dịch vụ"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(149, 22);
            this.cbb_Type.TabIndex = 7;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(745, 40);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(199, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_Excel);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(956, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 70);
            this.panel_TopRight.TabIndex = 5;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 27);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 39);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 27);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 39);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // checkEdit_Birthday
            // 
            this.checkEdit_Birthday.Location = new System.Drawing.Point(193, 12);
            this.checkEdit_Birthday.Name = "checkEdit_Birthday";
            this.checkEdit_Birthday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Birthday.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Birthday.Properties.Caption = "Sinh nhật";
            this.checkEdit_Birthday.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Birthday.Properties.RadioGroupIndex = 1;
            this.checkEdit_Birthday.Size = new System.Drawing.Size(82, 19);
            this.checkEdit_Birthday.TabIndex = 1;
            this.checkEdit_Birthday.TabStop = false;
            this.checkEdit_Birthday.CheckedChanged += new System.EventHandler(this.checkEdit_Patient_CheckedChanged);
            // 
            // checkEdit_Examination
            // 
            this.checkEdit_Examination.Location = new System.Drawing.Point(100, 12);
            this.checkEdit_Examination.Name = "checkEdit_Examination";
            this.checkEdit_Examination.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Examination.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Examination.Properties.Caption = "Khám bệnh";
            this.checkEdit_Examination.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Examination.Properties.RadioGroupIndex = 1;
            this.checkEdit_Examination.Size = new System.Drawing.Size(87, 19);
            this.checkEdit_Examination.TabIndex = 1;
            this.checkEdit_Examination.TabStop = false;
            this.checkEdit_Examination.CheckedChanged += new System.EventHandler(this.checkEdit_Patient_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(314, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(13, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "->";
            // 
            // checkEdit_Patient
            // 
            this.checkEdit_Patient.EditValue = true;
            this.checkEdit_Patient.Location = new System.Drawing.Point(7, 12);
            this.checkEdit_Patient.Name = "checkEdit_Patient";
            this.checkEdit_Patient.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Patient.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Patient.Properties.Caption = "Nhận bệnh";
            this.checkEdit_Patient.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Patient.Properties.RadioGroupIndex = 1;
            this.checkEdit_Patient.Size = new System.Drawing.Size(87, 19);
            this.checkEdit_Patient.TabIndex = 0;
            this.checkEdit_Patient.CheckedChanged += new System.EventHandler(this.checkEdit_Patient_CheckedChanged);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 70);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1160, 482);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1160, 482);
            this.ucReport.TabIndex = 0;
            // 
            // check_Excel
            // 
            this.check_Excel.Location = new System.Drawing.Point(5, 5);
            this.check_Excel.Name = "check_Excel";
            this.check_Excel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Excel.Properties.Appearance.Options.UseFont = true;
            this.check_Excel.Properties.Caption = "Dạng Excel";
            this.check_Excel.Size = new System.Drawing.Size(86, 19);
            this.check_Excel.TabIndex = 4;
            this.check_Excel.TabStop = false;
            // 
            // frmPatient
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 552);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(958, 227);
            this.Name = "frmPatient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Danh Sách khách hàng";
            this.Load += new System.EventHandler(this.frmPatient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Tuoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TuoiDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TuoiTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Birthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Examination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Patient.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
