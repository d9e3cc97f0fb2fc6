/*
 * Sets up the appointment form's scheduler views, shared context menu, status labels, tab pages
 * and filter controls, and wires their event handlers to the form's methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;
using DevExpress.XtraScheduler;

using DevExpress.XtraLayout;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraScheduler.Native;
using System.ComponentModel;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only assigns properties on existing fields, so those controls must already be
        /// constructed before this runs, or it throws.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraScheduler.TimeScaleYear timeScaleYear1 = new DevExpress.XtraScheduler.TimeScaleYear();
            DevExpress.XtraScheduler.TimeScaleQuarter timeScaleQuarter1 = new DevExpress.XtraScheduler.TimeScaleQuarter();
            DevExpress.XtraScheduler.TimeScaleMonth timeScaleMonth1 = new DevExpress.XtraScheduler.TimeScaleMonth();
            DevExpress.XtraScheduler.TimeScaleWeek timeScaleWeek1 = new DevExpress.XtraScheduler.TimeScaleWeek();
            DevExpress.XtraScheduler.TimeScaleDay timeScaleDay1 = new DevExpress.XtraScheduler.TimeScaleDay();
            DevExpress.XtraScheduler.TimeScaleHour timeScaleHour1 = new DevExpress.XtraScheduler.TimeScaleHour();
            DevExpress.XtraScheduler.TimeScaleFixedInterval timeScaleFixedInterval1 = new DevExpress.XtraScheduler.TimeScaleFixedInterval();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();


            DevExpress.XtraScheduler.SchedulerColorSchema schedulerColorSchema1 = new DevExpress.XtraScheduler.SchedulerColorSchema();

            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();

            DevExpress.XtraScheduler.TimeScaleYear timeScaleYear2 = new DevExpress.XtraScheduler.TimeScaleYear();
            DevExpress.XtraScheduler.TimeScaleQuarter timeScaleQuarter2 = new DevExpress.XtraScheduler.TimeScaleQuarter();
            DevExpress.XtraScheduler.TimeScaleMonth timeScaleMonth2 = new DevExpress.XtraScheduler.TimeScaleMonth();
            DevExpress.XtraScheduler.TimeScaleWeek timeScaleWeek2 = new DevExpress.XtraScheduler.TimeScaleWeek();
            DevExpress.XtraScheduler.TimeScaleDay timeScaleDay2 = new DevExpress.XtraScheduler.TimeScaleDay();
            DevExpress.XtraScheduler.TimeScaleHour timeScaleHour2 = new DevExpress.XtraScheduler.TimeScaleHour();
            DevExpress.XtraScheduler.TimeScaleFixedInterval timeScaleFixedInterval2 = new DevExpress.XtraScheduler.TimeScaleFixedInterval();
            DevExpress.XtraScheduler.TimeRuler timeRuler3 = new DevExpress.XtraScheduler.TimeRuler();
            // 
            // timeScaleYear1
            // 
            timeScaleYear1.Enabled = false;
            // 
            // timeScaleQuarter1
            // 
            timeScaleQuarter1.Enabled = false;
            // 
            // timeScaleMonth1
            // 
            timeScaleMonth1.Enabled = false;
            // 
            // timeScaleWeek1
            // 
            timeScaleWeek1.Enabled = false;

            // 
            // timeScaleDay1
            // 
            timeScaleDay1.DisplayFormat = "ddd dd-MM";
            timeScaleDay1.Width = 230;
            // 
            // timeScaleHour1
            // 
            timeScaleHour1.DisplayFormat = "HH:mm";
            timeScaleHour1.Enabled = false;
            timeScaleHour1.Width = 150;
            // 
            // timeScaleFixedInterval1
            // 
            timeScaleFixedInterval1.DisplayFormat = "HH:mm";
            timeScaleFixedInterval1.Enabled = false;
            timeScaleFixedInterval1.Value = System.TimeSpan.Parse("00:30:00");
            timeScaleFixedInterval1.Visible = false;
            // 
            // schedulerControl1
            // 
 
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleYear1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleQuarter1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleMonth1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleWeek1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleDay1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleHour1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleFixedInterval1);                     
            this.schedulerControl1.Views.TimelineView.SelectionBar.Height = 10;
            this.schedulerControl1.Views.TimelineView.SelectionBar.Visible = false;
            this.schedulerControl1.Views.TimelineView.ShowMoreButtons = false;
            this.schedulerControl1.Views.TimelineView.TimelineScrollBarVisible = true;
            this.schedulerControl1.Views.WeekView.Enabled = false;
            this.schedulerControl1.Views.WorkWeekView.Enabled = false;
            // 
            // timeRuler1
            // 
            timeRuler1.TimeZone.Id = "SE Asia Standard Time";
            timeRuler1.UseClientTimeZone = false;
            this.schedulerControl1.Views.WorkWeekView.TimeRulers.Add(timeRuler1);
            this.schedulerControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.schedulerControl1_MouseDoubleClick);
            this.schedulerControl1.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControl1_PopupMenuShowing);
            this.schedulerControl1.CustomDrawAppointment += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerControl1_CustomDrawAppointment);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bar_Add,
            this.bar_Edit,
            this.bar_Del,
            this.bar_Del_Multi,
            this.toolStripSeparator1,
            this.bar_StatusFinish,
            this.bar_StatusUnFinish,
            this.bar_StatusCancel,
            this.bar_Copy,
            this.bar_Paste});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(215, 208);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // bar_Add
            // 
            this.bar_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.bar_Add.Name = "bar_Add";
            this.bar_Add.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.bar_Add.Size = new System.Drawing.Size(214, 22);
            this.bar_Add.Text = "Thêm mới";
            this.bar_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // bar_Edit
            // 
            this.bar_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit1;
            this.bar_Edit.Name = "bar_Edit";
            this.bar_Edit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.bar_Edit.Size = new System.Drawing.Size(214, 22);
            this.bar_Edit.Text = "Chỉnh sửa";
            this.bar_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // bar_Del
            // 
            this.bar_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_menu;
            this.bar_Del.Name = "bar_Del";
            this.bar_Del.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.bar_Del.Size = new System.Drawing.Size(214, 22);
            this.bar_Del.Text = "Xóa";
            this.bar_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // bar_Del_Multi
            // 
            this.bar_Del_Multi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_all_16;
            this.bar_Del_Multi.Name = "bar_Del_Multi";
            this.bar_Del_Multi.Size = new System.Drawing.Size(214, 22);
            this.bar_Del_Multi.Text = "Xóa nhiều...";
            this.bar_Del_Multi.Click += new System.EventHandler(this.bar_Del_Multi_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
            // 
            // bar_StatusFinish
            // 
            this.bar_StatusFinish.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.checked_menu;
            this.bar_StatusFinish.Name = "bar_StatusFinish";
            this.bar_StatusFinish.Size = new System.Drawing.Size(214, 22);
            this.bar_StatusFinish.Text = "Đánh dấu đã thực hiện";
            this.bar_StatusFinish.Click += new System.EventHandler(this.bar_Status_Click);
            // 
            // bar_StatusUnFinish
            // 
            this.bar_StatusUnFinish.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.wait_menu;
            this.bar_StatusUnFinish.Name = "bar_StatusUnFinish";
            this.bar_StatusUnFinish.Size = new System.Drawing.Size(214, 22);
            this.bar_StatusUnFinish.Text = "Đánh dấu chưa thực hiện";
            this.bar_StatusUnFinish.Click += new System.EventHandler(this.bar_Status_Click);
            // 
            // bar_StatusCancel
            // 
            this.bar_StatusCancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel;
            this.bar_StatusCancel.Name = "bar_StatusCancel";
            this.bar_StatusCancel.Size = new System.Drawing.Size(214, 22);
            this.bar_StatusCancel.Text = "Đánh dấu đã hủy";
            this.bar_StatusCancel.Click += new System.EventHandler(this.bar_Status_Click);
            // 
            // bar_Copy
            // 
            this.bar_Copy.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy1;
            this.bar_Copy.Name = "bar_Copy";
            this.bar_Copy.Size = new System.Drawing.Size(214, 22);
            this.bar_Copy.Text = "Sao chép";
            this.bar_Copy.Click += new System.EventHandler(this.bar_Copy_Click);
            // 
            // bar_Paste
            // 
            this.bar_Paste.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.paste;
            this.bar_Paste.Name = "bar_Paste";
            this.bar_Paste.Size = new System.Drawing.Size(214, 22);
            this.bar_Paste.Text = "Dán";
            this.bar_Paste.Click += new System.EventHandler(this.bar_Paste_Click);
 
            // 
            // schedulerStorage
            // 
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(232)))), ((int)(((byte)(169))))), "Chưa hoàn tất", "&ChuaHoanTat"));
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.LimeGreen, "Đã hoàn tất", "&DaHoanTat"));
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), "Đã hủy", "@DaHuy"));
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.Red, "Bác sĩ nghỉ", "&BSNghi"));
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.Cyan, "Bác sĩ trống lịch", "&BSTrongLich"));
            this.schedulerStorage.EnableReminders = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup2";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1419, 589);
            this.layoutControlGroup4.Text = "layoutControlGroup2";
            this.layoutControlGroup4.TextVisible = false;

            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 42);
            this.layoutControlItem2.Name = "layoutControlItem19";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(1419, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem19";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel4;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 558);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 31);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 31);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 3);
            this.layoutControlItem1.Size = new System.Drawing.Size(1419, 31);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.schedulerControl1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(1419, 516);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;


            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_NhieuNgay;
            this.xtraTabControl1.Size = new System.Drawing.Size(1425, 621);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tab_NhieuNgay,this.tab_MoiNgay, this.tab_DanhSach, this.tab_ChuaCoHS});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);

            // 
            // tab_NhieuNgay
            // 
            this.tab_NhieuNgay.Controls.Add(this.layoutControl4);
            this.tab_NhieuNgay.Name = "tab_NhieuNgay";
            this.tab_NhieuNgay.Size = new System.Drawing.Size(1419, 589);
            this.tab_NhieuNgay.Text = "Hiển thị Nhiều ngày";


            // 
            // tab_MoiNgay
            // 
            this.tab_MoiNgay.Controls.Add(this.layoutControl2);
            this.tab_MoiNgay.Name = "tab_MoiNgay";
            this.tab_MoiNgay.Size = new System.Drawing.Size(1419, 589);
            this.tab_MoiNgay.Text = "Mỗi ngày - Khung giờ Bác sĩ";


            //
            // layoutControl2
            //
            this.layoutControl2.Controls.Add(this.panel10);
            this.layoutControl2.Controls.Add(this.panel15);
            this.layoutControl2.Controls.Add(this.schedulerControl2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1419, 589);
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.labelControl6);
            this.panel10.Controls.Add(this.zoomTrackBarControl2);
            this.panel10.Location = new System.Drawing.Point(2, 559);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1415, 30);
            this.panel10.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(3, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(76, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Hiển thị độ rộng";
            // 
            // zoomTrackBarControl2
            // 
            this.zoomTrackBarControl2.EditValue = 150;
            this.zoomTrackBarControl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.zoomTrackBarControl2.Location = new System.Drawing.Point(94, 4);
            this.zoomTrackBarControl2.Name = "zoomTrackBarControl2";
            this.zoomTrackBarControl2.Properties.AutoSize = false;
            this.zoomTrackBarControl2.Properties.LargeChange = 1;
            this.zoomTrackBarControl2.Properties.Maximum = 500;
            this.zoomTrackBarControl2.Properties.Middle = 5;
            this.zoomTrackBarControl2.Properties.Minimum = 1;
            this.zoomTrackBarControl2.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl2.Properties.ShowValueToolTip = true;
            this.zoomTrackBarControl2.Size = new System.Drawing.Size(289, 18);
            this.zoomTrackBarControl2.TabIndex = 1;
            this.zoomTrackBarControl2.ToolTip = "Tăng hoặc giảm kích thước khung giờ";
            this.zoomTrackBarControl2.Value = 150;
            this.zoomTrackBarControl2.EditValueChanged += new System.EventHandler(this.zoomTrackBarControl2_EditValueChanged);
            this.zoomTrackBarControl2.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.zoomTrackBarControl2_EditValueChanging);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Controls.Add(this.panel14);
            this.panel15.Controls.Add(this.panel_Branch_KhungGio);
            this.panel15.Location = new System.Drawing.Point(0, 2);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1419, 41);
            this.panel15.TabIndex = 1;

            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.lookUp_PhanLoaiKH_MoiNgay);
            this.panel16.Controls.Add(this.btn_LamMoi_MoiNgay);
            this.panel16.Controls.Add(this.lookUp_BacSi_MoiNgay);
            this.panel16.Controls.Add(this.labelControl10);
            this.panel16.Controls.Add(this.date_Ngay_MoiNgay);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(740, 41);
            this.panel16.TabIndex = 1;
            // 
            // lookUp_PhanLoaiKH_MoiNgay
            // 
            this.lookUp_PhanLoaiKH_MoiNgay.Location = new System.Drawing.Point(464, 9);
            this.lookUp_PhanLoaiKH_MoiNgay.Name = "lookUp_PhanLoaiKH_MoiNgay";
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.DropDownRows = 10;
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.NullText = "";
            this.lookUp_PhanLoaiKH_MoiNgay.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_PhanLoaiKH_MoiNgay.Size = new System.Drawing.Size(168, 24);
            this.lookUp_PhanLoaiKH_MoiNgay.TabIndex = 13;
            // 
            // btn_LamMoi_MoiNgay
            // 
            this.btn_LamMoi_MoiNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi_MoiNgay.Appearance.Options.UseFont = true;
            this.btn_LamMoi_MoiNgay.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi_MoiNgay.Location = new System.Drawing.Point(643, 5);
            this.btn_LamMoi_MoiNgay.Name = "btn_LamMoi_MoiNgay";
            this.btn_LamMoi_MoiNgay.Size = new System.Drawing.Size(86, 32);
            this.btn_LamMoi_MoiNgay.TabIndex = 12;
            this.btn_LamMoi_MoiNgay.Text = "Làm mới";
            this.btn_LamMoi_MoiNgay.Click += new System.EventHandler(this.btn_LamMoi_MoiNgay_Click);
            // 
            // lookUp_BacSi_MoiNgay
            // 
            this.lookUp_BacSi_MoiNgay.Location = new System.Drawing.Point(258, 9);
            this.lookUp_BacSi_MoiNgay.Name = "lookUp_BacSi_MoiNgay";
            this.lookUp_BacSi_MoiNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_MoiNgay.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi_MoiNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_MoiNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi_MoiNgay.Properties.AutoHeight = false;
            this.lookUp_BacSi_MoiNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi_MoiNgay.Properties.DropDownRows = 10;
            this.lookUp_BacSi_MoiNgay.Properties.NullText = "";
            this.lookUp_BacSi_MoiNgay.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi_MoiNgay.Size = new System.Drawing.Size(191, 24);
            this.lookUp_BacSi_MoiNgay.TabIndex = 11;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl10.Location = new System.Drawing.Point(10, 13);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(87, 14);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Xem ngày hẹn";
            // 
            // date_Ngay_MoiNgay
            // 
            
            this.date_Ngay_MoiNgay.EditValue = null;
            this.date_Ngay_MoiNgay.Location = new System.Drawing.Point(109, 9);
            this.date_Ngay_MoiNgay.Name = "date_Ngay_MoiNgay";
            this.date_Ngay_MoiNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Ngay_MoiNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.date_Ngay_MoiNgay.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.date_Ngay_MoiNgay.Properties.Appearance.Options.UseFont = true;
            this.date_Ngay_MoiNgay.Properties.Appearance.Options.UseForeColor = true;
            this.date_Ngay_MoiNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Ngay_MoiNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Ngay_MoiNgay.Properties.AutoHeight = false;
            this.date_Ngay_MoiNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Ngay_MoiNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Ngay_MoiNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Ngay_MoiNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Ngay_MoiNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Ngay_MoiNgay.Properties.EditValueChangedDelay = 1000;
            this.date_Ngay_MoiNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_Ngay_MoiNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Ngay_MoiNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Ngay_MoiNgay.Size = new System.Drawing.Size(134, 24);
            this.date_Ngay_MoiNgay.TabIndex = 0;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.check_DaHoanTat);
            this.panel14.Controls.Add(this.check_BSNghi);
            this.panel14.Controls.Add(this.check_BSTrongLich);
            this.panel14.Controls.Add(this.check_DaHuy);
            this.panel14.Controls.Add(this.check_ChuaHoanTat);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(914, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(302, 41);
            this.panel14.TabIndex = 3;
            // 
            // check_DaHoanTat
            // 
            this.check_DaHoanTat.EditValue = true;
            this.check_DaHoanTat.Location = new System.Drawing.Point(5, 21);
            this.check_DaHoanTat.Name = "check_DaHoanTat";
            this.check_DaHoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DaHoanTat.Properties.Appearance.Options.UseFont = true;
            this.check_DaHoanTat.Properties.Caption = "Đã hoàn tất";
            this.check_DaHoanTat.Size = new System.Drawing.Size(103, 19);
            this.check_DaHoanTat.TabIndex = 8;
            // 
            // check_BSNghi
            // 
            this.check_BSNghi.EditValue = true;
            this.check_BSNghi.Location = new System.Drawing.Point(114, 21);
            this.check_BSNghi.Name = "check_BSNghi";
            this.check_BSNghi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_BSNghi.Properties.Appearance.Options.UseFont = true;
            this.check_BSNghi.Properties.Caption = "BS Nghỉ";
            this.check_BSNghi.Size = new System.Drawing.Size(74, 19);
            this.check_BSNghi.TabIndex = 9;
            // 
            // check_BSTrongLich
            // 
            this.check_BSTrongLich.EditValue = true;
            this.check_BSTrongLich.Location = new System.Drawing.Point(192, 21);
            this.check_BSTrongLich.Name = "check_BSTrongLich";
            this.check_BSTrongLich.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_BSTrongLich.Properties.Appearance.Options.UseFont = true;
            this.check_BSTrongLich.Properties.Caption = "BS Trống lịch";
            this.check_BSTrongLich.Size = new System.Drawing.Size(103, 19);
            this.check_BSTrongLich.TabIndex = 10;
            // 
            // check_DaHuy
            // 
            this.check_DaHuy.EditValue = true;
            this.check_DaHuy.Location = new System.Drawing.Point(114, 1);
            this.check_DaHuy.Name = "check_DaHuy";
            this.check_DaHuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DaHuy.Properties.Appearance.Options.UseFont = true;
            this.check_DaHuy.Properties.Caption = "Đã huỷ";
            this.check_DaHuy.Size = new System.Drawing.Size(74, 19);
            this.check_DaHuy.TabIndex = 7;
            // 
            // check_ChuaHoanTat
            // 
            
            this.check_ChuaHoanTat.EditValue = true;
            this.check_ChuaHoanTat.Location = new System.Drawing.Point(5, 2);
            this.check_ChuaHoanTat.Name = "check_ChuaHoanTat";
            this.check_ChuaHoanTat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ChuaHoanTat.Properties.Appearance.Options.UseFont = true;
            this.check_ChuaHoanTat.Properties.Caption = "Chưa hoàn tất";
            this.check_ChuaHoanTat.Size = new System.Drawing.Size(103, 19);
            this.check_ChuaHoanTat.TabIndex = 6;
            // 
            // panel_Branch_KhungGio
            // 
            this.panel_Branch_KhungGio.Controls.Add(this.lookUp_ChiNhanh_MoiNgay);
            this.panel_Branch_KhungGio.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Branch_KhungGio.Location = new System.Drawing.Point(1216, 0);
            this.panel_Branch_KhungGio.Name = "panel_Branch_KhungGio";
            this.panel_Branch_KhungGio.Size = new System.Drawing.Size(203, 41);
            this.panel_Branch_KhungGio.TabIndex = 2;
            // 
            // lookUp_ChiNhanh_MoiNgay
            // 
            this.lookUp_ChiNhanh_MoiNgay.Location = new System.Drawing.Point(6, 8);
            this.lookUp_ChiNhanh_MoiNgay.Name = "lookUp_ChiNhanh_MoiNgay";
            this.lookUp_ChiNhanh_MoiNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lookUp_ChiNhanh_MoiNgay.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_MoiNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_MoiNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_MoiNgay.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_MoiNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_MoiNgay.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_MoiNgay.Properties.NullText = "";
            this.lookUp_ChiNhanh_MoiNgay.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_MoiNgay.Size = new System.Drawing.Size(190, 24);
            this.lookUp_ChiNhanh_MoiNgay.TabIndex = 0;
            //
            // schedulerControl2
            //
            this.schedulerControl2.Appearance.Appointment.Font = new System.Drawing.Font("Tahoma", 9F);
            this.schedulerControl2.Appearance.Appointment.Options.UseFont = true;
            this.schedulerControl2.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font("Tahoma", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.schedulerControl2.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.schedulerControl2.Appearance.Selection.Font = new System.Drawing.Font("Tahoma", 9F);
            this.schedulerControl2.Appearance.Selection.Options.UseFont = true;
            this.schedulerControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.schedulerControl2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.schedulerControl2.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Resource;
            this.schedulerControl2.Location = new System.Drawing.Point(2, 47);
            this.schedulerControl2.Name = "schedulerControl2";
            this.schedulerControl2.OptionsBehavior.SelectOnRightClick = true;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentConflicts = DevExpress.XtraScheduler.AppointmentConflictsMode.Custom;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentMultiSelect = false;
            this.schedulerControl2.OptionsCustomization.AllowAppointmentResize = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Always;
            this.schedulerControl2.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl2.OptionsView.HideSelection = true;
            this.schedulerControl2.OptionsView.ResourceHeaders.ImageAlign = DevExpress.XtraScheduler.HeaderImageAlign.Left; 
            schedulerColorSchema1.Cell = System.Drawing.Color.White;
            schedulerColorSchema1.CellBorder = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            schedulerColorSchema1.CellBorderDark = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))));
            schedulerColorSchema1.CellLight = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            schedulerColorSchema1.CellLightBorder = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            schedulerColorSchema1.CellLightBorderDark = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));


            this.schedulerControl2.ResourceColorSchemas.Add(schedulerColorSchema1);
            this.schedulerControl2.ResourceNavigator.Buttons.Append.Hint = "Thu nhỏ";
            this.schedulerControl2.ResourceNavigator.Buttons.Append.ImageIndex = 7;
            this.schedulerControl2.ResourceNavigator.Buttons.First.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.Last.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.Next.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.NextPage.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.Prev.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.PrevPage.Visible = false;
            this.schedulerControl2.ResourceNavigator.Buttons.Remove.Hint = "Phóng to";
            this.schedulerControl2.ResourceNavigator.Buttons.Remove.ImageIndex = 6;
            this.schedulerControl2.Size = new System.Drawing.Size(1415, 507);
            this.schedulerControl2.Start = new System.DateTime(2018, 6, 16, 0, 0, 0, 0);
            this.schedulerControl2.Storage = this.schedulerStorage1;
            this.schedulerControl2.TabIndex = 0;
            this.schedulerControl2.Text = "schedulerControl2";
            this.schedulerControl2.Views.DayView.Appearance.HeaderCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.schedulerControl2.Views.DayView.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl2.Views.DayView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Never;
            this.schedulerControl2.Views.DayView.ResourcesPerPage = 7;
            this.schedulerControl2.Views.DayView.ShowDayHeaders = false;
            this.schedulerControl2.Views.DayView.ShowWorkTimeOnly = true;
            // 
            // timeRuler2
            // 
            timeRuler2.AlwaysShowTimeDesignator = true;
            timeRuler2.ShowMinutes = true;
            timeRuler2.TimeZone.Id = "SE Asia Standard Time";
            timeRuler2.UseClientTimeZone = false;
            this.schedulerControl2.Views.DayView.TimeRulers.Add(timeRuler2);
            this.schedulerControl2.Views.DayView.TimeScale = System.TimeSpan.Parse("00:10:00");
            this.schedulerControl2.Views.DayView.WorkTime.End = System.TimeSpan.Parse("22:00:00");
            this.schedulerControl2.Views.DayView.WorkTime.Start = System.TimeSpan.Parse("07:00:00");
            //Timeline
            this.schedulerControl2.Views.GanttView.Enabled = false;
            this.schedulerControl2.Views.MonthView.Enabled = false;
            this.schedulerControl2.Views.TimelineView.Appearance.HeaderCaption.Font = new System.Drawing.Font("Tahoma", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.schedulerControl2.Views.TimelineView.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl2.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
            this.schedulerControl2.Views.TimelineView.CellsAutoHeightOptions.Enabled = true;
            this.schedulerControl2.Views.TimelineView.Enabled = false;
            this.schedulerControl2.Views.TimelineView.ResourcesPerPage = 5;
            // 
            // timeScaleYear2
            // 
            timeScaleYear2.Enabled = false;
            // 
            // timeScaleQuarter2
            // 
            timeScaleQuarter2.Enabled = false;
            // 
            // timeScaleMonth2
            // 
            timeScaleMonth2.Enabled = false;
            // 
            // timeScaleWeek2
            // 
            timeScaleWeek2.Enabled = false;
            
            // 
            // timeScaleDay2
            // 
            timeScaleDay2.DisplayFormat = "dd/MM";
            timeScaleDay2.Width = 230;
            // 
            // timeScaleHour2
            // 
            timeScaleHour2.DisplayFormat = "HH:mm";
            timeScaleHour2.Enabled = false;
            timeScaleHour2.Width = 150;
            // 
            // timeScaleFixedInterval2
            // 
            timeScaleFixedInterval2.DisplayFormat = "HH:mm";
            timeScaleFixedInterval2.Enabled = false;
            timeScaleFixedInterval2.Value = System.TimeSpan.Parse("00:30:00");
            timeScaleFixedInterval2.Visible = false;
            timeScaleFixedInterval2.Width = 100;
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleYear2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleQuarter2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleMonth2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleWeek2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleDay2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleHour2);
            this.schedulerControl2.Views.TimelineView.Scales.Add(timeScaleFixedInterval2);
            this.schedulerControl2.Views.TimelineView.SelectionBar.Height = 10;
            this.schedulerControl2.Views.TimelineView.ShowMoreButtons = false;
            this.schedulerControl2.Views.TimelineView.TimelineScrollBarVisible = true;
            this.schedulerControl2.Views.TimelineView.WorkTime.End = System.TimeSpan.Parse("22:00:00");
            this.schedulerControl2.Views.TimelineView.WorkTime.Start = System.TimeSpan.Parse("08:00:00");
            //weekview
            this.schedulerControl2.Views.WeekView.Enabled = false;
            this.schedulerControl2.Views.WorkWeekView.Enabled = false;
            // 
            // timeRuler3
            // 
            timeRuler3.TimeZone.Id = "SE Asia Standard Time";
            timeRuler3.UseClientTimeZone = false;
            this.schedulerControl2.Views.WorkWeekView.TimeRulers.Add(timeRuler3);
            this.schedulerControl2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.schedulerControl2_MouseDoubleClick);
            this.schedulerControl2.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControl2_PopupMenuShowing);
            this.schedulerControl2.CustomDrawAppointment += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerControl2_CustomDrawAppointment);
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(232)))), ((int)(((byte)(169))))), "Chưa hoàn tất", "&ChuaHoanTat"));
            this.schedulerStorage1.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.LimeGreen, "Đã hoàn tất", "&DaHoanTat"));
            this.schedulerStorage1.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), "Đã hủy", "@DaHuy"));
            this.schedulerStorage1.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.Red, "Bác sĩ nghỉ", "&BSNghi"));
            this.schedulerStorage1.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.Cyan, "Bác sĩ trống lịch", "&BSTrongLich"));
           
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1419, 589);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.panel15;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 45);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(100, 45);
            this.layoutControlItem6.Name = "layoutControlItem19";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(1419, 45);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem19";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel10;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 559);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 30);
            this.layoutControlItem7.Name = "layoutControlItem1";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(1419, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem1";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.schedulerControl2;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem8.Name = "layoutControlItem3";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(1419, 514);
            this.layoutControlItem8.Text = "layoutControlItem3";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // tab_DanhSach
            // 
            this.tab_DanhSach.Controls.Add(this.layoutControl7);
            this.tab_DanhSach.Name = "tab_DanhSach";
            this.tab_DanhSach.Size = new System.Drawing.Size(1419, 589);
            this.tab_DanhSach.Text = "Lịch hẹn theo Danh sách";

            //
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.panel11);
            this.layoutControl7.Controls.Add(this.gridControl_LichHen_DanhSach);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(1419, 589);
        }
    
    }
}
