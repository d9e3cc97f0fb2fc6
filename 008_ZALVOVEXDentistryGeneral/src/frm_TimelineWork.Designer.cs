namespace ZALVOVEX.Dentistry.General
{
    partial class frm_TimelineWork
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TimelineWork));
            DevExpress.XtraScheduler.SchedulerColorSchema schedulerColorSchema1 = new DevExpress.XtraScheduler.SchedulerColorSchema();
            DevExpress.XtraScheduler.SchedulerColorSchema schedulerColorSchema2 = new DevExpress.XtraScheduler.SchedulerColorSchema();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeScaleYear timeScaleYear1 = new DevExpress.XtraScheduler.TimeScaleYear();
            DevExpress.XtraScheduler.TimeScaleQuarter timeScaleQuarter1 = new DevExpress.XtraScheduler.TimeScaleQuarter();
            DevExpress.XtraScheduler.TimeScaleMonth timeScaleMonth1 = new DevExpress.XtraScheduler.TimeScaleMonth();
            DevExpress.XtraScheduler.TimeScaleWeek timeScaleWeek1 = new DevExpress.XtraScheduler.TimeScaleWeek();
            DevExpress.XtraScheduler.TimeScaleDay timeScaleDay1 = new DevExpress.XtraScheduler.TimeScaleDay();
            DevExpress.XtraScheduler.TimeScaleHour timeScaleHour1 = new DevExpress.XtraScheduler.TimeScaleHour();
            DevExpress.XtraScheduler.TimeScaleFixedInterval timeScaleFixedInterval1 = new DevExpress.XtraScheduler.TimeScaleFixedInterval();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.schedulerControl1 = new DevExpress.XtraScheduler.SchedulerControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bar_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_SetStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bar_Del_Multi = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_SetStatus_Multi = new System.Windows.Forms.ToolStripMenuItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lb_Finished = new DevExpress.XtraEditors.LabelControl();
            this.lb_NotFinished = new DevExpress.XtraEditors.LabelControl();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.zoomTrackBarControl1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_SaoChep = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Multi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lb_Den = new DevExpress.XtraEditors.LabelControl();
            this.lb_Tu = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.check_ViewWeek = new DevExpress.XtraEditors.CheckEdit();
            this.check_ViewYear = new DevExpress.XtraEditors.CheckEdit();
            this.check_ViewMonth = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // schedulerStorage
            // 
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(241, 232, 169), "Chưa hoàn tất", "&ChuaHoanTat"));
            this.schedulerStorage.Appointments.Labels.Add(new DevExpress.XtraScheduler.AppointmentLabel(System.Drawing.Color.FromArgb(203, 232, 252), "Đã hoàn tất", "&DaHoanTat"));
            this.schedulerStorage.EnableReminders = false;
            // 
            // schedulerControl1
            // 
            this.schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Timeline;
            this.schedulerControl1.Appearance.AlternateHeaderCaption.Font = ((System.Drawing.Font)(resources.GetObject("schedulerControl1.Appearance.AlternateHeaderCaption.Font")));
            this.schedulerControl1.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Appearance.Appointment.Font = ((System.Drawing.Font)(resources.GetObject("schedulerControl1.Appearance.Appointment.Font")));
            this.schedulerControl1.Appearance.Appointment.Options.UseFont = true;
            this.schedulerControl1.Appearance.HeaderCaption.Font = ((System.Drawing.Font)(resources.GetObject("schedulerControl1.Appearance.HeaderCaption.Font")));
            this.schedulerControl1.Appearance.HeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Appearance.ResourceHeaderCaption.Font = ((System.Drawing.Font)(resources.GetObject("schedulerControl1.Appearance.ResourceHeaderCaption.Font")));
            this.schedulerControl1.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.schedulerControl1.Appearance.Selection.Font = ((System.Drawing.Font)(resources.GetObject("schedulerControl1.Appearance.Selection.Font")));
            this.schedulerControl1.Appearance.Selection.Options.UseFont = true;
            this.schedulerControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.schedulerControl1.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Resource;
            resources.ApplyResources(this.schedulerControl1, "schedulerControl1");
            this.schedulerControl1.Name = "schedulerControl1";
            this.schedulerControl1.OptionsBehavior.SelectOnRightClick = true;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentConflicts = DevExpress.XtraScheduler.AppointmentConflictsMode.Custom;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentMultiSelect = false;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentResize = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Never;
            this.schedulerControl1.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsView.ResourceHeaders.ImageAlign = DevExpress.XtraScheduler.HeaderImageAlign.Top;
            this.schedulerControl1.OptionsView.ResourceHeaders.RotateCaption = false;
            schedulerColorSchema1.Cell = System.Drawing.Color.FromArgb(255, 244, 188);
            schedulerColorSchema1.CellBorder = System.Drawing.Color.FromArgb(243, 228, 177);
            schedulerColorSchema1.CellBorderDark = System.Drawing.Color.FromArgb(234, 208, 152);
            schedulerColorSchema1.CellLight = System.Drawing.Color.FromArgb(252, 253, 233);
            schedulerColorSchema1.CellLightBorder = System.Drawing.Color.FromArgb(255, 239, 199);
            schedulerColorSchema1.CellLightBorderDark = System.Drawing.Color.FromArgb(246, 219, 162);
            schedulerColorSchema2.Cell = System.Drawing.SystemColors.Control;
            schedulerColorSchema2.CellBorder = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema2.CellBorderDark = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema2.CellLight = System.Drawing.Color.FromArgb(248, 253, 254);
            schedulerColorSchema2.CellLightBorder = System.Drawing.SystemColors.ControlDark;
            schedulerColorSchema2.CellLightBorderDark = System.Drawing.SystemColors.ControlDark;
            this.schedulerControl1.ResourceColorSchemas.Add(schedulerColorSchema1);
            this.schedulerControl1.ResourceColorSchemas.Add(schedulerColorSchema2);
            this.schedulerControl1.ResourceNavigator.Buttons.Append.Hint = resources.GetString("schedulerControl1.ResourceNavigator.Buttons.Append.Hint");
            this.schedulerControl1.ResourceNavigator.Buttons.Append.ImageIndex = 7;
            this.schedulerControl1.ResourceNavigator.Buttons.First.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Last.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Next.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.NextPage.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Prev.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.PrevPage.Visible = false;
            this.schedulerControl1.ResourceNavigator.Buttons.Remove.Hint = resources.GetString("schedulerControl1.ResourceNavigator.Buttons.Remove.Hint");
            this.schedulerControl1.ResourceNavigator.Buttons.Remove.ImageIndex = 6;
            this.schedulerControl1.Start = new System.DateTime(2011, 11, 14, 0, 0, 0, 0);
            this.schedulerControl1.Storage = this.schedulerStorage;
            this.schedulerControl1.Views.DayView.Enabled = false;
            timeRuler1.TimeZone.Id = "Ulaanbaatar Standard Time";
            timeRuler1.UseClientTimeZone = false;
            this.schedulerControl1.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl1.Views.MonthView.Enabled = false;
            this.schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
            this.schedulerControl1.Views.TimelineView.ResourcesPerPage = 5;
            timeScaleYear1.Enabled = false;
            timeScaleQuarter1.Enabled = false;
            timeScaleMonth1.Enabled = false;
            timeScaleWeek1.Enabled = false;
            timeScaleDay1.Width = 230;
            timeScaleHour1.Enabled = false;
            timeScaleFixedInterval1.Enabled = false;
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleYear1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleQuarter1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleMonth1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleWeek1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleDay1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleHour1);
            this.schedulerControl1.Views.TimelineView.Scales.Add(timeScaleFixedInterval1);
            this.schedulerControl1.Views.TimelineView.SelectionBar.Height = 10;
            this.schedulerControl1.Views.WeekView.Enabled = false;
            this.schedulerControl1.Views.WorkWeekView.Enabled = false;
            timeRuler2.TimeZone.Id = "Ulaanbaatar Standard Time";
            timeRuler2.UseClientTimeZone = false;
            this.schedulerControl1.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            this.schedulerControl1.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControl1_PopupMenuShowing);
            this.schedulerControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.schedulerControl1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bar_Add,
            this.bar_Edit,
            this.bar_Del,
            this.bar_SetStatus,
            this.toolStripSeparator1,
            this.bar_Del_Multi,
            this.bar_SetStatus_Multi});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // bar_Add
            // 
            this.bar_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.bar_Add.Name = "bar_Add";
            resources.ApplyResources(this.bar_Add, "bar_Add");
            // 
            // bar_Edit
            // 
            this.bar_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit1;
            this.bar_Edit.Name = "bar_Edit";
            resources.ApplyResources(this.bar_Edit, "bar_Edit");
            // 
            // bar_Del
            // 
            this.bar_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_menu;
            this.bar_Del.Name = "bar_Del";
            resources.ApplyResources(this.bar_Del, "bar_Del");
            // 
            // bar_SetStatus
            // 
            this.bar_SetStatus.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.checked_menu;
            this.bar_SetStatus.Name = "bar_SetStatus";
            resources.ApplyResources(this.bar_SetStatus, "bar_SetStatus");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // bar_Del_Multi
            // 
            this.bar_Del_Multi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_all_16;
            this.bar_Del_Multi.Name = "bar_Del_Multi";
            resources.ApplyResources(this.bar_Del_Multi, "bar_Del_Multi");
            // 
            // bar_SetStatus_Multi
            // 
            this.bar_SetStatus_Multi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.SetMulti;
            this.bar_SetStatus_Multi.Name = "bar_SetStatus_Multi";
            resources.ApplyResources(this.bar_SetStatus_Multi, "bar_SetStatus_Multi");
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.panel4);
            this.layoutControl4.Controls.Add(this.panel1);
            this.layoutControl4.Controls.Add(this.schedulerControl1);
            resources.ApplyResources(this.layoutControl4, "layoutControl4");
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lb_Finished);
            this.panel4.Controls.Add(this.lb_NotFinished);
            this.panel4.Controls.Add(this.lb_Notes);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.zoomTrackBarControl1);
            this.panel4.Controls.Add(this.panel5);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // lb_Finished
            // 
            resources.ApplyResources(this.lb_Finished, "lb_Finished");
            this.lb_Finished.Name = "lb_Finished";
            // 
            // lb_NotFinished
            // 
            resources.ApplyResources(this.lb_NotFinished, "lb_NotFinished");
            this.lb_NotFinished.Name = "lb_NotFinished";
            // 
            // lb_Notes
            // 
            resources.ApplyResources(this.lb_Notes, "lb_Notes");
            this.lb_Notes.Name = "lb_Notes";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(178, 215, 240);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(245, 228, 115);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // zoomTrackBarControl1
            // 
            resources.ApplyResources(this.zoomTrackBarControl1, "zoomTrackBarControl1");
            this.zoomTrackBarControl1.Name = "zoomTrackBarControl1";
            this.zoomTrackBarControl1.Properties.AutoSize = false;
            this.zoomTrackBarControl1.Properties.LargeChange = 50;
            this.zoomTrackBarControl1.Properties.Maximum = 400;
            this.zoomTrackBarControl1.Properties.Middle = 5;
            this.zoomTrackBarControl1.Properties.Minimum = 50;
            this.zoomTrackBarControl1.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl1.Properties.ShowValueToolTip = true;
            this.zoomTrackBarControl1.Properties.SmallChange = 50;
            this.zoomTrackBarControl1.Value = 50;
            this.zoomTrackBarControl1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.zoomTrackBarControl1_EditValueChanging);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_SaoChep);
            this.panel5.Controls.Add(this.btn_Del_Multi);
            this.panel5.Controls.Add(this.btn_CLose);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // btn_SaoChep
            // 
            this.btn_SaoChep.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btn_SaoChep.Appearance.Font")));
            this.btn_SaoChep.Appearance.Options.UseFont = true;
            this.btn_SaoChep.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy;
            resources.ApplyResources(this.btn_SaoChep, "btn_SaoChep");
            this.btn_SaoChep.Name = "btn_SaoChep";
            this.btn_SaoChep.Click += new System.EventHandler(this.btn_SaoChep_Click);
            // 
            // btn_Del_Multi
            // 
            this.btn_Del_Multi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btn_Del_Multi.Appearance.Font")));
            this.btn_Del_Multi.Appearance.Options.UseFont = true;
            this.btn_Del_Multi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_all;
            resources.ApplyResources(this.btn_Del_Multi, "btn_Del_Multi");
            this.btn_Del_Multi.Name = "btn_Del_Multi";
            this.btn_Del_Multi.Click += new System.EventHandler(this.btn_InBang_Click);
            // 
            // btn_CLose
            // 
            this.btn_CLose.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btn_CLose.Appearance.Font")));
            this.btn_CLose.Appearance.Options.UseFont = true;
            this.btn_CLose.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            resources.ApplyResources(this.btn_CLose, "btn_CLose");
            this.btn_CLose.Name = "btn_CLose";
            this.btn_CLose.Click += new System.EventHandler(this.btn_CLose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_LamMoi);
            this.panel1.Controls.Add(this.date_DenNgay);
            this.panel1.Controls.Add(this.date_TuNgay);
            this.panel1.Controls.Add(this.lb_Den);
            this.panel1.Controls.Add(this.lb_Tu);
            this.panel1.Controls.Add(this.panel3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btn_LamMoi.Appearance.Font")));
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            resources.ApplyResources(this.btn_LamMoi, "btn_LamMoi");
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // date_DenNgay
            // 
            resources.ApplyResources(this.date_DenNgay, "date_DenNgay");
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("date_DenNgay.Properties.Appearance.Font")));
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("date_DenNgay.Properties.AppearanceDropDown.Font")));
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = ((bool)(resources.GetObject("date_DenNgay.Properties.AutoHeight")));
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date_DenNgay.Properties.Buttons"))))});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditValueChangedDelay = 1000;
            this.date_DenNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_DenNgay.Properties.Mask.EditMask = resources.GetString("date_DenNgay.Properties.Mask.EditMask");
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // date_TuNgay
            // 
            resources.ApplyResources(this.date_TuNgay, "date_TuNgay");
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("date_TuNgay.Properties.Appearance.Font")));
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("date_TuNgay.Properties.AppearanceDropDown.Font")));
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = ((bool)(resources.GetObject("date_TuNgay.Properties.AutoHeight")));
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date_TuNgay.Properties.Buttons"))))});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditValueChangedDelay = 1000;
            this.date_TuNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_TuNgay.Properties.Mask.EditMask = resources.GetString("date_TuNgay.Properties.Mask.EditMask");
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lb_Den
            // 
            this.lb_Den.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lb_Den.Appearance.Font")));
            resources.ApplyResources(this.lb_Den, "lb_Den");
            this.lb_Den.Name = "lb_Den";
            // 
            // lb_Tu
            // 
            this.lb_Tu.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lb_Tu.Appearance.Font")));
            resources.ApplyResources(this.lb_Tu, "lb_Tu");
            this.lb_Tu.Name = "lb_Tu";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.check_ViewWeek);
            this.panel3.Controls.Add(this.check_ViewYear);
            this.panel3.Controls.Add(this.check_ViewMonth);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // check_ViewWeek
            // 
            resources.ApplyResources(this.check_ViewWeek, "check_ViewWeek");
            this.check_ViewWeek.Name = "check_ViewWeek";
            this.check_ViewWeek.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("check_ViewWeek.Properties.Appearance.Font")));
            this.check_ViewWeek.Properties.Appearance.Options.UseFont = true;
            this.check_ViewWeek.Properties.Caption = resources.GetString("check_ViewWeek.Properties.Caption");
            this.check_ViewWeek.CheckedChanged += new System.EventHandler(this.check_ViewWeek_CheckedChanged);
            // 
            // check_ViewYear
            // 
            resources.ApplyResources(this.check_ViewYear, "check_ViewYear");
            this.check_ViewYear.Name = "check_ViewYear";
            this.check_ViewYear.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("check_ViewYear.Properties.Appearance.Font")));
            this.check_ViewYear.Properties.Appearance.Options.UseFont = true;
            this.check_ViewYear.Properties.Caption = resources.GetString("check_ViewYear.Properties.Caption");
            this.check_ViewYear.CheckedChanged += new System.EventHandler(this.check_ViewYear_CheckedChanged);
            // 
            // check_ViewMonth
            // 
            resources.ApplyResources(this.check_ViewMonth, "check_ViewMonth");
            this.check_ViewMonth.Name = "check_ViewMonth";
            this.check_ViewMonth.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("check_ViewMonth.Properties.Appearance.Font")));
            this.check_ViewMonth.Properties.Appearance.Options.UseFont = true;
            this.check_ViewMonth.Properties.Caption = resources.GetString("check_ViewMonth.Properties.Caption");
            this.check_ViewMonth.CheckedChanged += new System.EventHandler(this.check_ViewMonth_CheckedChanged);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup2";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(934, 533);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem2.Name = "layoutControlItem19";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(934, 36);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel4;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 489);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(934, 44);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.schedulerControl1;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(934, 453);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // frm_TimelineWork
            // 
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("frm_TimelineWork.Appearance.Font")));
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl4);
            this.DoubleBuffered = true;
            this.Name = "frm_TimelineWork";
            this.Load += new System.EventHandler(this.frm_TimelineWork_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ViewMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Multi;
        private DevExpress.XtraEditors.SimpleButton btn_CLose;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.LabelControl lb_Tu;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl1;
        private DevExpress.XtraEditors.CheckEdit check_ViewWeek;
        private DevExpress.XtraEditors.CheckEdit check_ViewMonth;
        private DevExpress.XtraEditors.CheckEdit check_ViewYear;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.LabelControl lb_Den;
        private DevExpress.XtraEditors.SimpleButton btn_SaoChep;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem bar_Add;
        private System.Windows.Forms.ToolStripMenuItem bar_Edit;
        private System.Windows.Forms.ToolStripMenuItem bar_Del;
        private System.Windows.Forms.ToolStripMenuItem bar_SetStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem bar_Del_Multi;
        private System.Windows.Forms.ToolStripMenuItem bar_SetStatus_Multi;
        private DevExpress.XtraEditors.LabelControl lb_Finished;
        private DevExpress.XtraEditors.LabelControl lb_NotFinished;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
    }
}
