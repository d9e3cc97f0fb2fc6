/*
 * Sets the completion status of calendar work detail rows, either for one day or for an inclusive
 * date range. On load, the form localizes its captions and sets all three date pickers to midnight
 * of dateFucus. The two radio check boxes choose which pickers are enabled. The Set button loads
 * the matching t_calendar_work rows and writes the chosen status to every detail row whose status
 * differs, saving each change. It then invokes delegateChangeStatus once per work day that
 * changed, and finally logs and reports how many days were affected. Callers assign dateFucus
 * before the form loads and delegateChangeStatus before Set is clicked.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General.Properties;

namespace ZALVOVEX.Dentistry.General.Timeline
{

    public class frm_SetStatus_Multi : XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Set;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit check_Option;
        private DevExpress.XtraEditors.CheckEdit check_Day;
        private DevExpress.XtraEditors.DateEdit date_EndDate;
        private DevExpress.XtraEditors.LabelControl lb_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.DateEdit date_BeginDate;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status;
        private DevExpress.XtraEditors.LabelControl lb_TrangThai;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing value for dateFucus; Load reads only its year, month and day.
        /// </summary>
        DateTime fd;
        public DateTime dateFucus { get { return fd; } set { fd = value; } }
        public DelegateChangeStatus delegateChangeStatus;
        /// <summary>
        /// Receives the DateWorkID of each work day with at least one changed detail, and the new
        /// status, which is 1 or 0.
        /// </summary>
        public delegate void DelegateChangeStatus(long workDateID, int status);
        public frm_SetStatus_Multi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The localized array is split on commas and must yield at least five parts: single-day
        /// caption, range caption, end-date label, status label and Set caption.
        /// </summary>
        private void frm_SetStatus_Multi_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Working/SetStatus_Title");
                string[] tieude = Utils.GetLanguage("/Doc/From_Working/SetStatus_Array").Split(',');
                check_Day.Text = tieude[0];
                check_Option.Text = tieude[1];
                lb_DenNgay.Text = tieude[2];
                lb_TrangThai.Text = tieude[3];
                btn_Set.Text = tieude[4];
                btn_Cancel.Text = Utils.GetLanguage("/Doc/General/Cancel");
                // Truncating to midnight matters because single-day mode in btn_Set_Click matches
                // DateWork by exact equality.
                date_Day.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 0, 0, 0);
                date_BeginDate.DateTime = date_Day.DateTime;
                date_EndDate.DateTime = date_Day.DateTime;
                // Subscribed here rather than in the designer, so every later activation moves
                // focus to date_Day.
                Activated += frm_SetStatus_Multi_Activated;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_SetStatus_Multi_Load", ex);
            }
        }

        void frm_SetStatus_Multi_Activated(object sender, EventArgs e)
        {
            try
            {
                date_Day.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_SetStatus_Multi_Activated", ex);
            }
        }

        /// <summary>
        /// Both radio check boxes share RadioGroupIndex 1 and this handler, so it runs for each
        /// toggle; only check_Day decides which pickers are enabled.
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

        private void btn_Set_Click(object sender, EventArgs e)
        {
            try
            {
                // Range mode needs a begin date strictly before the end date, so begin 05/03 with
                // end 05/03 is rejected; single-day mode skips this check.
                if (check_Option.Checked && date_BeginDate.DateTime >= date_EndDate.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                    date_EndDate.Focus();
                    return;
                }
                List<t_calendar_work> lstDelete;
                // Single-day mode takes only rows whose DateWork equals the picker value, while
                // range mode includes both end dates.
                if (check_Day.Checked)
                    lstDelete = DataLinq.entities.t_calendar_work.Where(a => a.DateWork == date_Day.DateTime).ToList();
                else
                    lstDelete = (from a in DataLinq.entities.t_calendar_work where a.DateWork >= date_BeginDate.DateTime && a.DateWork <= date_EndDate.DateTime select a).ToList();

                // Combo index 0 maps to status 1; index 1, or -1 when nothing is selected, maps to
                // 0.
                int _status = (cbb_Status.SelectedIndex == 0) ? 1 : 0;
                int dem = 0;

                Utils.Show_WaitDialogForm(lstDelete.Count, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/From_Working/SetStatus_Updating"), new System.Drawing.Size(220, 50));
                // Both loops iterate over ToList snapshots, so SaveChanges inside them never
                // changes the collection being enumerated.
                foreach (t_calendar_work dete in lstDelete.ToList())
                {
                    bool isDel = false;
                    foreach (t_calendar_work_detail del_det in dete.t_calendar_work_detail.ToList())
                    {
                        if (_status != del_det.Status)
                        {
                            del_det.Status = _status;
                            isDel = true;
                            // Saving after each changed detail means changes made before a later
                            // exception stay stored.
                            DataLinq.entities.SaveChanges();
                        }
                    }
                    if (isDel)
                    {
                        // dem counts work days, not details: two days with three changed details
                        // each give dem = 2.
                        dem += 1;
                        delegateChangeStatus.Invoke(dete.DateWorkID, _status);
                    }
                }

                Utils.Close_WaitDialogForm();

                // Zero means no work rows matched, or every detail already had the chosen status.
                if (dem == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/SetStatus_WarningDel"), CatchObject._messageBoxTitle);
                }
                else
                {
                    string statusText = cbb_Status.SelectedIndex == 0 ? "Đã hoàn tất" : "Chưa hoàn tất";

                    if (check_Day.Checked)
                    {
                        Function.WriteUserLog("Cập nhật trạng thái lịch công tác: Trạng thái (" + statusText + "), ngày (" + date_Day.DateTime.ToString("dd/MM/yyyy") + ")");
                        // The day message splits into at least three pieces, with the count and
                        // date placed between them; the range message needs four pieces.
                        string[] mess = Utils.GetLanguage("/Doc/From_Working/SetStatus_MessboxDelInDay").Split(',');
                        Utils.ShowMessageBox_Infomation(mess[0] + dem + mess[1] + date_Day.DateTime.ToString("dd/MM/yyyy") + mess[2], CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        Function.WriteUserLog("Cập nhật trạng thái lịch công tác: Trạng thái (" + statusText + "), từ ngày (" + date_BeginDate.DateTime.ToString("dd/MM/yyyy") + " đến " + date_EndDate.DateTime.ToString("dd/MM/yyyy") + ")");
                        string[] messForDate = Utils.GetLanguage("/Doc/From_Working/SetStatus_MessboxDelForDate").Split(',');
                        Utils.ShowMessageBox_Infomation(messForDate[0] + dem + messForDate[1] + date_BeginDate.DateTime.ToString("dd/MM/yyyy") + messForDate[2] + date_EndDate.DateTime.ToString("dd/MM/yyyy") + messForDate[3], CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                // The wait dialog is closed here too, because the exception may come after it was
                // shown.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Set_Click", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// check_Day starts checked, so date_Day is enabled and both range pickers are disabled.
        /// btn_Cancel is the form's CancelButton with DialogResult Cancel, and only btn_Set has a
        /// click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SetStatus_Multi));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Set = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_Option = new DevExpress.XtraEditors.CheckEdit();
            this.check_Day = new DevExpress.XtraEditors.CheckEdit();
            this.date_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_TrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lb_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.date_BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Option.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(191, 173);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(86, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Set
            // 
            this.btn_Set.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Set.Appearance.Options.UseFont = true;
            this.btn_Set.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Set.Location = new System.Drawing.Point(78, 173);
            this.btn_Set.Name = "btn_Set";
            this.btn_Set.Size = new System.Drawing.Size(101, 32);
            this.btn_Set.TabIndex = 1;
            this.btn_Set.Text = "Thực hiện";
            this.btn_Set.Click += new System.EventHandler(this.btn_Set_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_Status);
            this.groupBox1.Controls.Add(this.check_Option);
            this.groupBox1.Controls.Add(this.check_Day);
            this.groupBox1.Controls.Add(this.date_EndDate);
            this.groupBox1.Controls.Add(this.lb_TrangThai);
            this.groupBox1.Controls.Add(this.lb_DenNgay);
            this.groupBox1.Controls.Add(this.date_Day);
            this.groupBox1.Controls.Add(this.date_BeginDate);
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 157);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbb_Status
            // 
            this.cbb_Status.EditValue = "Đã hoàn tất";
            this.cbb_Status.Location = new System.Drawing.Point(133, 122);
            this.cbb_Status.Name = "cbb_Status";
            this.cbb_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.Appearance.Options.UseFont = true;
            this.cbb_Status.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Status.Properties.AutoHeight = false;
            this.cbb_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Status.Properties.Items.AddRange(new object[] {
            "Đã hoàn tất",
            "Chưa hoàn tất"});
            this.cbb_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status.Size = new System.Drawing.Size(178, 22);
            this.cbb_Status.TabIndex = 5;
            // 
            // check_Option
            // 
            this.check_Option.Location = new System.Drawing.Point(14, 55);
            this.check_Option.Name = "check_Option";
            this.check_Option.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Option.Properties.Appearance.Options.UseFont = true;
            this.check_Option.Properties.Caption = "  Từ ngày";
            this.check_Option.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Option.Properties.RadioGroupIndex = 1;
            this.check_Option.Size = new System.Drawing.Size(107, 19);
            this.check_Option.TabIndex = 2;
            this.check_Option.TabStop = false;
            this.check_Option.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // check_Day
            // 
            this.check_Day.EditValue = true;
            this.check_Day.Location = new System.Drawing.Point(14, 22);
            this.check_Day.Name = "check_Day";
            this.check_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Day.Properties.Appearance.Options.UseFont = true;
            this.check_Day.Properties.Caption = "  Ngày cụ thể";
            this.check_Day.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Day.Properties.RadioGroupIndex = 1;
            this.check_Day.Size = new System.Drawing.Size(107, 19);
            this.check_Day.TabIndex = 0;
            this.check_Day.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // date_EndDate
            // 
            this.date_EndDate.EditValue = new System.DateTime(0L);
            this.date_EndDate.Enabled = false;
            this.date_EndDate.Location = new System.Drawing.Point(133, 88);
            this.date_EndDate.Name = "date_EndDate";
            this.date_EndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_EndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.Appearance.Options.UseFont = true;
            this.date_EndDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_EndDate.Properties.AutoHeight = false;
            this.date_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_EndDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_EndDate.Size = new System.Drawing.Size(178, 22);
            this.date_EndDate.TabIndex = 4;
            // 
            // lb_TrangThai
            // 
            this.lb_TrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TrangThai.Location = new System.Drawing.Point(43, 125);
            this.lb_TrangThai.Name = "lb_TrangThai";
            this.lb_TrangThai.Size = new System.Drawing.Size(55, 14);
            this.lb_TrangThai.TabIndex = 22;
            this.lb_TrangThai.Text = "Trạng thái";
            // 
            // lb_DenNgay
            // 
            this.lb_DenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DenNgay.Location = new System.Drawing.Point(43, 92);
            this.lb_DenNgay.Name = "lb_DenNgay";
            this.lb_DenNgay.Size = new System.Drawing.Size(52, 14);
            this.lb_DenNgay.TabIndex = 22;
            this.lb_DenNgay.Text = "Đến ngày";
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(0L);
            this.date_Day.Location = new System.Drawing.Point(133, 22);
            this.date_Day.Name = "date_Day";
            this.date_Day.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.Appearance.Options.UseFont = true;
            this.date_Day.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Day.Properties.AutoHeight = false;
            this.date_Day.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Day.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Day.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Day.Size = new System.Drawing.Size(178, 22);
            this.date_Day.TabIndex = 1;
            // 
            // date_BeginDate
            // 
            this.date_BeginDate.EditValue = new System.DateTime(0L);
            this.date_BeginDate.Enabled = false;
            this.date_BeginDate.Location = new System.Drawing.Point(133, 55);
            this.date_BeginDate.Name = "date_BeginDate";
            this.date_BeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_BeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.Appearance.Options.UseFont = true;
            this.date_BeginDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_BeginDate.Properties.AutoHeight = false;
            this.date_BeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_BeginDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_BeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_BeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_BeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_BeginDate.Size = new System.Drawing.Size(178, 22);
            this.date_BeginDate.TabIndex = 3;
            // 
            // frm_SetStatus_Multi
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(355, 215);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Set);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SetStatus_Multi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Trạng Thái";
            this.Load += new System.EventHandler(this.frm_SetStatus_Multi_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Option.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
