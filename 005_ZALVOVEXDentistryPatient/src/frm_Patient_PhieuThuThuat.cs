/*
 * A dialog that edits the procedure-sheet fields of one t_implant record, which the caller must
 * assign to recordImplant before the form loads. On Load, the record's text and date fields are
 * copied into the editors, and three employee lookups are filled with the stored IDs preselected.
 * Save copies the editor values back into that same object, sets DialogResult.OK and closes.
 * Cancel closes through the button's DialogResult and the form's CancelButton, so the record is
 * left unchanged. The caller tells the two outcomes apart by the dialog result.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region using

    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;

    using ZALVOVEX.Separate;
    using ZALVOVEX.SQLDatabases;
    using ZALVOVEX.Utilities;

    using ZALVOVEX.Dentistry.Report;
    using ZALVOVEX.Dentistry.General;

    #endregion using

    public class frm_Patient_PhieuThuThuat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing field for recordImplant; Load reads from this instance and Save writes to it, so
        /// the caller sees the edits on the object it passed in.
        /// </summary>
        private t_implant cn;
        private byte[] bytes;
        private ZALVOVEX.Separate.DefaultSettings defaultSettings;
        /// <summary>
        /// Must be non-null before Load runs, because both handlers dereference it without
        /// checking.
        /// </summary>
        public t_implant recordImplant
        {
            get { return this.cn; }
            set { this.cn = value; }
        }

        bool isShowPopupAddress = false;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl lb_13;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.TextEdit txt_TruocPhauThuat;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_SauPhauThuat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_PP_PhauThuat;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_DienGiai;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_PP_VoCam;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BSPTTT;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BSKTV;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit lookUp_DieuDuong;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;

        private System.ComponentModel.IContainer components = null;

        public frm_Patient_PhieuThuThuat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler wired in InitializeComponent; it reads every editor's value from
        /// recordImplant.
        /// </summary>
        private void frm_Patient_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the population on the UI thread to run after the Load event
                // returns, rather than filling the controls inside it.
                this.BeginInvoke(new Action(() =>
                {
                    txt_DienGiai.Text = recordImplant.PhieuTT_DienGiaiQTDT;
                    txt_PP_PhauThuat.Text = recordImplant.PhieuTT_PhuongPhapPT;
                    txt_PP_VoCam.Text = recordImplant.PhieuTT_PhuongPhapVoCam;
                    txt_SauPhauThuat.Text = recordImplant.PhieuTT_SauPT;
                    txt_TruocPhauThuat.Text = recordImplant.PhieuTT_TruocPT;
                    memoEdit1.Text = recordImplant.PhieuTT_TrinhTu;
                    // A null date leaves the editor at its designer value of null, so an unset
                    // time stays blank instead of showing a default date.
                    if (recordImplant.PhieuTT_BTime.HasValue) date_Begin.DateTime = recordImplant.PhieuTT_BTime.Value;
                    if (recordImplant.PhieuTT_ETime.HasValue) date_End.DateTime = recordImplant.PhieuTT_ETime.Value;

                    // Each of the three lookups is filled from t_employee with the same
                    // placeholder text and a filter that excludes the employee whose EmployeeCode
                    // equals Variable._administratorCode. A null stored ID is passed as -1 instead
                    // of a real ID.
                    if (recordImplant.PhieuTT_BSPT != null)
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BSPTTT, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", recordImplant.PhieuTT_BSPT, "EmployeeCode != '" + Variable._administratorCode + "'");
                    else Utils.FillLookUpEdit_SelectedIndex(lookUp_BSPTTT, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                    if (recordImplant.PhieuTT_BSKTV_Dalnero != null)
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BSKTV, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", recordImplant.PhieuTT_BSKTV_Dalnero, "EmployeeCode != '" + Variable._administratorCode + "'");
                    else Utils.FillLookUpEdit_SelectedIndex(lookUp_BSKTV, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                    if (recordImplant.PhieuTT_DieuDuong != null)
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_DieuDuong, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", recordImplant.PhieuTT_DieuDuong, "EmployeeCode != '" + Variable._administratorCode + "'");
                    else Utils.FillLookUpEdit_SelectedIndex(lookUp_DieuDuong, "t_employee", "EmployeeID", "EmployeeName", "- - - Chọn bác sĩ - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_PhieuThuThuat", ex);
            }
        }

        //Save implant
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Values are copied field by field; if one step throws, the fields assigned before it
            // keep their new values while the form stays open.
            try
            {
                recordImplant.PhieuTT_DienGiaiQTDT = txt_DienGiai.Text;
                recordImplant.PhieuTT_PhuongPhapPT = txt_PP_PhauThuat.Text;
                recordImplant.PhieuTT_PhuongPhapVoCam = txt_PP_VoCam.Text;
                recordImplant.PhieuTT_SauPT = txt_SauPhauThuat.Text;
                recordImplant.PhieuTT_TruocPT = txt_TruocPhauThuat.Text;
                recordImplant.PhieuTT_TrinhTu = memoEdit1.Text;
                // A null EditValue means no date is set, so null is stored instead of
                // date_Begin.DateTime.
                if (date_Begin.EditValue != null)
                    recordImplant.PhieuTT_BTime = date_Begin.DateTime;
                else recordImplant.PhieuTT_BTime = null;
                if (date_End.EditValue != null)
                    recordImplant.PhieuTT_ETime = date_End.DateTime;
                else recordImplant.PhieuTT_ETime = null;
                // Only an ItemIndex above 0 is converted to an int ID from EditValue. Index 0, or
                // -1 when nothing is selected, stores null. For example, picking the third row
                // (index 2) stores that row's EmployeeID.
                if(lookUp_BSPTTT.ItemIndex > 0) 
                    recordImplant.PhieuTT_BSPT = Convert.ToInt32(lookUp_BSPTTT.EditValue);
                else recordImplant.PhieuTT_BSPT = null;
                if (lookUp_BSKTV.ItemIndex > 0)
                    recordImplant.PhieuTT_BSKTV_Dalnero = Convert.ToInt32(lookUp_BSKTV.EditValue);
                else recordImplant.PhieuTT_BSKTV_Dalnero = null;
                if (lookUp_DieuDuong.ItemIndex > 0)
                    recordImplant.PhieuTT_DieuDuong = Convert.ToInt32(lookUp_DieuDuong.EditValue);
                else recordImplant.PhieuTT_DieuDuong = null;

                // DialogResult.OK signals a save to the caller; Cancel returns DialogResult.Cancel
                // through btn_Cancel instead.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The error message is tagged with the handler name so that save failures can be
                // told apart from load failures.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_PhieuThuThuat));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.txt_TruocPhauThuat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SauPhauThuat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PP_PhauThuat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DienGiai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PP_VoCam = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_BSPTTT = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BSKTV = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_DieuDuong = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TruocPhauThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SauPhauThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PP_PhauThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienGiai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PP_VoCam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSPTTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSKTV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DieuDuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(308, 556);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 36);
            this.btn_Cancel.TabIndex = 10;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(210, 556);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 36);
            this.btn_Save.TabIndex = 8;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(123, 12);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(163, 22);
            this.date_Begin.TabIndex = 11;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Location = new System.Drawing.Point(16, 16);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(96, 14);
            this.lb_13.TabIndex = 12;
            this.lb_13.Text = "Thời gian bắt đầu";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(309, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(101, 14);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Thời gian kết thúc";
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(425, 12);
            this.date_End.Name = "date_End";
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(163, 22);
            this.date_End.TabIndex = 11;
            // 
            // txt_TruocPhauThuat
            // 
            this.txt_TruocPhauThuat.Location = new System.Drawing.Point(194, 44);
            this.txt_TruocPhauThuat.Name = "txt_TruocPhauThuat";
            this.txt_TruocPhauThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TruocPhauThuat.Properties.Appearance.Options.UseFont = true;
            this.txt_TruocPhauThuat.Properties.AutoHeight = false;
            this.txt_TruocPhauThuat.Properties.EditValueChangedDelay = 100;
            this.txt_TruocPhauThuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TruocPhauThuat.Properties.MaxLength = 200;
            this.txt_TruocPhauThuat.Size = new System.Drawing.Size(394, 22);
            this.txt_TruocPhauThuat.TabIndex = 13;
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl63.Location = new System.Drawing.Point(16, 48);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(159, 14);
            this.labelControl63.TabIndex = 14;
            this.labelControl63.Text = "Trước phẫu thuật/Thủ thuật";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(16, 79);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(146, 14);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Sau phẫu thuật/Thủ thuật";
            // 
            // txt_SauPhauThuat
            // 
            this.txt_SauPhauThuat.Location = new System.Drawing.Point(182, 75);
            this.txt_SauPhauThuat.Name = "txt_SauPhauThuat";
            this.txt_SauPhauThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SauPhauThuat.Properties.Appearance.Options.UseFont = true;
            this.txt_SauPhauThuat.Properties.AutoHeight = false;
            this.txt_SauPhauThuat.Properties.EditValueChangedDelay = 100;
            this.txt_SauPhauThuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_SauPhauThuat.Properties.MaxLength = 200;
            this.txt_SauPhauThuat.Size = new System.Drawing.Size(406, 22);
            this.txt_SauPhauThuat.TabIndex = 13;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(16, 109);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(200, 14);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Phương pháp phẫu thuật/Thủ thuật";
            // 
            // txt_PP_PhauThuat
            // 
            this.txt_PP_PhauThuat.Location = new System.Drawing.Point(232, 105);
            this.txt_PP_PhauThuat.Name = "txt_PP_PhauThuat";
            this.txt_PP_PhauThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PP_PhauThuat.Properties.Appearance.Options.UseFont = true;
            this.txt_PP_PhauThuat.Properties.AutoHeight = false;
            this.txt_PP_PhauThuat.Properties.EditValueChangedDelay = 100;
            this.txt_PP_PhauThuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_PP_PhauThuat.Properties.MaxLength = 200;
            this.txt_PP_PhauThuat.Size = new System.Drawing.Size(356, 22);
            this.txt_PP_PhauThuat.TabIndex = 13;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(16, 139);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(140, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Diễn giải quá trình điều trị";
            // 
            // txt_DienGiai
            // 
            this.txt_DienGiai.Location = new System.Drawing.Point(174, 135);
            this.txt_DienGiai.Name = "txt_DienGiai";
            this.txt_DienGiai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienGiai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienGiai.Properties.AutoHeight = false;
            this.txt_DienGiai.Properties.EditValueChangedDelay = 100;
            this.txt_DienGiai.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DienGiai.Properties.MaxLength = 200;
            this.txt_DienGiai.Size = new System.Drawing.Size(414, 22);
            this.txt_DienGiai.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(16, 169);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(117, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Phương pháp vô cảm";
            // 
            // txt_PP_VoCam
            // 
            this.txt_PP_VoCam.Location = new System.Drawing.Point(150, 165);
            this.txt_PP_VoCam.Name = "txt_PP_VoCam";
            this.txt_PP_VoCam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PP_VoCam.Properties.Appearance.Options.UseFont = true;
            this.txt_PP_VoCam.Properties.AutoHeight = false;
            this.txt_PP_VoCam.Properties.EditValueChangedDelay = 100;
            this.txt_PP_VoCam.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_PP_VoCam.Properties.MaxLength = 200;
            this.txt_PP_VoCam.Size = new System.Drawing.Size(438, 22);
            this.txt_PP_VoCam.TabIndex = 13;
            // 
            // lookUp_BSPTTT
            // 
            this.lookUp_BSPTTT.Location = new System.Drawing.Point(182, 196);
            this.lookUp_BSPTTT.Name = "lookUp_BSPTTT";
            this.lookUp_BSPTTT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSPTTT.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BSPTTT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSPTTT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BSPTTT.Properties.AutoHeight = false;
            this.lookUp_BSPTTT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BSPTTT.Properties.DropDownRows = 10;
            this.lookUp_BSPTTT.Properties.NullText = "";
            this.lookUp_BSPTTT.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BSPTTT.Size = new System.Drawing.Size(285, 22);
            this.lookUp_BSPTTT.TabIndex = 55;
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(16, 200);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(153, 14);
            this.lb_12.TabIndex = 56;
            this.lb_12.Text = "Bác sĩ phẩu thuật/thủ thuật";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(16, 231);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(151, 14);
            this.labelControl6.TabIndex = 56;
            this.labelControl6.Text = "Bác sĩ, KTV phụ phẩu thuật";
            // 
            // lookUp_BSKTV
            // 
            this.lookUp_BSKTV.Location = new System.Drawing.Point(182, 227);
            this.lookUp_BSKTV.Name = "lookUp_BSKTV";
            this.lookUp_BSKTV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSKTV.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BSKTV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSKTV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BSKTV.Properties.AutoHeight = false;
            this.lookUp_BSKTV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BSKTV.Properties.DropDownRows = 10;
            this.lookUp_BSKTV.Properties.NullText = "";
            this.lookUp_BSKTV.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BSKTV.Size = new System.Drawing.Size(285, 22);
            this.lookUp_BSKTV.TabIndex = 55;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(16, 262);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(138, 14);
            this.labelControl7.TabIndex = 56;
            this.labelControl7.Text = "Điều dưỡng phụ dụng cụ";
            // 
            // lookUp_DieuDuong
            // 
            this.lookUp_DieuDuong.Location = new System.Drawing.Point(182, 258);
            this.lookUp_DieuDuong.Name = "lookUp_DieuDuong";
            this.lookUp_DieuDuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DieuDuong.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DieuDuong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DieuDuong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DieuDuong.Properties.AutoHeight = false;
            this.lookUp_DieuDuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DieuDuong.Properties.DropDownRows = 10;
            this.lookUp_DieuDuong.Properties.NullText = "";
            this.lookUp_DieuDuong.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_DieuDuong.Size = new System.Drawing.Size(285, 22);
            this.lookUp_DieuDuong.TabIndex = 55;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(16, 291);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(102, 14);
            this.labelControl8.TabIndex = 56;
            this.labelControl8.Text = "Trình tự thủ thuật";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(18, 311);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memoEdit1.Properties.Appearance.Options.UseFont = true;
            this.memoEdit1.Properties.MaxLength = 1000;
            this.memoEdit1.Size = new System.Drawing.Size(570, 229);
            this.memoEdit1.TabIndex = 57;
            // 
            // frm_Patient_PhieuThuThuat
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(603, 604);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.lookUp_DieuDuong);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.lookUp_BSKTV);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.lookUp_BSPTTT);
            this.Controls.Add(this.lb_12);
            this.Controls.Add(this.txt_PP_VoCam);
            this.Controls.Add(this.txt_DienGiai);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txt_PP_PhauThuat);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txt_SauPhauThuat);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txt_TruocPhauThuat);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl63);
            this.Controls.Add(this.date_End);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.date_Begin);
            this.Controls.Add(this.lb_13);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Patient_PhieuThuThuat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Phiếu Thủ Thuật";
            this.Load += new System.EventHandler(this.frm_Patient_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TruocPhauThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SauPhauThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PP_PhauThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienGiai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PP_VoCam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSPTTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSKTV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DieuDuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
