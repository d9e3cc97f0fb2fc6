/*
 * Deletes calendar work rows, together with their detail rows, either for one chosen day or for an
 * inclusive date range. The caller sets dateFucus and delegateDeleteWork before showing the
 * dialog. Load localizes the captions and puts that day, at midnight, into all three date editors.
 * Two radio-style check edits share one handler that enables the editors for the chosen mode. The
 * delete handler validates, confirms, loads the matching rows, deletes each row after its details,
 * passes each deleted row's DateWorkID to delegateDeleteWork and ends with a count message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General.Timeline
{
    public class frm_Del_Multi : DevExpress.XtraEditors.XtraForm
    {
        public delegate void DelegateDeleteWork(long workDateID);
        /// <summary>
        /// Invoked once for each deleted row, after that row is saved. It must be assigned before a
        /// delete runs, or the first invoke throws and the loop stops at the catch.
        /// </summary>
        public DelegateDeleteWork delegateDeleteWork;
        DateTime fc;//Ngày được click
        /// <summary>
        /// Only the date part is used: Load drops the time of day.
        /// </summary>
        public DateTime dateFucus
        {
            get { return fc; }
            set { fc = value; }
        }
        public frm_Del_Multi()
        {
            InitializeComponent();
        }

        private void frm_Del_Multi_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Working/MultiDel_Title");
                // The localized string must hold at least three comma-separated parts. With fewer,
                // indexing throws and the error box is shown.
                string[] arr = Utils.GetLanguage("/Doc/From_Working/MultiDel_Array").Split(',');
                check_Day.Text = arr[0];
                check_Option.Text = arr[1];
                lb_DenNgay.Text = arr[2];
                btn_Del.Text = Utils.GetLanguage("/Doc/General/Delete");
                btn_Cancel.Text = Utils.GetLanguage("/Doc/General/Cancel");
                // Midnight matters because single-day mode matches DateWork by equality. For
                // example, a focus of 14:30 becomes 00:00 of the same day.
                date_Day.DateTime = new DateTime(dateFucus.Year, dateFucus.Month, dateFucus.Day, 0, 0, 0);
                date_BeginDate.DateTime = date_Day.DateTime;
                date_EndDate.DateTime = date_Day.DateTime;
                // Subscribed here, so each later activation of the form moves focus to date_Day.
                this.Activated += new EventHandler(frm_Del_Multi_Activated);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Load", ex);
            }
        }
        #region Kích hoạt focus
        private void frm_Del_Multi_Activated(object sender, EventArgs e)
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
        #endregion

        /// <summary>
        /// Both check edits are wired here and share RadioGroupIndex 1, so checking one unchecks
        /// the other. Since only check_Day.Checked is read, both firings leave the same editors
        /// enabled.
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
            int i = 0;//Dùng để đưa ra thông báo xóa bao nhiêu ngàh công tác
            try
            {
                if (check_Option.Checked)
                {
                    // Range mode rejects equal dates as well, so deleting a single day needs the
                    // single-day option.
                    if (date_BeginDate.DateTime >= date_EndDate.DateTime)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"), CatchObject._messageBoxTitle);
                        date_EndDate.Focus();
                        return;
                    }
                }
                // Button2 makes No the default answer.
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(Utils.GetLanguage("/Doc/From_Working/MultiDel_QuesttionDel"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.No)
                    return;
                List<t_calendar_work> lsWork;
                // Single-day mode needs an exact DateWork match. Range mode includes both ends.
                if (check_Day.Checked)
                    lsWork = DataLinq.entities.t_calendar_work.Where(p => p.DateWork == date_Day.DateTime).ToList();
                else
                    lsWork = DataLinq.entities.t_calendar_work.Where(p => p.DateWork >= date_BeginDate.DateTime && p.DateWork <= date_EndDate.DateTime).ToList();
                // The wait dialog is closed after the loop or in the catch.
                Utils.Show_WaitDialogForm(lsWork.Count, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/DeletingData"), new System.Drawing.Size(160, 50));
                string nameEmp;
                foreach (var item in lsWork.ToList())
                {
                    //Xóa chi tiết
                    foreach (var item1 in item.t_calendar_work_detail.ToList())
                    {
                        // Details go before their parent row. Each SaveChanges commits at once, so
                        // a failure partway leaves earlier deletions in place.
                        DataLinq.entities.t_calendar_work_detail.DeleteObject(item1);
                        DataLinq.entities.SaveChanges();
                    }
                    // Read before DeleteObject, for the log entry written after the save.
                    nameEmp = item.t_employee.EmployeeName;
                    DataLinq.entities.t_calendar_work.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                    delegateDeleteWork.Invoke(item.DateWorkID);
                    i++;
                    Function.WriteUserLog("Xóa lịch công tác: Nhân viên (" + nameEmp + "), ngày được phân công (" + item.DateWork.ToString("dd/MM/yyyy") + ")");
                }
                Utils.Close_WaitDialogForm();
                // Zero means no row matched the chosen day or range.
                if (i == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/MultiDel_WarningDel"), CatchObject._messageBoxTitle);
                }
                else
                {
                    if (check_Day.Checked)
                    {
                        string[] arr = Utils.GetLanguage("/Doc/From_Working/MultiDel_MessboxDelInDay").Split(',');
                        // The template pieces wrap the values. With i = 3 the text is arr[0] + "3"
                        // + arr[1] + the day + arr[2], so the template needs three parts.
                        Utils.ShowMessageBox_Infomation(arr[0] + i.ToString() + arr[1] + date_Day.DateTime.ToString("dd/MM/yyyy") + arr[2], CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        string[] arr = Utils.GetLanguage("/Doc/From_Working/MultiDel_MessboxDelForDate").Split(',');
                        // Needs four template pieces, around the count, the start date and the end
                        // date.
                        Utils.ShowMessageBox_Infomation(arr[0] + i.ToString() + arr[1] + date_BeginDate.DateTime.ToString("dd/MM/yyyy") + arr[2] + date_EndDate.DateTime.ToString("dd/MM/yyyy") + arr[3], CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the wait dialog that an exception left open.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Del_Multi));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.check_Option = new DevExpress.XtraEditors.CheckEdit();
            this.check_Day = new DevExpress.XtraEditors.CheckEdit();
            this.date_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.date_BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.check_Option);
            this.groupBox1.Controls.Add(this.check_Day);
            this.groupBox1.Controls.Add(this.date_EndDate);
            this.groupBox1.Controls.Add(this.lb_DenNgay);
            this.groupBox1.Controls.Add(this.date_Day);
            this.groupBox1.Controls.Add(this.date_BeginDate);
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(325, 127);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // check_Option
            // 
            this.check_Option.Location = new System.Drawing.Point(16, 57);
            this.check_Option.Name = "check_Option";
            this.check_Option.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Option.Properties.Appearance.Options.UseFont = true;
            this.check_Option.Properties.Caption = "  Từ ngày";
            this.check_Option.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Option.Properties.RadioGroupIndex = 1;
            this.check_Option.Size = new System.Drawing.Size(107, 19);
            this.check_Option.TabIndex = 23;
            this.check_Option.TabStop = false;
            this.check_Option.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // check_Day
            // 
            this.check_Day.EditValue = true;
            this.check_Day.Location = new System.Drawing.Point(16, 23);
            this.check_Day.Name = "check_Day";
            this.check_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Day.Properties.Appearance.Options.UseFont = true;
            this.check_Day.Properties.Caption = "  Ngày cụ thể";
            this.check_Day.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Day.Properties.RadioGroupIndex = 1;
            this.check_Day.Size = new System.Drawing.Size(107, 19);
            this.check_Day.TabIndex = 23;
            this.check_Day.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // date_EndDate
            // 
            this.date_EndDate.EditValue = new System.DateTime(0L);
            this.date_EndDate.Enabled = false;
            this.date_EndDate.Location = new System.Drawing.Point(138, 92);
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
            this.date_EndDate.Size = new System.Drawing.Size(169, 22);
            this.date_EndDate.TabIndex = 2;
            // 
            // lb_DenNgay
            // 
            this.lb_DenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DenNgay.Location = new System.Drawing.Point(45, 95);
            this.lb_DenNgay.Name = "lb_DenNgay";
            this.lb_DenNgay.Size = new System.Drawing.Size(52, 14);
            this.lb_DenNgay.TabIndex = 22;
            this.lb_DenNgay.Text = "Đến ngày";
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(0L);
            this.date_Day.Location = new System.Drawing.Point(138, 23);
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
            this.date_Day.Size = new System.Drawing.Size(169, 22);
            this.date_Day.TabIndex = 0;
            // 
            // date_BeginDate
            // 
            this.date_BeginDate.EditValue = new System.DateTime(0L);
            this.date_BeginDate.Enabled = false;
            this.date_BeginDate.Location = new System.Drawing.Point(138, 57);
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
            this.date_BeginDate.Size = new System.Drawing.Size(169, 22);
            this.date_BeginDate.TabIndex = 1;
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(87, 145);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(82, 32);
            this.btn_Del.TabIndex = 1;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(180, 145);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // frm_Del_Multi
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(348, 186);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Del_Multi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xóa Bảng Phân Công";
            this.Load += new System.EventHandler(this.frm_Del_Multi_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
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

        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Range mode; it starts unchecked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_Option;
        /// <summary>
        /// Single-day mode; EditValue true makes it the starting choice.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_Day;
        private DevExpress.XtraEditors.DateEdit date_EndDate;
        private DevExpress.XtraEditors.LabelControl lb_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_BeginDate;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
    }
}
