/*
 * Handles the bed-stay grid and tab switching on the internal-patient form. When a bed row's begin
 * or end date is edited, the row's duration, price and money columns are recomputed at once
 * through GetPriceBed. The save button runs every grid row through GetPriceBed again and writes
 * the results to the matching t_internal_bed entities. GetPriceBed takes a nightly price from the
 * room and the patient's insurance, then charges by an hour-band option or by whole days. The
 * tab-changing handler resets the shared buttons, then loads the data for the page being entered.
 * All lookups and saves go through the one shared DataLinq.entities context.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region Event
        /// <summary>
        /// Runs while the begin-date editor is active, so the new value is read from
        /// gridView_Bed.ActiveEditor rather than from the row. Charges are only recomputed when the
        /// row already has an end date.
        /// </summary>
        private void rDateEdit_BedBeginDate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = gridView_Bed.GetFocusedDataRow();
                if (dr == null)
                    return;

                //Begin
                DateEdit de = gridView_Bed.ActiveEditor as DateEdit;
                // The editor value is written into the row first, so the begin date used below is
                // the new one and not the old cell value.
                dr[_cBeginDate] = de.DateTime;
                DateTime begin = Convert.ToDateTime(dr[_cBeginDate]);

                //End
                object endObj = dr[_cEndDate];

                // A stay without an end date has no duration to charge, so the day text and charge
                // cells are blanked instead of priced.
                if (endObj == DBNull.Value)
                {
                    dr[_cNumberDay] = "";
                    dr[_cMoney] = DBNull.Value;
                    dr[_cPrice] = DBNull.Value;
                }
                else
                {
                    // The row's InternalRoomID selects the first t_internal_bed with that ID; its
                    // room's RoomID is what GetPriceBed prices by.
                    int internalRoomID = Convert.ToInt32(dr[_cInternalRoomID]);
                    t_internal_bed iBed = (from ib in DataLinq.entities.t_internal_bed
                                           where ib.InternalRoomID == internalRoomID
                                           select ib).FirstOrDefault();
                    if (iBed != null)
                    {
                        bool insureUse = false;
                        string typeDay = "";
                        int numberDay = 0;
                        decimal price = 0;
                        decimal money = 0;

                        // The ref locals start at zero or empty, so a missing room or a caught
                        // error inside GetPriceBed leaves money and price at 0.
                        GetPriceBed(iBed.t_room_bed.RoomID, begin, Convert.ToDateTime(endObj), ref insureUse, ref typeDay, ref numberDay, ref price, ref money);
                        // The internal "Day"/"Hours" code becomes a display suffix: for example 2
                        // and "Day" shows as "2 ngày", and any other code shows hours ("giờ").
                        typeDay = (typeDay == "Day") ? " ngày" : " giờ";
                        dr[_cNumberDay] = numberDay + typeDay;

                        dr[_cMoney] = money;
                        dr[_cPriceBeds] = price;
                    }
                }

                // The flag is cleared just before UpdateCurrentRow commits the edited row, so
                // anything reading it during that commit sees false.
                _flagValidateBed = false;
                gridView_Bed.UpdateCurrentRow();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("rDateEdit_BedBeginDate_EditValueChanged", ex); }
        }

        /// <summary>
        /// Mirrors the begin-date handler, but it also stores the end date in the row. This is
        /// where the row switches between an open and a closed stay.
        /// </summary>
        private void rDateEdit_BedEndDate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = gridView_Bed.GetFocusedDataRow();
                if (dr == null)
                    return;

                DateEdit de = gridView_Bed.ActiveEditor as DateEdit;
                DateTime end = de.DateTime;
                DateTime begin = Convert.ToDateTime(dr[_cBeginDate]);

                // A cleared date editor reports DateTime.MinValue. That is treated as removing the
                // end date, which makes the stay open again.
                if (end == DateTime.MinValue)
                {
                    dr[_cEndDate] = DBNull.Value;
                    dr[_cNumberDay] = "";
                    dr[_cMoney] = DBNull.Value;
                    dr[_cPrice] = DBNull.Value;
                }
                else
                {
                    dr[_cEndDate] = end;

                    int internalRoomID = Convert.ToInt32(dr[_cInternalRoomID]);
                    t_internal_bed iBed = (from ib in DataLinq.entities.t_internal_bed
                                          where ib.InternalRoomID == internalRoomID
                                           select ib).FirstOrDefault();
                    if (iBed != null)
                    {
                        bool insureUse = false;
                        string typeDay = "";
                        int numberDay = 0;
                        decimal price = 0;
                        decimal money = 0;

                        // de.DateTime is the same value as end, so the stay is priced from the
                        // stored begin date to the newly picked end date.
                        GetPriceBed(iBed.t_room_bed.RoomID, begin, de.DateTime, ref insureUse, ref typeDay, ref numberDay, ref price, ref money);
                        typeDay = (typeDay == "Day") ? " ngày" : " giờ";
                        dr[_cNumberDay] = numberDay + typeDay;

                        dr[_cMoney] = money;
                        dr[_cPriceBeds] = price;
                    }
                }
                _flagValidateBed = false;
                gridView_Bed.UpdateCurrentRow();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("rDateEdit_BedEndDate_EditValueChanged", ex); }
        }

        /// <summary>
        /// Writes every grid row back to its t_internal_bed entity, with a separate SaveChanges per
        /// row. An exception midway, such as a null begin date failing the cast, leaves earlier
        /// rows saved and skips the success message.
        /// </summary>
        private void button_SaveBed_Click(object sender, EventArgs e)
        {
            try
            {
                if (_tbBed == null || _tbBed.Rows.Count == 0)
                {
                    return;
                }

                DateTime begin;
                string note;
                object endObj;
                foreach (DataRow dr in _tbBed.Rows)
                {
                    begin = (DateTime)dr[_cBeginDate];
                    endObj = dr[_cEndDate];
                    note = dr[_cNotes].ToString().Trim();
                    // Notes are trimmed and cut to at most 300 characters before they are stored.
                    if (note.Length > 300)
                    {
                        note = note.Substring(0, 300);
                    }

                    int internalRoomID = Convert.ToInt32(dr[_cInternalRoomID]);
                    t_internal_bed iBed = (from ib in DataLinq.entities.t_internal_bed
                                           where ib.InternalRoomID == internalRoomID
                                           select ib).FirstOrDefault();
                    // Rows with no matching t_internal_bed are skipped silently and are still
                    // counted as success.
                    if (iBed != null)
                    {
                        iBed.BeginDate = begin;
                        // An open stay has no end date, so all charge fields are set to null and
                        // only the notes are written.
                        if (endObj == DBNull.Value)
                        {
                            iBed.Notes = note;
                            iBed.EndDate = null;
                            iBed.NumberDay = null;
                            iBed.TypeDay = null;
                            iBed.Money = null;
                            iBed.InsureUse = null;
                            iBed.Price = null;
                        }
                        else
                        {
                            iBed.EndDate = Convert.ToDateTime(endObj);
                            iBed.Notes = note;

                            bool insureUse = false;
                            string typeDay = "";
                            int numberDay = 0;
                            decimal price = 0;
                            decimal money = 0;

                            // Charges are recomputed from the entity's just-assigned dates rather
                            // than copied from the grid cells. Saving also fills InsureUse and
                            // TypeDay, which the editors never show.
                            GetPriceBed(iBed.t_room_bed.RoomID, iBed.BeginDate.Value, iBed.EndDate.Value, ref insureUse, ref typeDay, ref numberDay, ref price, ref money);
                            iBed.InsureUse = insureUse;
                            iBed.TypeDay = typeDay;
                            iBed.NumberDay = numberDay;
                            iBed.Money = money;
                            iBed.Price = price;
                        }

                        DataLinq.entities.SaveChanges();
                    }
                }
                Utils.ShowMessageBox_Infomation("Thao tác cập nhật thành công.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_SaveBed_Click", ex); }
        }

        /// <summary>
        /// Returns its results through ref parameters. It sets price and insureUse from the room
        /// and the patient's insurance, then sets numberDay, typeDay and money from the stay
        /// length. On any exception the error box is shown and the ref values stay as they were
        /// when the exception hit.
        /// </summary>
        public static void GetPriceBed(int roomID, DateTime beginDate, DateTime endDate,
            ref bool insureUse, ref string typeDay, ref int numberDay, ref decimal price, ref decimal money)
        {
            decimal newPrice = 0;

            try
            {
                // If the room is not found, price keeps the caller's value, which is 0 at every
                // call in this form, and the charge comes out as 0.
                t_room room = (from a in DataLinq.entities.t_room
                               where a.RoomID == roomID
                               select a).FirstOrDefault();
                if (room != null)
                {
                    // Reloads the tracked room entity from the database while keeping client-side
                    // changes, so edited room prices are not read from a stale cache.
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, room);
                    // Insurance applies only when the room allows it, the patient's percent is
                    // above zero and the coverage end date is later than now. The check uses the
                    // current clock, not the stay dates.
                    if (room.InsureUse && P_T_Patient.InsurePercent != null && P_T_Patient.InsurePercent > 0 && P_T_Patient.InsureToDate != null && ((DateTime)P_T_Patient.InsureToDate) > DateTime.Now)
                    {
                        if (room.InsureOnly)
                        {
                            // Calculate_DiscountCost receives 100 minus the insured percent, so
                            // 80% coverage passes 20. The gap between PriceBeds and PriceInsure is
                            // then added on top, uninsured.
                            newPrice = Function.Calculate_DiscountCost(room.PriceInsure, 100 - P_T_Patient.InsurePercent.Value);
                            price = newPrice + (room.PriceBeds - room.PriceInsure);
                        }
                        else
                        {
                            // Without InsureOnly, only the insured price is used and PriceBeds
                            // plays no part.
                            price = Function.Calculate_DiscountCost(room.PriceInsure, 100 - P_T_Patient.InsurePercent.Value);
                        }
                        insureUse = true;
                    }
                    else
                    {
                        price = room.PriceBeds;
                        insureUse = false;
                    }
                }

                TimeSpan time = endDate - beginDate;
                // Convert.ToInt32 rounds TotalHours to the nearest whole number, with halves going
                // to the even neighbour. For example, 5.5 hours becomes 6 and 4.5 becomes 4.
                int hours = Convert.ToInt32(time.TotalHours);
                // The first t_room_option whose MinHours..MaxHours band contains the hour count
                // switches billing to hourly. Money then comes from the nightly price and that
                // option's Percent.
                t_room_option opt = (from a in DataLinq.entities.t_room_option
                                     where a.MinHours <= hours && a.MaxHours >= hours
                                     select a).FirstOrDefault();
                if (opt != null)
                {
                    numberDay = hours;
                    typeDay = "Hours";
                    money = Function.Calculate_DiscountCost(price, opt.Percent);
                }
                else
                {
                    typeDay = "Day";
                    // Whole days use integer division, with a minimum of one. 10 hours gives 1
                    // day, 36 hours gives 36/24 = 1 and 50 hours gives 2, so money is 1, 1 or 2
                    // times price. A negative span, where the end is before the begin, also falls
                    // into the one-day branch unless an option band matches it.
                    if (hours <= 24)
                        numberDay = 1;
                    else
                        numberDay = hours / 24;
                    money = numberDay * price;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetPriceBed", ex); }
        }

        /// <summary>
        /// The repository columns are cleared first so the refill for the new field does not add to
        /// the previous tab's columns. The lookup is filtered by FieldID and the current insurance
        /// mode, and then that field's operations are loaded.
        /// </summary>
        private void BindingOperationSelectTab(int fieldID)
        {
            try
            {
                // Repository operation
                repositoryItemLookUp_Operation.Columns.Clear();
                Utils.FillLookUpEdit_SelectedIndex(repositoryItemLookUp_Operation, "t_operation", "OperationID", "OperationName", "- - - - Vui lòng chọn - - - -", null, "FieldID=" + fieldID, _insureUse);
                LoadInternalOperation(fieldID);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingOperationSelectTab", ex); }
        }

        /// <summary>
        /// Runs before the new page is shown. Every branch starts from the same defaults: delete
        /// and complete buttons hidden, print shown, operation grid visible. Each branch then
        /// changes only what its page needs.
        /// </summary>
        private void xtraTabControl_Field_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            try
            {
                #region Set hidden for all control in tab
                button_Del_Internal_History.Visible = false;
                button_Complete.Visible = false;
                button_Print.Visible = true;
                ShowHideGridOperation(true);
                #endregion

                // Each clinical tab passes its own field number to the room, material and
                // operation loaders and records it in _fieldID_Actived. Tabs that do not set it
                // keep the previous tab's value.
                if (e.Page == tab_NhaMo)
                {
                    LoadRoomByField(1, flowLayoutPanel_NhaMo);
                    LoadMaterialByField(1, _tbNhaMo, gridView_NhaMo);
                    button_Print.Text = button_Print.ToolTip = "In phiếu báo mổ";
                    BindingOperationSelectTab(1);
                    _fieldID_Actived = 1;
                }
                else if (e.Page == tab_RHMTH)
                {
                    LoadRoomByField(2, flowLayoutPanel_RHMTH);
                    LoadMaterialByField(2, _tbRHMTH, gridView_RHMTH);
                    button_Print.Text = button_Print.ToolTip = "In phiếu";
                    BindingOperationSelectTab(2);
                    _fieldID_Actived = 2;
                }
                else if (e.Page == tab_RHMKTC)
                {
                    LoadRoomByField(3, flowLayoutPanel_RHMKTC);
                    LoadMaterialByField(3, _tbRHMKTC, gridView_RHMKTC);
                    button_Print.Text = button_Print.ToolTip = "In phiếu";
                    BindingOperationSelectTab(3);
                    _fieldID_Actived = 3;
                }
                else if (e.Page == tab_VLTL_SPA)
                {
                    LoadRoomByField(4, flowLayoutPanel_VLTL_SPA);
                    LoadMaterialByField(4, _tbVLTL_SPA, gridView_VLTL_SPA);
                    button_Print.Text = button_Print.ToolTip = "In phiếu";
                    BindingOperationSelectTab(4);
                    _fieldID_Actived = 4;
                }
                else if (e.Page == tab_PTTHTM)
                {
                    LoadRoomByField(5, flowLayoutPanel_PTTHTM);
                    LoadMaterialByField(5, _tbPTTHTM, gridView_PTTHTM);
                    button_Print.Text = button_Print.ToolTip = "In phiếu";
                    BindingOperationSelectTab(5);
                    _fieldID_Actived = 5;
                }
                else if (e.Page == tab_NhaNhi)
                {
                    LoadRoomByField(8, flowLayoutPanel_NhaNhi);
                    LoadMaterialByField(8, _tbNhaNhi, gridView_NhaNhi);
                    button_Print.Text = button_Print.ToolTip = "In phiếu";
                    BindingOperationSelectTab(8);
                    _fieldID_Actived = 8;
                }
                else if (e.Page == tab_CanLamSang)
                {
                    // The lab-test page loads its panel through LoadCanLamSang instead of the room
                    // loader.
                    LoadCanLamSang();
                    LoadMaterialByField(6, _tbCanLamSang, gridView_CanLamSang);
                    button_Print.Text = button_Print.ToolTip = "In kết quả XN";
                    BindingOperationSelectTab(6);
                    _fieldID_Actived = 6;
                }
                else if (e.Page == tab_KhoaDuoc)
                {
                    // The pharmacy page has no room panel and no operation lookup, so the
                    // operation grid is hidden.
                    LoadMaterialByField(7, _tbKhoaDuoc, gridView_KhoaDuoc);
                    button_Print.Text = button_Print.ToolTip = "In đơn thuốc";
                    ShowHideGridOperation(false);
                    _fieldID_Actived = 7;
                }
                else if (e.Page == tab_VienPhi)
                {
                    // The fee table and countSum are reset before LoadVienPhi, so re-entering the
                    // tab rebuilds the totals instead of adding to them.
                    _tbVienPhi.Rows.Clear();
                    countSum = 0;
                    LoadVienPhi(_tbVienPhi, _internalID);

                    #region Set position for complete
                    // The complete button takes the print button's position, since print is hidden
                    // on this page.
                    button_Complete.Location = button_Print.Location;
                    #endregion

                    #region Set hidden for all control in tab
                    button_Print.Visible = false;
                    button_Complete.Visible = true;
                    ShowHideGridOperation(false);
                    #endregion
                }
                else if (e.Page == tab_PrepaymentBedRoom)
                {
                    button_Print.Visible = false;
                    // Prepayments are loaded before bed rows. The bed grid loaded here is the one
                    // the date editors and save button above work on.
                    LoadPrepayment();
                    LoadBed();
                    ShowHideGridOperation(false);
                }
                else if (e.Page == tab_InternalHistory)
                {
                    #region Set hidden/visible for all control in tab
                    button_Del_Internal_History.Visible = true;
                    // The delete-history button is placed at a fixed point on the form rather than
                    // at the print button's position.
                    button_Del_Internal_History.Location = new System.Drawing.Point(727, 595);
                    button_Print.Visible = false;
                    #endregion
                    LoadInternalHistory();
                    ShowHideGridOperation(false);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("xtraTabControl_Field_SelectedPageChanging", ex); }
        }
        #endregion
    }
}
