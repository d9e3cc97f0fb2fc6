/*
 * Shows one room's beds as labels in a group box and lets the user book, cancel or move a bed stay
 * of the current patient through the shared DataLinq.entities context. The room and the bed list
 * come in through setters, and P_ShowBed must be set before P_T_Room_Bed because the bed setter
 * wires the mouse handlers by that mode. In ShowAll mode a right click opens a popup menu, and its
 * three items act on the last clicked label. In ShowOnlyFreeBed mode a left click picks a free
 * bed, clears the highlight in every room of the same row panel and raises RoomBedMoveHandler,
 * after which GetRoomBedMove returns the pick. A label's back colour doubles as its state: white
 * for free, red for taken or picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report;
using System.Drawing;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Patient.Helpers
{
    public partial class uc_Room : UserControl
    {
        /// <summary>
        /// Display mode, read when P_T_Room_Bed builds labels and again in label_MouseUp; changing
        /// it later does not rewire labels already built.
        /// </summary>
        private ShowBed _showBed;
        /// <summary>
        /// Patient of the current stay, used in dialog titles, in the move dialog and for the new
        /// bed's tooltip after a move; book and move throw without it, and their catch shows an
        /// error box.
        /// </summary>
        private t_patient _t_patient;
        private t_room _t_room;
        /// <summary>
        /// Bed list kept as given; labels are built from it only inside the setter.
        /// </summary>
        private List<t_room_bed> _lT_Room_Bed;

        /// <summary>
        /// Label last clicked; the three menu handlers read its Tag as the t_room_bed and recolour
        /// it, so a click must set it before any menu item runs.
        /// </summary>
        private LabelControl _labelSelect = null;
        /// <summary>
        /// White marks a free bed, and label_MouseUp tests BackColor against it to choose the menu
        /// items, so ResetBedRoom and UpdateBedStatus must keep the colour in step with the bed's
        /// state.
        /// </summary>
        private Color _colorBedGiuongTrong = Color.White;
        /// <summary>
        /// Red marks an occupied bed in ShowAll mode and the picked bed in ShowOnlyFreeBed mode.
        /// </summary>
        private Color _colorBedCoBenhNhan = Color.Red;

        /// <summary>
        /// Id of the current stay (t_internal); a bed's latest stay is matched against it, and new
        /// t_internal_bed rows are written with it.
        /// </summary>
        private int _internalID;
        /// <summary>
        /// Bed picked by a left click in ShowOnlyFreeBed mode; stays null until then.
        /// </summary>
        private t_room_bed _room_bed_Move = null;

        /// <summary>
        /// Raised from label_MouseDown with this control as sender and the mouse event args; a
        /// handler reads the pick through GetRoomBedMove.
        /// </summary>
        public event EventHandler RoomBedMoveHandler;

        /// <summary>
        /// Write-only. It must be set before P_T_Room_Bed, since that setter wires mouse handlers
        /// by this mode; a mode other than the two tested there leaves the labels with no click
        /// handler.
        /// </summary>
        public ShowBed P_ShowBed
        {
            set { this._showBed = value; }
        }

        public int P_InternalID
        {
            get { return _internalID; }
            set
            {
                this._internalID = value;
            }
        }

        public t_patient P_T_Patient
        {
            get { return _t_patient; }
            set
            {
                this._t_patient = value;
            }
        }

        /// <summary>
        /// Write-only. The room is stored in the group box's Tag, and label_MouseDown and the move
        /// handler rely on it to tell the group box apart from the four bar dock controls, whose
        /// Tag stays null. A null room throws on RoomName.
        /// </summary>
        public t_room P_T_Room
        {
            set
            {
                this._t_room = value;
                this.groupBox_Room.Tag = this._t_room;
                this.groupBox_Room.Text = this._t_room.RoomName;
            }
        }

        public List<t_room_bed> P_T_Room_Bed
        {
            set
            {
                this._lT_Room_Bed = value;
                // Each call appends labels, so labels from an earlier call stay in the panel; a
                // null or empty list adds none.
                if (this._lT_Room_Bed != null && this._lT_Room_Bed.Count > 0)
                {
                    foreach (t_room_bed item in _lT_Room_Bed)
                    {
                        LabelControl label = new LabelControl();
                        label.Tag = item;
                        label.Text = item.BedName;
                        label.Size = new Size(30, 20);
                        label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                        label.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                        label.AutoSizeMode = LabelAutoSizeMode.None;
                        label.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                        label.Appearance.BorderColor = Color.Gray;

                        // Handlers are wired only here, so the mode at this moment decides how the
                        // bed reacts to clicks.
                        if (this._showBed == ShowBed.ShowOnlyFreeBed)
                        {
                            label.MouseDown += new MouseEventHandler(label_MouseDown);
                        }
                        else if (this._showBed == ShowBed.ShowAll)
                        {
                            label.MouseUp += new MouseEventHandler(label_MouseUp);
                        }

                        // Status 0 means a free bed, shown white with the room's price tooltip;
                        // any other status triggers a search for the open stay on that bed.
                        if (item.Status == 0)
                        {
                            label.BackColor = this._colorBedGiuongTrong;
                            UpdateBedStatus(item, label);
                        }
                        else
                        {
                            // Both tables are pulled into memory and joined on the client. An open
                            // stay is a t_internal with Status false; of its stays on this bed the
                            // latest is the one in it, as an earlier one was closed on a move. If
                            // none is found, the label keeps its default back colour and gets no
                            // tooltip.
                            var inter = (from ib in DataLinq.entities.t_internal_bed.AsEnumerable()
                                         join i in DataLinq.entities.t_internal.AsEnumerable() on ib.InternalID equals i.InternalID
                                         select new { ib, i }).Where(a => a.ib.BedID == item.BedID && a.i.Status == false).Select(a => a.ib).OrderByDescending(ib => ib.InternalRoomID).FirstOrDefault();
                            if (inter != null)
                            {
                                UpdateBedStatus(inter.t_internal.t_patient, label, inter);
                            }
                        }

                        // Labels are added in list order, each 30 by 20, and the flow panel lays
                        // them out in rows.
                        this.flowLayoutPanel_RoomBed.Controls.Add(label);
                    }
                }
            }
        }

        public uc_Room()
        {
            InitializeComponent();
        }

        private void uc_Room_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a one-item tooltip from the patient's name and code, the stay's own price and the
        /// room's notes, then turns the label red. For example, a Price of 1500000 gives "1,500,000
        /// đ" under a culture with a comma group separator, and a null Price leaves the price
        /// blank. The text is built before the label is touched, so if that fails (for example on a
        /// null navigation) the label stays as it was and an error box is shown.
        /// </summary>
        private void UpdateBedStatus(t_patient t_patient, LabelControl label, t_internal_bed inter_bed)
        {
            try
            {
                DevExpress.Utils.SuperToolTip s = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipItem item = new DevExpress.Utils.ToolTipItem();
                item.Text = "Bệnh nhân: " + t_patient.PatientName + " (" + t_patient.PatientCode + ")\n"
                    + "Gía: " + (inter_bed.Price == null ? "" : ((decimal)inter_bed.Price).ToString("#,### đ")) + "\n"
                    + inter_bed.t_room_bed.t_room.Notes;

                s.Items.Add(item);

                label.SuperTip = s;
                label.BackColor = _colorBedCoBenhNhan;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateBedStatus", ex);
            }
        }
        /// <summary>
        /// Free-bed tooltip: the room's PriceBeds in the same format, followed by the room's notes.
        /// Unlike the other overload it leaves the back colour to the caller.
        /// </summary>
        private void UpdateBedStatus(t_room_bed inter_bed, LabelControl label)
        {
            try
            {
                DevExpress.Utils.SuperToolTip s = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipItem item = new DevExpress.Utils.ToolTipItem();
                item.Text = "Gía: " + inter_bed.t_room.PriceBeds.ToString("#,### đ") + "\n"
                    + inter_bed.t_room.Notes;

                s.Items.Add(item);

                label.SuperTip = s;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateBedStatus", ex);
            }
        }

        /// <summary>
        /// Returns a label to the free look, with no tooltip and a white back colour, so
        /// label_MouseUp offers booking on it next time.
        /// </summary>
        private void ResetBedRoom(LabelControl label)
        {
            try
            {
                label.SuperTip = null;
                label.BackColor = _colorBedGiuongTrong;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ResetBedRoom", ex);
            }
        }

        /// <summary>
        /// Used when a bed turns out to be taken in ShowOnlyFreeBed mode, so that it can no longer
        /// be picked.
        /// </summary>
        private void RemoveBedRoom(LabelControl label)
        {
            try
            {
                this.flowLayoutPanel_RoomBed.Controls.Remove(label);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("RemoveBedRoom", ex);
            }
        }

        /// <summary>
        /// Bed picked by the last left click, or null if none; meant to be read from a
        /// RoomBedMoveHandler handler.
        /// </summary>
        public t_room_bed GetRoomBedMove()
        {
            return _room_bed_Move;
        }

        /// <summary>
        /// Reacts only to the right button and chooses menu items by colour: a white label offers
        /// booking only, and any other colour offers move and cancel. The popup opens at the
        /// cursor.
        /// </summary>
        private void label_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    LabelControl label = (LabelControl)sender;
                    if (this._showBed == ShowBed.ShowAll)
                    {
                        if (label.BackColor == this._colorBedGiuongTrong)
                        {
                            this.barButtonItem_DatGiuong.Visibility = BarItemVisibility.Always;
                            this.barButtonItem_ChuyenGiuong.Visibility = BarItemVisibility.Never;
                            this.barButtonItem_HuyGiuong.Visibility = BarItemVisibility.Never;
                        }
                        else
                        {
                            this.barButtonItem_DatGiuong.Visibility = BarItemVisibility.Never;
                            this.barButtonItem_ChuyenGiuong.Visibility = BarItemVisibility.Always;
                            this.barButtonItem_HuyGiuong.Visibility = BarItemVisibility.Always;

                            t_room_bed t_room_bed = (t_room_bed)label.Tag;
                            // Move and cancel are enabled only when the latest stay on the bed,
                            // the one in it now, belongs to the current stay (_internalID). An
                            // earlier, closed stay of this patient on it does not count, so
                            // another patient's bed shows the items greyed out.
                            var internalBed = DataLinq.entities.t_internal_bed.AsEnumerable().Where(ib => ib.BedID == t_room_bed.BedID).OrderByDescending(ib => ib.InternalRoomID).Take(1).Where(ib => ib.InternalID == _internalID).FirstOrDefault();
                            if (internalBed == null)
                            {
                                this.barButtonItem_ChuyenGiuong.Enabled = false;
                                this.barButtonItem_HuyGiuong.Enabled = false;
                            }
                            else
                            {
                                this.barButtonItem_ChuyenGiuong.Enabled = true;
                                this.barButtonItem_HuyGiuong.Enabled = true;
                            }
                        }
                        this.popupMenu.ShowPopup(Control.MousePosition);
                    }
                    // The menu handlers act on this label.
                    _labelSelect = label;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barButtonItem_DatGiuong_ItemClick", ex);
            }
        }

        /// <summary>
        /// Left click in ShowOnlyFreeBed mode. The label was built earlier, so the bed is checked
        /// again in the database through PatientHelpers.CheckExistRoomBed; if that returns true,
        /// the bed is taken, a warning is shown and the label is removed from the panel.
        /// </summary>
        private void label_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    LabelControl label = (LabelControl)sender;
                    t_room_bed t_room_bed = (t_room_bed)label.Tag;
                    bool exit = PatientHelpers.CheckExistRoomBed(t_room_bed.BedID);
                    if (!exit)
                    {
                        // With no subscriber the click does nothing, not even the highlight.
                        if (RoomBedMoveHandler != null)
                        {
                            // Climbs from the label to the bed panel, then the group box, then
                            // this uc_Room, then the panel holding one row of rooms. If the room
                            // is not placed directly in a FlowLayoutPanel, or that panel holds
                            // anything other than uc_Room controls, a cast throws and the catch
                            // reports it.
                            FlowLayoutPanel flowLayoutPanel_RoomRow = (FlowLayoutPanel)label.Parent.Parent.Parent.Parent;
                            foreach (uc_Room uc_room in flowLayoutPanel_RoomRow.Controls)
                            {
                                foreach (Control item in uc_room.Controls)
                                {
                                    // Only the group box has a non-null Tag (the room), so this
                                    // check skips the bar dock controls.
                                    if (item.Tag != null)
                                    {
                                        foreach (FlowLayoutPanel flowLayoutPanel_RoomBed in item.Controls)
                                        {
                                            foreach (LabelControl item_label in flowLayoutPanel_RoomBed.Controls)
                                            {
                                                // Clears the previous pick in every room of the row,
                                                // so that only one bed shows red.
                                                item_label.BackColor = this._colorBedGiuongTrong;
                                            }
                                        }
                                    }
                                }
                            }

                            label.BackColor = this._colorBedCoBenhNhan;

                            _labelSelect = label;
                            _room_bed_Move = t_room_bed;

                            // The pick is stored before the event is raised, so the handler can
                            // read it through GetRoomBedMove.
                            RoomBedMoveHandler(this, e);
                        }
                    }
                    else
                    {
                        Utils.ShowMessageBox_Warning("Giường '" + t_room_bed.BedName + "' đã có bệnh nhân. Vui lòng chọn giường khác", CatchObject._messageBoxTitle);
                        RemoveBedRoom(label);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("label_MouseDown", ex);
            }
        }

        #region Menu Event
        /// <summary>
        /// Books the clicked bed for the current stay. The setup dialog gets an empty
        /// t_internal_bed and the bed, and its title names _t_patient.
        /// </summary>
        private void barButtonItem_DatGiuong_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                frm_Internal_Bed_Setup dlg = new frm_Internal_Bed_Setup();
                dlg.P_T_Internal_Bed = new t_internal_bed();
                dlg.P_T_Room_Bed = (t_room_bed)_labelSelect.Tag;
                dlg.Text = this._t_patient.PatientName + " (" + this._t_patient.PatientCode + ")";
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The label may be stale, so the bed is checked again after the dialog. If it
                    // is taken, nothing is written, and the label is refreshed to show the
                    // occupant found by the same open-stay query the bed setter uses.
                    bool exit = PatientHelpers.CheckExistRoomBed(dlg.P_T_Room_Bed.BedID);
                    if (exit)
                    {
                        Utils.ShowMessageBox_Warning("Giường '" + dlg.P_T_Room_Bed.BedName + "' đã có bệnh nhân, không thể thực hiện thao tác đặt giường.", CatchObject._messageBoxTitle);

                        var inter = (from ib in DataLinq.entities.t_internal_bed.AsEnumerable()
                                     join i in DataLinq.entities.t_internal.AsEnumerable() on ib.InternalID equals i.InternalID
                                     select new { ib, i }).Where(a => a.ib.BedID == dlg.P_T_Room_Bed.BedID && a.i.Status == false).Select(a => a.ib).OrderByDescending(ib => ib.InternalRoomID).FirstOrDefault();
                        if (inter != null)
                        {
                            UpdateBedStatus(inter.t_internal.t_patient, _labelSelect, inter);
                        }
                        else
                        {
                            Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh nhân đang nằm ở giường '" + dlg.P_T_Room_Bed.BedName + "'.", CatchObject._messageBoxTitle);
                        }

                        return;
                    }

                    // New stay row for _internalID on the chosen bed, with the dates and notes
                    // from the dialog.
                    t_internal_bed internalBed = new t_internal_bed();
                    internalBed.InternalID = this._internalID;
                    internalBed.BedID = dlg.P_T_Room_Bed.BedID;
                    internalBed.BeginDate = dlg.P_T_Internal_Bed.BeginDate;
                    internalBed.EndDate = dlg.P_T_Internal_Bed.EndDate;
                    internalBed.Notes = dlg.P_T_Internal_Bed.Notes;

                    var roomBed = DataLinq.entities.t_room_bed.AsEnumerable().Where(rb => rb.BedID == dlg.P_T_Room_Bed.BedID).FirstOrDefault();
                    if (roomBed != null)
                    {
                        // Marks the bed taken in the tracked entity; the SaveChanges below writes
                        // this together with the new row.
                        roomBed.Status = 1;
                    }

                    // Price fields are filled only when there is an end date; GetPriceBed returns
                    // insurance use, day type, day count, price and money through ref parameters.
                    // Without an end date they keep their defaults and the tooltip shows no price.
                    // A null roomBed or BeginDate throws here, before anything is saved.
                    if (internalBed.EndDate != null)
                    {
                        bool HIUse = false; string typeDay = "";
                        int numberDay = 0;
                        decimal price = 0, money = 0;

                        frm_Internal.GetPriceBed(roomBed.RoomID, internalBed.BeginDate.Value, internalBed.EndDate.Value, ref HIUse, ref typeDay, ref numberDay, ref price, ref money);

                        internalBed.InsureUse = HIUse;
                        internalBed.TypeDay = typeDay;
                        internalBed.NumberDay = numberDay;
                        internalBed.Money = money;
                        internalBed.Price = price;
                    }

                    DataLinq.entities.t_internal_bed.AddObject(internalBed);
                    DataLinq.entities.SaveChanges();
                    Utils.ShowMessageBox_Infomation("Thao tác đặt giường thành công.", CatchObject._messageBoxTitle);

                    // Reads the patient through the new row's t_internal navigation and turns the
                    // label red.
                    UpdateBedStatus(internalBed.t_internal.t_patient, _labelSelect, internalBed);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barButtonItem_DatGiuong_ItemClick", ex);
            }
        }

        /// <summary>
        /// Cancel: after the user confirms, deletes the current stay's row for this bed and then
        /// frees the bed. Two separate SaveChanges calls do this, so the row stays deleted even if
        /// the second save fails.
        /// </summary>
        private void barButtonItem_HuyGiuong_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show("Bạn chắc chắn muốn hủy giường này ?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    t_room_bed t_room_bed = (t_room_bed)_labelSelect.Tag;
                    // The latest stay on the bed is the one in it now; an earlier stay of this
                    // patient there was closed when the patient moved away.
                    var internalBed = DataLinq.entities.t_internal_bed.AsEnumerable().Where(ib => ib.BedID == t_room_bed.BedID).OrderByDescending(ib => ib.InternalRoomID).Take(1).Where(ib => ib.InternalID == _internalID).FirstOrDefault();
                    if (internalBed != null)
                    {
                        DataLinq.entities.t_internal_bed.DeleteObject(internalBed);
                        DataLinq.entities.SaveChanges();

                        var roomBed = DataLinq.entities.t_room_bed.AsEnumerable().Where(rb => rb.BedID == t_room_bed.BedID).FirstOrDefault();
                        if (roomBed != null)
                        {
                            roomBed.Status = 0;
                            DataLinq.entities.SaveChanges();
                        }

                        Utils.ShowMessageBox_Infomation("Thao tác hủy giường thành công.", CatchObject._messageBoxTitle);

                        // The label goes back to white with no tooltip, so it next offers booking.
                        ResetBedRoom(_labelSelect);
                    }
                    else
                    {
                        // Shown when the bed's latest stay does not belong to the current one.
                        Utils.ShowMessageBox_Warning("Bệnh nhân hiện tại đã không còn nằm ở giường '" + t_room_bed.BedName + "'. Không thể thực hiện thao tác hủy giường.", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barButtonItem_HuyGiuong_ItemClick", ex);
            }
        }

        /// <summary>
        /// Move: closes the current stay on the clicked bed and opens a new one on the bed chosen
        /// in frm_Internal_Bed_Move. That dialog gets the old stay, an empty new one, the patient
        /// and the room's FieldID.
        /// </summary>
        private void barButtonItem_ChuyenGiuong_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                t_room_bed t_room_bed = (t_room_bed)_labelSelect.Tag;
                // As in cancel, only the latest stay on the bed is the one in it now.
                var internalBed = DataLinq.entities.t_internal_bed.AsEnumerable().Where(ib => ib.BedID == t_room_bed.BedID).OrderByDescending(ib => ib.InternalRoomID).Take(1).Where(ib => ib.InternalID == _internalID).FirstOrDefault();
                if (internalBed != null)
                {
                    frm_Internal_Bed_Move dlg = new frm_Internal_Bed_Move();
                    dlg.P_OldT_Internal_Bed = internalBed;
                    dlg.P_NewT_Internal_Bed = new t_internal_bed();
                    dlg.P_T_Patient = this._t_patient;
                    dlg.P_FieldID = t_room_bed.t_room.FieldID;

                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The old stay is reloaded by InternalRoomID after the dialog. If that row
                        // is gone, closing it and freeing its bed are skipped, but the new stay
                        // below is still created.
                        internalBed = DataLinq.entities.t_internal_bed.AsEnumerable().Where(ib => ib.InternalRoomID == internalBed.InternalRoomID).FirstOrDefault();
                        if (internalBed != null)
                        {
                            // Dates and notes come back from the dialog's old stay. EndDate must
                            // be set, because .Value throws otherwise and the catch reports it
                            // before this handler saves anything.
                            internalBed.BeginDate = dlg.P_OldT_Internal_Bed.BeginDate;
                            internalBed.EndDate = dlg.P_OldT_Internal_Bed.EndDate;
                            internalBed.Notes = dlg.P_OldT_Internal_Bed.Notes;

                            bool HIUse = false; string typeDay = "";
                            int numberDay = 0;
                            decimal price = 0, money = 0;

                            frm_Internal.GetPriceBed(internalBed.t_room_bed.RoomID, internalBed.BeginDate.Value, internalBed.EndDate.Value, ref HIUse, ref typeDay, ref numberDay, ref price, ref money);

                            internalBed.InsureUse = HIUse;
                            internalBed.TypeDay = typeDay;
                            internalBed.NumberDay = numberDay;
                            internalBed.Money = money;
                            internalBed.Price = price;

                            DataLinq.entities.SaveChanges();

                            // The old bed is found by the dialog's BedID and freed in a save of
                            // its own.
                            var oldRoomBed = DataLinq.entities.t_room_bed.AsEnumerable().Where(rb => rb.BedID == dlg.P_OldT_Internal_Bed.BedID).FirstOrDefault();
                            if (oldRoomBed != null)
                            {
                                oldRoomBed.Status = 0;
                                DataLinq.entities.SaveChanges();
                            }

                            // Clears the clicked label, the bed the patient moved out of.
                            ResetBedRoom(_labelSelect);
                        }

                        // New stay for the same _internalID on the chosen bed; it is priced only
                        // when it has an end date, as in booking.
                        internalBed = new t_internal_bed();
                        internalBed.InternalID = this._internalID;
                        internalBed.BedID = dlg.P_NewT_Internal_Bed.BedID;
                        internalBed.BeginDate = dlg.P_NewT_Internal_Bed.BeginDate;
                        internalBed.EndDate = dlg.P_NewT_Internal_Bed.EndDate;
                        internalBed.Notes = dlg.P_NewT_Internal_Bed.Notes;

                        var newRoomBed = DataLinq.entities.t_room_bed.AsEnumerable().Where(rb => rb.BedID == dlg.P_NewT_Internal_Bed.BedID).FirstOrDefault();
                        if (newRoomBed != null)
                        {
                            newRoomBed.Status = 1;
                        }

                        if (internalBed.EndDate != null)
                        {
                            bool HIUse = false; string typeDay = "";
                            int numberDay = 0;
                            decimal price = 0, money = 0;

                            frm_Internal.GetPriceBed(newRoomBed.RoomID, internalBed.BeginDate.Value, internalBed.EndDate.Value, ref HIUse, ref typeDay, ref numberDay, ref price, ref money);

                            internalBed.InsureUse = HIUse;
                            internalBed.TypeDay = typeDay;
                            internalBed.NumberDay = numberDay;
                            internalBed.Money = money;
                            internalBed.Price = price;
                        }

                        // One SaveChanges writes the new stay together with the new bed's Status
                        // 1.
                        DataLinq.entities.t_internal_bed.AddObject(internalBed);
                        DataLinq.entities.SaveChanges();

                        // The target bed may be in another room, so every bed label in this row's
                        // panel is searched by BedID and the match is turned red with _t_patient's
                        // tooltip. Beds outside this row panel are not updated here.
                        FlowLayoutPanel flowLayoutPanel_RoomRow = (FlowLayoutPanel)_labelSelect.Parent.Parent.Parent.Parent;
                        foreach (uc_Room uc_room in flowLayoutPanel_RoomRow.Controls)
                        {
                            foreach (Control item in uc_room.Controls)
                            {
                                if (item.Tag != null)
                                {
                                    foreach (FlowLayoutPanel flowLayoutPanel_RoomBed in item.Controls)
                                    {
                                        foreach (LabelControl item_label in flowLayoutPanel_RoomBed.Controls)
                                        {
                                            t_room_bed roomBed = (t_room_bed)item_label.Tag;
                                            if (roomBed.BedID == dlg.P_NewT_Internal_Bed.BedID)
                                            {
                                                UpdateBedStatus(this._t_patient, item_label, internalBed);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        Utils.ShowMessageBox_Infomation("Thao tác chuyển giường thành công.", CatchObject._messageBoxTitle);
                    }
                }
                else
                {
                    Utils.ShowMessageBox_Warning("Bệnh nhân hiện tại đã không còn nằm ở giường '" + t_room_bed.BedName + "'. Không thể thực hiện thao tác chuyển giường.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("barButtonItem_ChuyenGiuong_ItemClick", ex);
            }
        }
        #endregion
    }
}
