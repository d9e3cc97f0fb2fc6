/*
 * Moves a patient from one bed to another among the rooms of a single department. The caller sets
 * the patient, the old and new bed-stay records and the department id before showing the form.
 * Load builds one uc_Room panel per room that lists only free beds, and fills the left group from
 * the old record. Clicking a bed in any panel stores the chosen t_room_bed. Save checks the dates,
 * writes the edited values onto both records in memory and closes with DialogResult.OK so the
 * caller can read them back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases.ZALVOVEX.Dentistry;
using ZALVOVEX.Dentistry.Report.Reports;
using ZALVOVEX.Dentistry.Patient.Helpers;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Class: frm_Internal_Bed_Move
    /// Description: Form chuyển giường
    /// </summary>
    public class frm_Internal_Bed_Move : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handed to every uc_Room panel built in LoadRoomByField; the form itself reads nothing
        /// else from it.
        /// </summary>
        private t_patient _t_patient = null;
        /// <summary>
        /// Thông tin bệnh nhân
        /// </summary> 
        public t_patient P_T_Patient { get { return this._t_patient; } set { this._t_patient = value; } }

        /// <summary>
        /// Must be set before the form loads, because Load reads t_room_bed.t_room, BeginDate.Value
        /// and the other fields from it. Save then overwrites BeginDate, EndDate and Notes on this
        /// same object.
        /// </summary>
        private t_internal_bed _oldt_internal_bed = null;
        /// <summary>
        /// Thông tin giường cũ
        /// </summary> 
        public t_internal_bed P_OldT_Internal_Bed { get { return this._oldt_internal_bed; } set { this._oldt_internal_bed = value; } }

        /// <summary>
        /// Must be non-null before Save succeeds, since Save assigns BedID, BeginDate, Notes and
        /// possibly EndDate directly on this object.
        /// </summary>
        private t_internal_bed _newt_internal_bed = null;
        /// <summary>
        /// Thông tin giường mới
        /// </summary> 
        public t_internal_bed P_NewT_Internal_Bed { get { return this._newt_internal_bed; } set { this._newt_internal_bed = value; } }

        /// <summary>
        /// Write-only and read once, by Load. If it is left at -1, the room query filters on
        /// FieldID == -1.
        /// </summary>
        private int _fieldID = -1;
        /// <summary>
        /// Khoa mà bệnh nhân nhập
        /// </summary> 
        public int P_FieldID { set { this._fieldID = value; } }

        /// <summary>
        /// Null until the user clicks a bed in one of the room panels, and Save refuses to continue
        /// while it is still null.
        /// </summary>
        private t_room_bed _roomBedMove = null;
        /// <summary>
        /// Thông tin giường mới
        /// </summary> 
        public t_room_bed P_RoomBedMove { get { return this._roomBedMove; } }

        /// <summary>
        /// Only the controls are built here; data loading waits for Load, so properties set after
        /// construction are the ones used.
        /// </summary>
        public frm_Internal_Bed_Move()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Handle when form load
        /// </summary>
        private void frm_Internal_Bed_Move_Load(object sender, EventArgs e)
        {
            try
            {
                // Room panels are built first; any failure inside LoadRoomByField is caught there,
                // so the old-bed display below still runs.
                this.LoadRoomByField(this._fieldID);
                // Xử lý hiển thị thông tin giường cũ
                DateTime Today = DateTime.Now;

                this.textEdit_RoomName.Text = this._oldt_internal_bed.t_room_bed.t_room.RoomName;
                this.textEdit_BedName.Text = this._oldt_internal_bed.t_room_bed.BedName;
                // Setting this date fires dateEdit_BeginDate_EditValueChanged, which writes
                // textEdit_NumberDay. The assignments below run afterwards, so their text is what
                // finally shows.
                this.dateEdit_BeginDate.DateTime = this._oldt_internal_bed.BeginDate.Value;
                // A closed stay shows its stored NumberDay with a unit chosen from TypeDay. For
                // example, NumberDay 3 with TypeDay "Day" gives "3 ngày", and any other TypeDay
                // gives "3 giờ".
                if (this._oldt_internal_bed.EndDate.HasValue)
                {
                    this.dateEdit_EndDate.DateTime = this._oldt_internal_bed.EndDate.Value;
                    string label = this._oldt_internal_bed.TypeDay == "Day" ? " ngày" : " giờ"; ;
                    this.textEdit_NumberDay.Text = this._oldt_internal_bed.NumberDay + label;
                }
                else
                {
                    // An open stay gets an end time of now, and its duration is computed by
                    // PatientHelpers.GetNumberDays.
                    this.dateEdit_EndDate.DateTime = DateTime.Now;
                    this.textEdit_NumberDay.Text = PatientHelpers.GetNumberDays(this.dateEdit_BeginDate.DateTime, dateEdit_EndDate.DateTime);
                }
                this.memoEdit_Notes.Text = this._oldt_internal_bed.Notes;

                // Xử lý hiển thị thông tin giường mới 
                this.dateEdit_BeginDateNew.DateTime = Today;
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("frm_Internal_Bed_Move_Load", ex); }
        }

        /// <summary>
        /// Handle when load all room by field
        /// </summary>
        private void LoadRoomByField(int fieldID)
        {
            try
            {
                // Clearing the panel first keeps room panels from piling up if this method runs
                // more than once.
                this.flowLayoutPanel_RoomBed.Controls.Clear();
                // The query is deferred, so Count() and ToList() below each run it against the
                // database.
                IOrderedQueryable<t_room> _lstRoom = from r in DataLinq.entities.t_room
                                                     where r.FieldID == fieldID
                                                     orderby r.RoomName
                                                     select r;
                // A LINQ query is never null, so the Count() check is the test that matters; with
                // no rooms the panel simply stays empty.
                if (_lstRoom != null && _lstRoom.Count() > 0)
                {
                    // The rooms are loaded into a list before the loop, so each per-room bed query
                    // runs on its own.
                    foreach (t_room r in _lstRoom.ToList())
                    {
                        // Lấy danh sách giường trống của phòng
                        IOrderedQueryable<t_room_bed> _lstbed = from rb in DataLinq.entities.t_room_bed
                                                                where rb.RoomID == r.RoomID && rb.Status == 0L
                                                                orderby rb.BedName
                                                                select rb;
                        // Only beds of this room whose Status is 0 are passed in, ordered by
                        // BedName. Each panel is also told to show only free beds.
                        uc_Room uc_room = new uc_Room();
                        uc_room.P_ShowBed = ShowBed.ShowOnlyFreeBed;
                        uc_room.P_T_Patient = this._t_patient;
                        uc_room.P_T_Room = r;
                        uc_room.P_T_Room_Bed = _lstbed.ToList();
                        // Every panel shares one handler, and the sender tells it which panel the
                        // bed was picked from.
                        uc_room.RoomBedMoveHandler += new EventHandler(uc_RoomBedMoveHandler);
                        this.flowLayoutPanel_RoomBed.Controls.Add(uc_room);
                    }
                }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("LoadRoomByField", ex); }
        }

        /// <summary>
        /// Handle when click button save patient
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty DateEdit reports DateTime.MinValue, so that value is treated as "no end
                // date chosen".
                if (this.dateEdit_EndDate.DateTime == DateTime.MinValue)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn ngày trả.", CatchObject._messageBoxTitle);
                    this.dateEdit_EndDate.Focus();
                    return;
                }
                // The start must be strictly earlier than the end; equal times, such as 08:00 to
                // 08:00 on the same day, are rejected.
                if (this.dateEdit_BeginDate.DateTime >= this.dateEdit_EndDate.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Ngày nhận không được bằng hoặc lớn hơn ngày trả.", CatchObject._messageBoxTitle);
                    this.dateEdit_BeginDate.Focus();
                    return;
                };

                //Xử lý lưu  thông tin giường cũ
                this._oldt_internal_bed.BeginDate = this.dateEdit_BeginDate.DateTime;
                // The old record is changed before the new-bed checks, so an early return below
                // leaves these edits on the object while the dialog stays open.
                this._oldt_internal_bed.EndDate = this.dateEdit_EndDate.DateTime;
                this._oldt_internal_bed.Notes = this.memoEdit_Notes.Text.Trim();

                //Xử lý lưu giường mới
                if (this._roomBedMove == null)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn giường để chuyển.", CatchObject._messageBoxTitle);
                    return;
                };
                // The free-bed list was built when the form loaded; this asks again by BedID
                // whether the bed is now occupied.
                bool _exist = PatientHelpers.CheckExistRoomBed(this._roomBedMove.BedID);
                if (_exist)
                {
                    Utils.ShowMessageBox_Warning("Giường '" + this._roomBedMove.BedName + "' đã có bệnh nhân khác nằm, vui lòng chọn giường khác.",
                        CatchObject._messageBoxTitle);
                    return;
                }
                // Xử lý lưu giường mới
                this._newt_internal_bed.BedID = this._roomBedMove.BedID;
                // The start keeps its time of day, while the end below goes through
                // PatientHelpers.OnlyDate, matching the date-only format of dateEdit_EndDateNew.
                this._newt_internal_bed.BeginDate = this.dateEdit_BeginDateNew.DateTime;
                this._newt_internal_bed.Notes = this.memoEdit_NotesNew.Text.Trim();
                // An end date for the new bed is optional; if the field is empty, EndDate is left
                // untouched.
                if (this.dateEdit_EndDateNew.DateTime != DateTime.MinValue)
                {
                    // A full start time is compared against a date-only end. For example, a start
                    // of 05/03 14:00 and an end of 05/03 at midnight fail this test, so an end on
                    // the same day as the start is refused.
                    if (this.dateEdit_BeginDateNew.DateTime >= this.dateEdit_EndDateNew.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Ngày nhận không được bằng hoặc lớn hơn ngày trả.", CatchObject._messageBoxTitle);
                        this.dateEdit_BeginDateNew.Focus();
                        return;
                    };
                    this._newt_internal_bed.EndDate = PatientHelpers.OnlyDate(this.dateEdit_EndDateNew.DateTime);
                };
                // OK tells the caller that both records now hold the values to use.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("button_Save_Click", ex); }
        }

        /// <summary>
        /// Handle when click button Close
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and turns off
            // CausesValidation, so closing skips validation.
            try { this.DialogResult = DialogResult.Cancel; this.Close(); }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("button_Close_Click", ex); }
        }

        /// <summary>
        /// Handle when edit ngày nhận bệnh nhân
        /// </summary>
        private void dateEdit_BeginDate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Recomputes the duration whenever the start changes, and blanks it while the end
                // is empty.
                if (this.dateEdit_EndDate.DateTime == DateTime.MinValue)
                { this.textEdit_NumberDay.Text = ""; }
                else
                { this.textEdit_NumberDay.Text = PatientHelpers.GetNumberDays(this.dateEdit_BeginDate.DateTime, this.dateEdit_EndDate.DateTime); }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("dateEdit_BeginDate_EditValueChanged", ex); }
        }

        /// <summary>
        /// Handle when edit ngày trả bệnh nhân
        /// </summary>
        private void dateEdit_EndDate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same recomputation as for the start date, so editing either end of the old stay
                // refreshes the duration.
                if (this.dateEdit_EndDate.DateTime == DateTime.MinValue)
                { this.textEdit_NumberDay.Text = ""; }
                else
                { this.textEdit_NumberDay.Text = PatientHelpers.GetNumberDays(this.dateEdit_BeginDate.DateTime, this.dateEdit_EndDate.DateTime); }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("dateEdit_EndDate_EditValueChanged", ex); }
        }

        /// <summary>
        /// Handle when edit ngày nhận bệnh nhân
        /// </summary>
        private void dateEdit_BeginDateNew_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Works like the old-bed handlers, but on the new-bed fields; the duration stays
                // blank until an optional end date is chosen.
                if (this.dateEdit_EndDateNew.DateTime == DateTime.MinValue)
                { this.textEdit_NumberDayNew.Text = ""; }
                else
                { this.textEdit_NumberDayNew.Text = PatientHelpers.GetNumberDays(this.dateEdit_BeginDateNew.DateTime, this.dateEdit_EndDateNew.DateTime); }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("dateEdit_BeginDateNew_EditValueChanged", ex); }
        }

        /// <summary>
        /// Handle when edit ngày trả bệnh nhân
        /// </summary>
        private void dateEdit_EndDateNew_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Fires when the optional end date of the new bed is picked or cleared.
                if (this.dateEdit_EndDateNew.DateTime == DateTime.MinValue)
                { this.textEdit_NumberDayNew.Text = ""; }
                else
                { this.textEdit_NumberDayNew.Text = PatientHelpers.GetNumberDays(this.dateEdit_BeginDateNew.DateTime, this.dateEdit_EndDateNew.DateTime); }
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("dateEdit_EndDateNew_EditValueChanged", ex); }
        }

        /// <summary>
        /// Bắt sự kiện click icon bed
        /// </summary>
        private void uc_RoomBedMoveHandler(object sender, EventArgs e)
        {
            try
            {
                // Only uc_Room panels subscribe to this handler, so the cast matches every sender
                // wired up in LoadRoomByField.
                uc_Room uc_room = ((uc_Room)sender);
                // A null result also clears any earlier choice; the text boxes are updated only
                // when a bed is returned.
                this._roomBedMove = uc_room.GetRoomBedMove();
                if (this._roomBedMove != null)
                {
                    // Reads the room name through the bed's t_room navigation property.
                    this.textEdit_RoomNameNew.Text = this._roomBedMove.t_room.RoomName;
                    this.textEdit_BedNameNew.Text = this._roomBedMove.BedName;
                };
            }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("uc_RoomBedMoveHandler", ex); }
        }
        #endregion Events

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds designer components and is released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the room panel strip across the top, with two mirrored group boxes for the old
        /// and new bed below it. dateEdit_EndDateNew is the only date editor that uses a date-only
        /// format and does not set AllowNullInput to False.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Internal_Bed_Move));
            this.button_Close = new DevExpress.XtraEditors.SimpleButton();
            this.button_Save = new DevExpress.XtraEditors.SimpleButton();
            this.flowLayoutPanel_RoomBed = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textEdit_BedName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.textEdit_NumberDay = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Notes = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit_RoomName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textEdit_BedNameNew = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_BeginDateNew = new DevExpress.XtraEditors.DateEdit();
            this.textEdit_NumberDayNew = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_NotesNew = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit_RoomNameNew = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_EndDateNew = new DevExpress.XtraEditors.DateEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Notes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_RoomName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDate.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedNameNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDateNew.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDateNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberDayNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_NotesNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_RoomNameNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDateNew.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDateNew.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Close
            // 
            this.button_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Close.Appearance.Options.UseFont = true;
            this.button_Close.CausesValidation = false;
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.button_Close.Location = new System.Drawing.Point(336, 331);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(80, 32);
            this.button_Close.TabIndex = 30;
            this.button_Close.Text = "Đóng";
            this.button_Close.ToolTip = "Đóng cửa sổ (Esc)";
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Save
            // 
            this.button_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Save.Appearance.Options.UseFont = true;
            this.button_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.button_Save.Location = new System.Drawing.Point(245, 331);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(80, 32);
            this.button_Save.TabIndex = 31;
            this.button_Save.Text = "Lưu";
            this.button_Save.ToolTip = "Lưu bảng kế hoạch (Ctrl + S)";
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // flowLayoutPanel_RoomBed
            // 
            this.flowLayoutPanel_RoomBed.Location = new System.Drawing.Point(-1, 0);
            this.flowLayoutPanel_RoomBed.Name = "flowLayoutPanel_RoomBed";
            this.flowLayoutPanel_RoomBed.Size = new System.Drawing.Size(662, 130);
            this.flowLayoutPanel_RoomBed.TabIndex = 32;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textEdit_BedName);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.dateEdit_BeginDate);
            this.groupBox1.Controls.Add(this.textEdit_NumberDay);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.memoEdit_Notes);
            this.groupBox1.Controls.Add(this.textEdit_RoomName);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.dateEdit_EndDate);
            this.groupBox1.Location = new System.Drawing.Point(7, 133);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 186);
            this.groupBox1.TabIndex = 33;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Giường cũ";
            // 
            // textEdit_BedName
            // 
            this.textEdit_BedName.Location = new System.Drawing.Point(242, 19);
            this.textEdit_BedName.Name = "textEdit_BedName";
            this.textEdit_BedName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_BedName.Properties.Appearance.Options.UseFont = true;
            this.textEdit_BedName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_BedName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_BedName.Properties.ReadOnly = true;
            this.textEdit_BedName.Size = new System.Drawing.Size(67, 21);
            this.textEdit_BedName.TabIndex = 47;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(167, 22);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(64, 14);
            this.labelControl6.TabIndex = 46;
            this.labelControl6.Text = "Tên giường";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(9, 130);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 14);
            this.labelControl5.TabIndex = 45;
            this.labelControl5.Text = "Ghi chú";
            // 
            // dateEdit_BeginDate
            // 
            this.dateEdit_BeginDate.EditValue = null;
            this.dateEdit_BeginDate.Location = new System.Drawing.Point(87, 46);
            this.dateEdit_BeginDate.Name = "dateEdit_BeginDate";
            this.dateEdit_BeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_BeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_BeginDate.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_BeginDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.dateEdit_BeginDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEdit_BeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_BeginDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_BeginDate.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_BeginDate.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_BeginDate.Size = new System.Drawing.Size(222, 21);
            this.dateEdit_BeginDate.TabIndex = 36;
            this.dateEdit_BeginDate.EditValueChanged += new System.EventHandler(this.dateEdit_BeginDate_EditValueChanged);
            // 
            // textEdit_NumberDay
            // 
            this.textEdit_NumberDay.EditValue = "";
            this.textEdit_NumberDay.Location = new System.Drawing.Point(242, 100);
            this.textEdit_NumberDay.Name = "textEdit_NumberDay";
            this.textEdit_NumberDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_NumberDay.Properties.Appearance.Options.UseFont = true;
            this.textEdit_NumberDay.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_NumberDay.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_NumberDay.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit_NumberDay.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_NumberDay.Properties.ReadOnly = true;
            this.textEdit_NumberDay.Size = new System.Drawing.Size(67, 21);
            this.textEdit_NumberDay.TabIndex = 44;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(9, 49);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(58, 14);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "Ngày nhận";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(87, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(140, 14);
            this.labelControl4.TabIndex = 43;
            this.labelControl4.Text = "Thời gian bệnh nhân nằm";
            // 
            // memoEdit_Notes
            // 
            this.memoEdit_Notes.EditValue = "";
            this.memoEdit_Notes.Location = new System.Drawing.Point(87, 127);
            this.memoEdit_Notes.Name = "memoEdit_Notes";
            this.memoEdit_Notes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memoEdit_Notes.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_Notes.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memoEdit_Notes.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memoEdit_Notes.Size = new System.Drawing.Size(222, 48);
            this.memoEdit_Notes.TabIndex = 37;
            // 
            // textEdit_RoomName
            // 
            this.textEdit_RoomName.Location = new System.Drawing.Point(87, 19);
            this.textEdit_RoomName.Name = "textEdit_RoomName";
            this.textEdit_RoomName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_RoomName.Properties.Appearance.Options.UseFont = true;
            this.textEdit_RoomName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_RoomName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_RoomName.Properties.ReadOnly = true;
            this.textEdit_RoomName.Size = new System.Drawing.Size(73, 21);
            this.textEdit_RoomName.TabIndex = 42;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(9, 76);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 14);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Ngày trả";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 22);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 14);
            this.labelControl3.TabIndex = 41;
            this.labelControl3.Text = "Tên phòng";
            // 
            // dateEdit_EndDate
            // 
            this.dateEdit_EndDate.EditValue = null;
            this.dateEdit_EndDate.Location = new System.Drawing.Point(87, 73);
            this.dateEdit_EndDate.Name = "dateEdit_EndDate";
            this.dateEdit_EndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_EndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_EndDate.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_EndDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.dateEdit_EndDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEdit_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_EndDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_EndDate.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_EndDate.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_EndDate.Size = new System.Drawing.Size(222, 21);
            this.dateEdit_EndDate.TabIndex = 40;
            this.dateEdit_EndDate.EditValueChanged += new System.EventHandler(this.dateEdit_EndDate_EditValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textEdit_BedNameNew);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.dateEdit_BeginDateNew);
            this.groupBox2.Controls.Add(this.textEdit_NumberDayNew);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.memoEdit_NotesNew);
            this.groupBox2.Controls.Add(this.textEdit_RoomNameNew);
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.dateEdit_EndDateNew);
            this.groupBox2.Location = new System.Drawing.Point(333, 133);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(320, 186);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Giường mới";
            // 
            // textEdit_BedNameNew
            // 
            this.textEdit_BedNameNew.Location = new System.Drawing.Point(242, 19);
            this.textEdit_BedNameNew.Name = "textEdit_BedNameNew";
            this.textEdit_BedNameNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_BedNameNew.Properties.Appearance.Options.UseFont = true;
            this.textEdit_BedNameNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_BedNameNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_BedNameNew.Properties.ReadOnly = true;
            this.textEdit_BedNameNew.Size = new System.Drawing.Size(67, 21);
            this.textEdit_BedNameNew.TabIndex = 47;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(167, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 14);
            this.labelControl1.TabIndex = 46;
            this.labelControl1.Text = "Tên giường";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(9, 130);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 14);
            this.labelControl8.TabIndex = 45;
            this.labelControl8.Text = "Ghi chú";
            // 
            // dateEdit_BeginDateNew
            // 
            this.dateEdit_BeginDateNew.EditValue = null;
            this.dateEdit_BeginDateNew.Location = new System.Drawing.Point(87, 46);
            this.dateEdit_BeginDateNew.Name = "dateEdit_BeginDateNew";
            this.dateEdit_BeginDateNew.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_BeginDateNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_BeginDateNew.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_BeginDateNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.dateEdit_BeginDateNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEdit_BeginDateNew.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_BeginDateNew.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDateNew.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_BeginDateNew.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDateNew.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_BeginDateNew.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_BeginDateNew.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_BeginDateNew.Size = new System.Drawing.Size(222, 21);
            this.dateEdit_BeginDateNew.TabIndex = 36;
            this.dateEdit_BeginDateNew.EditValueChanged += new System.EventHandler(this.dateEdit_BeginDateNew_EditValueChanged);
            // 
            // textEdit_NumberDayNew
            // 
            this.textEdit_NumberDayNew.EditValue = "";
            this.textEdit_NumberDayNew.Location = new System.Drawing.Point(242, 100);
            this.textEdit_NumberDayNew.Name = "textEdit_NumberDayNew";
            this.textEdit_NumberDayNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_NumberDayNew.Properties.Appearance.Options.UseFont = true;
            this.textEdit_NumberDayNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_NumberDayNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_NumberDayNew.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit_NumberDayNew.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_NumberDayNew.Properties.ReadOnly = true;
            this.textEdit_NumberDayNew.Size = new System.Drawing.Size(67, 21);
            this.textEdit_NumberDayNew.TabIndex = 44;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(9, 49);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(58, 14);
            this.labelControl9.TabIndex = 38;
            this.labelControl9.Text = "Ngày nhận";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(87, 103);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(140, 14);
            this.labelControl10.TabIndex = 43;
            this.labelControl10.Text = "Thời gian bệnh nhân nằm";
            // 
            // memoEdit_NotesNew
            // 
            this.memoEdit_NotesNew.EditValue = "";
            this.memoEdit_NotesNew.Location = new System.Drawing.Point(87, 127);
            this.memoEdit_NotesNew.Name = "memoEdit_NotesNew";
            this.memoEdit_NotesNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memoEdit_NotesNew.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_NotesNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memoEdit_NotesNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memoEdit_NotesNew.Size = new System.Drawing.Size(222, 48);
            this.memoEdit_NotesNew.TabIndex = 37;
            // 
            // textEdit_RoomNameNew
            // 
            this.textEdit_RoomNameNew.Location = new System.Drawing.Point(87, 19);
            this.textEdit_RoomNameNew.Name = "textEdit_RoomNameNew";
            this.textEdit_RoomNameNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit_RoomNameNew.Properties.Appearance.Options.UseFont = true;
            this.textEdit_RoomNameNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.textEdit_RoomNameNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_RoomNameNew.Properties.ReadOnly = true;
            this.textEdit_RoomNameNew.Size = new System.Drawing.Size(73, 21);
            this.textEdit_RoomNameNew.TabIndex = 42;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(9, 76);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(46, 14);
            this.labelControl11.TabIndex = 39;
            this.labelControl11.Text = "Ngày trả";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(9, 22);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(61, 14);
            this.labelControl12.TabIndex = 41;
            this.labelControl12.Text = "Tên phòng";
            // 
            // dateEdit_EndDateNew
            // 
            this.dateEdit_EndDateNew.EditValue = null;
            this.dateEdit_EndDateNew.Location = new System.Drawing.Point(87, 73);
            this.dateEdit_EndDateNew.Name = "dateEdit_EndDateNew";
            this.dateEdit_EndDateNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_EndDateNew.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_EndDateNew.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.dateEdit_EndDateNew.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEdit_EndDateNew.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_EndDateNew.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_EndDateNew.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_EndDateNew.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_EndDateNew.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit_EndDateNew.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_EndDateNew.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_EndDateNew.Size = new System.Drawing.Size(222, 21);
            this.dateEdit_EndDateNew.TabIndex = 40;
            this.dateEdit_EndDateNew.EditValueChanged += new System.EventHandler(this.dateEdit_EndDateNew_EditValueChanged);
            // 
            // frm_Internal_Bed_Move
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 379);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.flowLayoutPanel_RoomBed);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Internal_Bed_Move";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chuyển Giường";
            this.Load += new System.EventHandler(this.frm_Internal_Bed_Move_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Notes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_RoomName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDate.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BedNameNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDateNew.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_BeginDateNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberDayNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_NotesNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_RoomNameNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDateNew.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_EndDateNew.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton button_Close;
        private DevExpress.XtraEditors.SimpleButton button_Save;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RoomBed;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit textEdit_BedName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit dateEdit_BeginDate;
        private DevExpress.XtraEditors.TextEdit textEdit_NumberDay;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Notes;
        private DevExpress.XtraEditors.TextEdit textEdit_RoomName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEdit_EndDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit textEdit_BedNameNew;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Together with dateEdit_EndDateNew, this editor supplies the new stay's start and
        /// optional end to button_Save_Click.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_BeginDateNew;
        private DevExpress.XtraEditors.TextEdit textEdit_NumberDayNew;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memoEdit_NotesNew;
        private DevExpress.XtraEditors.TextEdit textEdit_RoomNameNew;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEdit_EndDateNew;
        #endregion
    }
}
