/*
 * Fills the customer-care patient grid from one of five mutually exclusive filters: birthdays
 * today, birthdays this month, birthdays in a day/month range, patients created in a date range,
 * or a text search. Each filter builds the same anonymous patient shape, optionally narrows it by
 * branch, then adds rows to the shared tableBirthDay with a running number and, when requested,
 * the patient's latest SMS send time. The finished table is bound to gridControl_DSKH and the row
 * count goes into the caption.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region Load Binding_DanhSachKhachHang
        private void BindingBirthDayPatient()
        {
            // Declared once outside the loops but reset on every row, so no row inherits another
            // patient's send time.
            string timeSend = "";

            try
            {
                // Replaces the shared static DataLinq.entities context, which every query below
                // reads, after swapping the placeholder in the connection string.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // Clears earlier results so a repeated load does not append to the previous list.
                tableBirthDay.Rows.Clear();

                #region Các option get info patient

                // Starts from the form's own branchID; the lookup overrides it only when its panel
                // is shown and an item after index 0 is picked. A value of 0 or less skips branch
                // filtering.
                int branchIdSelect = branchID;
                if (panel_Branch.Visible && lookUp_ChiNhanh.ItemIndex > 0)
                    branchIdSelect = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                int count = 0;

                // The checkboxes are tested in this order and the first checked one wins; the text
                // search runs only when none is checked.
                if (check_SN_HomNay.Checked == true)
                {
                    // Year 2000 is a leap year, so a 29 February date can be built; only month and
                    // day are compared anyway.
                    DateTime date = new DateTime(2000, DateTime.Now.Month, DateTime.Now.Day);
                    // AsEnumerable loads every patient into memory because BirthDay is a string
                    // parsed with Convert.ToDateTime; a value that cannot be parsed throws and
                    // ends the load in the catch block.
                    var dataShow = DataLinq.entities.t_patient.AsEnumerable().Where(a => !string.IsNullOrEmpty(a.BirthDay) && Convert.ToDateTime(a.BirthDay).Month == date.Month && Convert.ToDateTime(a.BirthDay).Day == date.Day).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, Sex = (a.Sex == true ? "Nam" : "Nữ"), a.Mobile, a.Address, Check = false, a.BranchID }).Distinct().ToList();
                    // The branch filter runs in memory, after all matching patients are loaded.
                    if (branchIdSelect > 0)
                        dataShow = dataShow.Where(a => a.BranchID == branchIdSelect).ToList();

                    foreach (var item in dataShow)
                    {
                        if (check_GuiGanNhat.Checked == true)
                        {
                            // One query per listed patient, taking the newest TimeSend from
                            // t_cskh_sendsms.
                            var time = DataLinq.entities.t_cskh_sendsms.Where(a => a.PatientID == item.PatientID).OrderByDescending(a => a.TimeSend).FirstOrDefault();
                            timeSend = time != null ? time.TimeSend.ToString("dd/MM/yyyy HH:mm:ss") : "";
                        }
                        else
                            timeSend = "";

                        count++;
                        // Argument order must match the column order of tableBirthDay, with count
                        // as the visible row number starting at 1.
                        tableBirthDay.Rows.Add(item.PatientID, count, item.PatientCode, item.PatientName, item.BirthDay, item.Sex, item.Mobile, item.Address, item.Check, timeSend, item.BranchID);
                    }
                }
                else if (check_SN_ThangNay.Checked == true)
                {
                    // Only the month of this date is used; the day is fixed at 1 and never
                    // compared.
                    DateTime date = new DateTime(2000, DateTime.Now.Month, 1);
                    var dataShow = DataLinq.entities.t_patient.AsEnumerable().Where(a => !string.IsNullOrEmpty(a.BirthDay) && Convert.ToDateTime(a.BirthDay).Month == date.Month).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, Sex = (a.Sex == true ? "Nam" : "Nữ"), a.Mobile, a.Address, Check = false, a.BranchID }).Distinct().ToList();
                    if (branchIdSelect > 0)
                        dataShow = dataShow.Where(a => a.BranchID == branchIdSelect).ToList();

                    foreach (var item in dataShow)
                    {
                        if (check_GuiGanNhat.Checked == true)
                        {
                            var time = DataLinq.entities.t_cskh_sendsms.Where(a => a.PatientID == item.PatientID).OrderByDescending(a => a.TimeSend).FirstOrDefault();
                            timeSend = time != null ? time.TimeSend.ToString("dd/MM/yyyy HH:mm:ss") : "";
                        }
                        else
                            timeSend = "";

                        count++;
                        tableBirthDay.Rows.Add(item.PatientID, count, item.PatientCode, item.PatientName, item.BirthDay, item.Sex, item.Mobile, item.Address, item.Check, timeSend, item.BranchID);
                    }
                }
                else if (check_CoSNTu.Checked == true)
                {
                    // Both ends are moved to year 2000 so birth year is ignored; e.g. a range of
                    // 05/03 to 15/03 with birthday 10/03/1990 compares 2000-03-10 and matches.
                    DateTime begin = new DateTime(2000, date_TuNgay_DS.DateTime.Month, date_TuNgay_DS.DateTime.Day);
                    DateTime end = new DateTime(2000, date_DenNgay_DS.DateTime.Month, date_DenNgay_DS.DateTime.Day);
                    // Each birthday is mapped to year 2000 the same way, and both ends of the
                    // range are inclusive.
                    var dataShow = DataLinq.entities.t_patient.AsEnumerable().Where(a => !string.IsNullOrEmpty(a.BirthDay) &&
                        new DateTime(2000, Convert.ToDateTime(a.BirthDay).Month, Convert.ToDateTime(a.BirthDay).Day) >= begin &&
                        new DateTime(2000, Convert.ToDateTime(a.BirthDay).Month, Convert.ToDateTime(a.BirthDay).Day) <= end).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, Sex = (a.Sex == true ? "Nam" : "Nữ"), a.Mobile, a.Address, Check = false, a.BranchID }).Distinct().ToList();
                    if (branchIdSelect > 0)
                        dataShow = dataShow.Where(a => a.BranchID == branchIdSelect).ToList();

                    foreach (var item in dataShow)
                    {
                        if (check_GuiGanNhat.Checked == true)
                        {
                            var time = DataLinq.entities.t_cskh_sendsms.Where(a => a.PatientID == item.PatientID).OrderByDescending(a => a.TimeSend).FirstOrDefault();
                            timeSend = time != null ? time.TimeSend.ToString("dd/MM/yyyy HH:mm:ss") : "";
                        }
                        else
                            timeSend = "";

                        count++;
                        tableBirthDay.Rows.Add(item.PatientID, count, item.PatientCode, item.PatientName, item.BirthDay, item.Sex, item.Mobile, item.Address, item.Check, timeSend, item.BranchID);
                    }
                }
                else if (check_DSKH_TiepNhan.Checked == true)
                {
                    // This branch is filtered by the database. Patients without a mobile number
                    // are left out, and the whole end day is included.
                    DateTime denNgayKeTiep = this.date_DSKH_DenNgay.DateTime.Date.AddDays(1);
                    // The query stays IQueryable, so the branch filter below is added to the
                    // database query instead of running in memory. The start bound uses the
                    // control's full DateTime, time of day included.
                    var dataShow = DataLinq.entities.t_patient.Where(a => a.CreateDate >= this.date_DSKH_TuNgay.DateTime && a.CreateDate < denNgayKeTiep && a.Mobile != null && a.Mobile != "").OrderByDescending(a => a.CreateDate).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, Sex = (a.Sex == true ? "Nam" : "Nữ"), a.Mobile, a.Address, Check = false, a.BranchID }).Distinct();
                    if (branchIdSelect > 0)
                        dataShow = dataShow.Where(a => a.BranchID == branchIdSelect);

                    // ToList runs the query once, before the per-patient send-time lookups.
                    foreach (var item in dataShow.ToList())
                    {
                        if (check_GuiGanNhat.Checked == true)
                        {
                            var time = DataLinq.entities.t_cskh_sendsms.Where(a => a.PatientID == item.PatientID).OrderByDescending(a => a.TimeSend).FirstOrDefault();
                            timeSend = time != null ? time.TimeSend.ToString("dd/MM/yyyy HH:mm:ss") : "";
                        }
                        else
                            timeSend = "";

                        count++;
                        tableBirthDay.Rows.Add(item.PatientID, count, item.PatientCode, item.PatientName, item.BirthDay, item.Sex, item.Mobile, item.Address, item.Check, timeSend, item.BranchID);
                    }
                }
                else if (!string.IsNullOrEmpty(txt_BN_DS.Text.ToLower().Trim()))
                {
                    // Lowercased and trimmed so code and name match without regard to case.
                    string keyText = txt_BN_DS.Text.ToLower().Trim();
                    // Mobile is compared without lowercasing, unlike code and name, and any of the
                    // three fields matching is enough.
                    var dataShow = DataLinq.entities.t_patient.Where(a => a.PatientCode.ToLower().Contains(keyText) || a.PatientName.ToLower().Contains(keyText) || a.Mobile.Contains(keyText)).Select(a => new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, Sex = (a.Sex == true ? "Nam" : "Nữ"), a.Mobile, a.Address, Check = false, a.BranchID }).Distinct();
                    if (branchIdSelect > 0)
                        dataShow = dataShow.Where(a => a.BranchID == branchIdSelect);

                    foreach (var item in dataShow.ToList())
                    {
                        if (check_GuiGanNhat.Checked == true)
                        {
                            var time = DataLinq.entities.t_cskh_sendsms.Where(a => a.PatientID == item.PatientID).OrderByDescending(a => a.TimeSend).FirstOrDefault();
                            timeSend = time != null ? time.TimeSend.ToString("dd/MM/yyyy HH:mm:ss") : "";
                        }
                        else
                            timeSend = "";

                        count++;
                        tableBirthDay.Rows.Add(item.PatientID, count, item.PatientCode, item.PatientName, item.BirthDay, item.Sex, item.Mobile, item.Address, item.Check, timeSend, item.BranchID);
                    }
                }

                #endregion

                gridControl_DSKH.DataSource = tableBirthDay;
                // RowCount is read after binding, so the caption shows how many rows the view now
                // holds.
                gridView_DSKH.ViewCaption = "Danh sách khách hàng (" + gridView_DSKH.RowCount + ")";
            }
            catch (Exception ex)
            {
                // Any failure above is reported in an error box tagged with this method's name,
                // and the grid is not rebound.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingBirthDayPatient", ex);
            }
        }
        #endregion

    }
}
