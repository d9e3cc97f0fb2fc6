/*
 * Lets a user record a customer-care phone call by filling the `t_cskh_called` object passed in
 * through `calledRecord`. The caller sets `patientID`, `calledRecord`, `typeCalled`, `content`
 * and, for a recipient with no patient row, the name and phone properties before the form loads.
 * Load reads the patient and their examinations through the shared `DataLinq.entities` context and
 * prefills the editors. Picking an examination date looks that examination up again to fill two
 * description memos. Save validates the phone, caller and branch, copies every editor into
 * `calledRecord` and closes with `DialogResult.OK`; no database write happens in this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;

using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.General
{
    public class frm_CSKH_AddCalled : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo


        /// <summary>
        /// Backing field for `patientID`; Load looks the patient up by this value, and an ID with
        /// no matching row sends the form down the no-patient path.
        /// </summary>
        long ma;
        public long patientID
        {
            get { return ma; }
            set { ma = value; }
        }

        /// <summary>
        /// Backing field for `calledRecord`; it must be non-null, because Load reads its `WorkDate`
        /// when a patient is found and Save writes every field into it.
        /// </summary>
        t_cskh_called mb;

        /// <summary>
        /// Set by Load from `patientID` and replaced when a search result is picked; null means
        /// Save stores the typed recipient name instead of a `PatientID`.
        /// </summary>
        t_patient patientRecord;
        public t_cskh_called calledRecord
        {
            get { return mb; }
            set { mb = value; }
        }
        /// <summary>
        /// Used as `cbb_Type_Called.SelectedIndex`, so it must fall within the five designer items,
        /// index 0 to 4.
        /// </summary>
        int mc;

        public int typeCalled
        {
            get { return mc; }
            set { mc = value; }
        }
        string md;

        public string content
        {
            get { return md; }
            set { md = value; }
        }

        /// <summary>
        /// Used only when no patient row matches, to prefill the recipient name.
        /// </summary>
        string me;

        public string _lichhen_TV_Name
        {
            get { return me; }
            set { me = value; }
        }

        /// <summary>
        /// Used only when no patient row matches, to prefill the phone number.
        /// </summary>
        string mf;

        public string _lichhen_TV_SDT
        {
            get { return mf; }
            set { mf = value; }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        public frm_CSKH_AddCalled()
        {
            InitializeComponent();
        }

        private void frm_Labo_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // The branch picker is hidden for these app modes or for a single branch. Save
                // still requires a non-zero branch index, so it relies on the preselected user
                // branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }

                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(1236))
                        date_Send.Enabled = false;
                }

                // Creates the shared context lazily by substituting the placeholder in the
                // connection string. Every later query in this form goes through this one
                // instance.
                if (DataLinq.entities == null) DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                patientRecord = (from a in DataLinq.entities.t_patient where a.PatientID == patientID select a).FirstOrDefault();

                // Preselects the logged-in employee. The flag is false when `RightKind` contains
                // "Admin", which covers both "Administrator" and "Admin".
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiGoi, "- - - Chọn NV gọi - - -", Variable._userLogin.EmployeeID,
                                                        (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayCSKH = 1", Variable._empForBranchs_Where);

                // Replaces the designer's zero `DateTime`, so the call time defaults to now.
                date_Send.DateTime = DateTime.Now;

                cbb_Type_Called.SelectedIndex = typeCalled;
                memo_Content.Text = content;

                // Every user whose `RightKind` is neither "Administrator" nor "Admin" gets a
                // locked call time, so the current time set above is what Save stores.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    date_Send.Enabled = false;
                }

                // The preselected ID is the user's own branch.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -",
                                            Variable._branchID_User);

                // Index 0 is a placeholder. The date handler and Save both treat index 0 as "no
                // examination chosen", so real dates start at index 1.
                cbb_NgayKham.Properties.Items.Add("- Chọn ngày khám -");
                if (patientRecord != null)
                {
                    // Takes the most recent examination by date to prefill the services-done memo.
                    t_examination exam = (from a in patientRecord.t_examination
                                          orderby a.ExaminationDate descending
                                          select a).FirstOrDefault();

                    if (exam != null)
                        memo_DVDaLam.Text = exam.OperationDesc;

                    txt_MaKH.Text = patientRecord.PatientCode;
                    txt_MaKH.Enabled = false;
                    txt_HoTen.Text = patientRecord.PatientName;
                    txt_HoTen.Enabled = false;
                    txt_SDT.Text = patientRecord.Mobile;

                    // Attached only here, when a patient exists. The handler dereferences
                    // `patientRecord` and needs it to be non-null.
                    this.cbb_NgayKham.SelectedIndexChanged += new System.EventHandler(cbb_NgayKham_SelectedIndexChanged);

                    // Dates are listed in ascending order, so the last item is the latest
                    // examination. Each is formatted to the minute, the same format the handler
                    // and Save parse back.
                    var list = from a in DataLinq.entities.t_examination
                               where a.PatientID == patientRecord.PatientID
                               orderby a.ExaminationDate
                               select new
                               {
                                   a.ExaminationDate
                               };

                    foreach (var item in list.ToList())
                    {
                        cbb_NgayKham.Properties.Items.Add(item.ExaminationDate.ToString("dd/MM/yyyy HH:mm"));
                    }

                    // A record with no `WorkDate` selects the last, newest date. For example,
                    // three examinations give four items, so index 3 is selected. Otherwise the
                    // stored `WorkDate` is shown in the same format.
                    if (!calledRecord.WorkDate.HasValue)
                        cbb_NgayKham.SelectedIndex = cbb_NgayKham.Properties.Items.Count - 1;
                    else
                        if (exam != null)
                            cbb_NgayKham.Text = calledRecord.WorkDate.Value.ToString("dd/MM/yyyy HH:mm");

                    // Disabling the search group stops a search from replacing a patient the
                    // caller fixed.
                    groupBox_BenhNhan.Enabled = false;
                }
                else
                {
                    // With no patient row, the name and phone come from the caller, and the search
                    // group stays usable to pick a patient.
                    txt_HoTen.Text = _lichhen_TV_Name;
                    txt_SDT.Text = _lichhen_TV_SDT;
                }

                memo_Content.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_CSKH_AddCalled", ex);
            }
        }

        /// <summary>
        /// Parses the selected "dd/MM/yyyy HH:mm" text and fills the service and work memos from
        /// the matching examination.
        /// </summary>
        private void cbb_NgayKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The placeholder clears both memos instead of parsing its text, which has no date
                // parts.
                if (cbb_NgayKham.SelectedIndex == 0)
                {
                    memo_LoaiDV.Text = "";
                    memo_CVTH.Text = "";
                    return;
                }

                // Splitting on "/", space and ":" yields five parts: day, month, year, hour and
                // minute at indexes 0 to 4. They are reordered into the `DateTime` constructor
                // with seconds set to 0.
                string[] dateExam_Arr = cbb_NgayKham.Text.Split(new string[] { "/", " ", ":" }, StringSplitOptions.None);
                DateTime dateExam = new DateTime(Convert.ToInt32(dateExam_Arr[2]), Convert.ToInt32(dateExam_Arr[1]), Convert.ToInt32(dateExam_Arr[0]), Convert.ToInt32(dateExam_Arr[3]),
                                                Convert.ToInt32(dateExam_Arr[4]), 0);

                // Compares the year, month, day, hour and minute fields because the combo text
                // drops seconds, so an exact `DateTime` equality could miss the row. If two
                // examinations share a minute, `FirstOrDefault` returns just one.
                t_examination exam = (from a in DataLinq.entities.t_examination
                                      where a.PatientID == patientRecord.PatientID &&
                                            a.ExaminationDate.Year == dateExam.Year && a.ExaminationDate.Month == dateExam.Month &&
                                            a.ExaminationDate.Day == dateExam.Day && a.ExaminationDate.Hour == dateExam.Hour &&
                                            a.ExaminationDate.Minute == dateExam.Minute
                                      select a).FirstOrDefault();
                // With no match, both memos keep their previous text.
                if (exam != null)
                {
                    memo_LoaiDV.Text = exam.OperationDesc;
                    memo_CVTH.Text = exam.WorkDesc;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_NgayKham_SelectedIndexChanged", ex);
            }
        }

        // LẤY THÔNG TIN BỆNH NHÂN
        #region Lấy thông tin bệnh nhân

        private void FillPatient()
        {
            // Searches patients by a case-insensitive substring of code, name or mobile, newest
            // first, and binds the results to `lookUp_BenhNhan`.
            try
            {
                string key = txt_Search.Text.ToLower().Trim();
                // A blank key returns early and leaves the previous results bound.
                if (string.IsNullOrEmpty(key)) return;

                var query_Paty = (from a in DataLinq.entities.t_patient
                                  where a.PatientCode.ToLower().Contains(key) || a.PatientName.ToLower().Contains(key) ||
                                        a.Mobile.ToLower().Contains(key)
                                  orderby a.CreateDate descending
                                  select new
                                  {
                                      a.PatientID,
                                      a.PatientCode,
                                      a.PatientName,
                                      a.BirthDay,
                                      a.Mobile
                                  });

                // The lookup binds to a `DataTable` whose `PatientID` column is the value member.
                // `lookUp_BenhNhan_EditValueChanged` later converts that value back to an ID.
                var patyTable = Utils.LINQToDataTable(query_Paty);
                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = patyTable;

                // Selecting item 0 changes `EditValue`, so the edit-value handler fills the code,
                // name and phone fields from the first hit.
                if (patyTable != null && patyTable.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                }
                else
                {
                    txt_Search.Focus();
                    // With no hits, the lookup shows this text in place of a selection.
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa tìm";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }

        /// <summary>
        /// One of two search entry points, along with pressing Enter in `txt_Search`.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    FillPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }

        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null `EditValue` converts to 0, which matches no patient, so the fields are
                // cleared and `patientRecord` becomes null.
                long id = Convert.ToInt64(lookUp_BenhNhan.EditValue);

                patientRecord = (from a in DataLinq.entities.t_patient
                                 where a.PatientID == id
                                 select a).FirstOrDefault();

                if (patientRecord != null)
                {
                    txt_MaKH.Text = patientRecord.PatientCode;
                    txt_HoTen.Text = patientRecord.PatientName;
                    txt_SDT.Text = patientRecord.Mobile;
                }
                else
                {
                    txt_MaKH.Text = "";
                    txt_HoTen.Text = "";
                    txt_SDT.Text = "";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }

        #endregion

        #region Button - Click
        /// <summary>
        /// Checks the phone, then the caller, then the branch. The first failure focuses its editor
        /// and returns before `calledRecord` is touched.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_SDT.Text))
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào số điện thoại.", CatchObject._messageBoxTitle);
                    txt_SDT.Focus();
                    return;
                }

                // A non-positive employee ID means no caller has been chosen.
                if (Convert.ToInt32(lookUp_NguoiGoi.EditValue) <= 0)
                {
                    Utils.ShowMessageBox_Warning("Người gọi chưa được chọn, vui lòng chọn hoặc kiểm tra\n thiết lập bộ phận ở phần khai báo nhân viên.", CatchObject._messageBoxTitle);
                    lookUp_NguoiGoi.Focus();
                    return;
                }

                // Branch item index 0 is treated as no branch chosen.
                if (lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh.", CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }

                // Sets either the patient link or the free-text recipient name, never both in this
                // call.
                if (patientRecord != null)
                {
                    calledRecord.PatientID = patientRecord.PatientID;
                }
                else
                    calledRecord.NguoiNhanCuocGoi = txt_HoTen.Text.Trim();

                calledRecord.Mobile = txt_SDT.Text.Trim();
                calledRecord.CallDate = date_Send.DateTime;
                calledRecord.EmployeeID = Convert.ToInt32(lookUp_NguoiGoi.EditValue);
                calledRecord.Content = memo_Content.Text.Trim();
                // `Type` and `CuocGoi` store item indexes as strings. For example, "Nhắc hẹn" is
                // index 2 in `cbb_Type_Called`, so "2" is saved. Reordering the designer items
                // would change what stored values mean.
                calledRecord.Type = cbb_Type_Called.SelectedIndex.ToString();
                calledRecord.DVChuaLam = memo_DVChuaLam.Text.Trim();
                calledRecord.DVDaLam = memo_DVDaLam.Text.Trim();
                calledRecord.CuocGoi = cbb_TrangThai.SelectedIndex.ToString();
                calledRecord.OperationDesc = memo_LoaiDV.Text.Trim();
                calledRecord.WorkDesc = memo_CVTH.Text.Trim();
                calledRecord.BranchID = int.Parse(lookUp_ChiNhanh.EditValue.ToString());

                // `WorkDate` is overwritten only when a real date is chosen. The placeholder keeps
                // any value already on the record.
                if (cbb_NgayKham.SelectedIndex > 0)
                {
                    string[] dateExam_Arr = cbb_NgayKham.Text.Split(new string[] { "/", " ", ":" }, StringSplitOptions.None);
                    DateTime dateExam = new DateTime(Convert.ToInt32(dateExam_Arr[2]), Convert.ToInt32(dateExam_Arr[1]), Convert.ToInt32(dateExam_Arr[0]), Convert.ToInt32(dateExam_Arr[3]),
                                                    Convert.ToInt32(dateExam_Arr[4]), 0);

                    calledRecord.WorkDate = dateExam;
                }

                // OK reports success to the dialog's caller. Cancel comes from `btn_Cancel`'s
                // `DialogResult` or from Esc through `CancelButton`.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion

        #region Component Designer

        /// <summary>
        /// Releases designer components, then lets the base form dispose its controls.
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
        /// Builds and lays out the controls and wires Load, Save, the search button and key
        /// handler, and the patient lookup handler. The examination-date handler is attached in
        /// Load instead.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH_AddCalled));
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_HoTen = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SDT = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_NguoiGoi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.date_Send = new DevExpress.XtraEditors.DateEdit();
            this.cbb_Type_Called = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.memo_DVDaLam = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memo_DVChuaLam = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.memo_CVTH = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.memo_LoaiDV = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaKH = new DevExpress.XtraEditors.TextEdit();
            this.cbb_NgayKham = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lb_TimKiem = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiGoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_Called.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVDaLam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVChuaLam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CVTH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_LoaiDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NgayKham.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memo_Content
            // 
            this.memo_Content.Location = new System.Drawing.Point(105, 245);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Content.Properties.Appearance.Options.UseFont = true;
            this.memo_Content.Properties.MaxLength = 500;
            this.memo_Content.Size = new System.Drawing.Size(460, 73);
            this.memo_Content.TabIndex = 8;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(312, 513);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 39);
            this.btn_Save.TabIndex = 13;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(409, 513);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 39);
            this.btn_Cancel.TabIndex = 14;
            this.btn_Cancel.Text = "Trở về";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(18, 248);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Nội dung gọi";
            // 
            // txt_HoTen
            // 
            this.txt_HoTen.Location = new System.Drawing.Point(105, 101);
            this.txt_HoTen.Name = "txt_HoTen";
            this.txt_HoTen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoTen.Properties.Appearance.Options.UseFont = true;
            this.txt_HoTen.Properties.AutoHeight = false;
            this.txt_HoTen.Properties.MaxLength = 50;
            this.txt_HoTen.Size = new System.Drawing.Size(180, 22);
            this.txt_HoTen.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(19, 105);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 14);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Họ và tên KH";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(300, 74);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Số Đ.Thoại";
            // 
            // txt_SDT
            // 
            this.txt_SDT.Location = new System.Drawing.Point(381, 70);
            this.txt_SDT.Name = "txt_SDT";
            this.txt_SDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDT.Properties.Appearance.Options.UseFont = true;
            this.txt_SDT.Properties.AutoHeight = false;
            this.txt_SDT.Properties.MaxLength = 20;
            this.txt_SDT.Size = new System.Drawing.Size(184, 22);
            this.txt_SDT.TabIndex = 2;
            this.txt_SDT.ToolTip = "Nhập mã, tên, số điện thoại bệnh nhân";
            // 
            // lookUp_NguoiGoi
            // 
            this.lookUp_NguoiGoi.Location = new System.Drawing.Point(381, 133);
            this.lookUp_NguoiGoi.Name = "lookUp_NguoiGoi";
            this.lookUp_NguoiGoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiGoi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiGoi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiGoi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiGoi.Properties.AutoHeight = false;
            this.lookUp_NguoiGoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiGoi.Properties.NullText = "";
            this.lookUp_NguoiGoi.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NguoiGoi.Size = new System.Drawing.Size(184, 22);
            this.lookUp_NguoiGoi.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(300, 137);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Người gọi";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(18, 137);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(74, 14);
            this.lb_1.TabIndex = 28;
            this.lb_1.Text = "Thời điểm gọi";
            // 
            // date_Send
            // 
            this.date_Send.EditValue = new System.DateTime(((long)(0)));
            this.date_Send.Location = new System.Drawing.Point(105, 133);
            this.date_Send.Name = "date_Send";
            this.date_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Send.Properties.Appearance.Options.UseFont = true;
            this.date_Send.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Send.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Send.Properties.AutoHeight = false;
            this.date_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Send.Size = new System.Drawing.Size(180, 22);
            this.date_Send.TabIndex = 4;
            // 
            // cbb_Type_Called
            // 
            this.cbb_Type_Called.EditValue = "Khác";
            this.cbb_Type_Called.Location = new System.Drawing.Point(381, 101);
            this.cbb_Type_Called.Name = "cbb_Type_Called";
            this.cbb_Type_Called.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_Called.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type_Called.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_Called.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type_Called.Properties.AutoHeight = false;
            this.cbb_Type_Called.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type_Called.Properties.DropDownRows = 10;
            this.cbb_Type_Called.Properties.Items.AddRange(new object[] {
            "Khác",
            "Chúc mừng sinh nhật",
            "Nhắc hẹn",
            "Quá trình điều trị",
            "Nhắc hẹn tư vấn"});
            this.cbb_Type_Called.Properties.PopupFormSize = new System.Drawing.Size(200, 0);
            this.cbb_Type_Called.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type_Called.Size = new System.Drawing.Size(184, 22);
            this.cbb_Type_Called.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(298, 105);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(74, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Từ danh mục";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(19, 168);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(55, 14);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "DV đã làm";
            // 
            // memo_DVDaLam
            // 
            this.memo_DVDaLam.Location = new System.Drawing.Point(105, 166);
            this.memo_DVDaLam.Name = "memo_DVDaLam";
            this.memo_DVDaLam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DVDaLam.Properties.Appearance.Options.UseFont = true;
            this.memo_DVDaLam.Properties.MaxLength = 500;
            this.memo_DVDaLam.Size = new System.Drawing.Size(180, 68);
            this.memo_DVDaLam.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(300, 169);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(69, 14);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "DV chưa làm";
            // 
            // memo_DVChuaLam
            // 
            this.memo_DVChuaLam.Location = new System.Drawing.Point(381, 166);
            this.memo_DVChuaLam.Name = "memo_DVChuaLam";
            this.memo_DVChuaLam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DVChuaLam.Properties.Appearance.Options.UseFont = true;
            this.memo_DVChuaLam.Properties.MaxLength = 500;
            this.memo_DVChuaLam.Size = new System.Drawing.Size(184, 68);
            this.memo_DVChuaLam.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(18, 333);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 76;
            this.labelControl9.Text = "Ngày khám";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(19, 426);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(53, 14);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Công việc";
            // 
            // memo_CVTH
            // 
            this.memo_CVTH.Location = new System.Drawing.Point(105, 424);
            this.memo_CVTH.Name = "memo_CVTH";
            this.memo_CVTH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_CVTH.Properties.Appearance.Options.UseFont = true;
            this.memo_CVTH.Properties.MaxLength = 1000;
            this.memo_CVTH.Size = new System.Drawing.Size(460, 77);
            this.memo_CVTH.TabIndex = 12;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(18, 366);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(67, 14);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "D.Vụ T.Hiện";
            // 
            // memo_LoaiDV
            // 
            this.memo_LoaiDV.Location = new System.Drawing.Point(105, 362);
            this.memo_LoaiDV.Name = "memo_LoaiDV";
            this.memo_LoaiDV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_LoaiDV.Properties.Appearance.Options.UseFont = true;
            this.memo_LoaiDV.Properties.MaxLength = 2000;
            this.memo_LoaiDV.Size = new System.Drawing.Size(460, 52);
            this.memo_LoaiDV.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(300, 333);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(56, 14);
            this.labelControl12.TabIndex = 8;
            this.labelControl12.Text = "Trạng thái";
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "Bắt máy - OK";
            this.cbb_TrangThai.Location = new System.Drawing.Point(381, 329);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AutoHeight = false;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.DropDownRows = 10;
            this.cbb_TrangThai.Properties.Items.AddRange(new object[] {
            "Bắt máy - OK",
            "Bắt máy - Có vấn đề",
            "Không bắt máy lần 1",
            "Không bắt máy lần 2"});
            this.cbb_TrangThai.Properties.PopupFormSize = new System.Drawing.Size(200, 0);
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai.Size = new System.Drawing.Size(184, 22);
            this.cbb_TrangThai.TabIndex = 10;
            this.cbb_TrangThai.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(40, 446);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(53, 14);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "thực hiện";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(19, 74);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(34, 14);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Mã KH";
            // 
            // txt_MaKH
            // 
            this.txt_MaKH.Enabled = false;
            this.txt_MaKH.Location = new System.Drawing.Point(105, 70);
            this.txt_MaKH.Name = "txt_MaKH";
            this.txt_MaKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaKH.Properties.Appearance.Options.UseFont = true;
            this.txt_MaKH.Properties.AutoHeight = false;
            this.txt_MaKH.Properties.MaxLength = 50;
            this.txt_MaKH.Size = new System.Drawing.Size(180, 22);
            this.txt_MaKH.TabIndex = 0;
            // 
            // cbb_NgayKham
            // 
            this.cbb_NgayKham.EditValue = "";
            this.cbb_NgayKham.Location = new System.Drawing.Point(105, 328);
            this.cbb_NgayKham.Name = "cbb_NgayKham";
            this.cbb_NgayKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NgayKham.Properties.Appearance.Options.UseFont = true;
            this.cbb_NgayKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NgayKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_NgayKham.Properties.AutoHeight = false;
            this.cbb_NgayKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_NgayKham.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_NgayKham.Size = new System.Drawing.Size(180, 24);
            this.cbb_NgayKham.TabIndex = 9;
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.lb_TimKiem);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(12, 12);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(562, 49);
            this.groupBox_BenhNhan.TabIndex = 77;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Khách hàng";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(93, 18);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(146, 22);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập Mã. Tên hoặc SĐT khách hàng cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(244, 16);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm khách hàng";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lb_TimKiem
            // 
            this.lb_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TimKiem.Location = new System.Drawing.Point(31, 21);
            this.lb_TimKiem.Name = "lb_TimKiem";
            this.lb_TimKiem.Size = new System.Drawing.Size(49, 14);
            this.lb_TimKiem.TabIndex = 8;
            this.lb_TimKiem.Text = "Tìm kiếm";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(290, 18);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.AutoHeight = false;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã KH", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ và tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Năm sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mobile", "Điện thoại", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(263, 22);
            this.lookUp_BenhNhan.TabIndex = 2;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(105, 513);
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
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(180, 22);
            this.lookUp_ChiNhanh.TabIndex = 78;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(18, 517);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 79;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // frm_CSKH_AddCalled
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(586, 571);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.lb_Branch);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.cbb_NgayKham);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.cbb_TrangThai);
            this.Controls.Add(this.cbb_Type_Called);
            this.Controls.Add(this.lb_1);
            this.Controls.Add(this.date_Send);
            this.Controls.Add(this.lookUp_NguoiGoi);
            this.Controls.Add(this.txt_SDT);
            this.Controls.Add(this.txt_MaKH);
            this.Controls.Add(this.txt_HoTen);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_LoaiDV);
            this.Controls.Add(this.memo_CVTH);
            this.Controls.Add(this.memo_DVChuaLam);
            this.Controls.Add(this.memo_DVDaLam);
            this.Controls.Add(this.memo_Content);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_CSKH_AddCalled";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ghi Lịch Sử Gọi CSKH";
            this.Load += new System.EventHandler(this.frm_Labo_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiGoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_Called.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVDaLam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVChuaLam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CVTH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_LoaiDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NgayKham.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer-created controls. The combo item lists defined above fix the indexes that Save
        /// stores.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_HoTen;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_SDT;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiGoi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.DateEdit date_Send;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type_Called;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit memo_DVDaLam;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit memo_DVChuaLam;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memo_CVTH;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit memo_LoaiDV;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_MaKH;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_NgayKham;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lb_TimKiem;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_Branch;
    }
}
