/*
 * Helpers for patient screens that zero the time of a date, check whether a bed has an active
 * room-bed row, and build an hours-or-days label from room options in the entity context. Each one
 * reports any exception through Utils.ShowMessageBox_ErrorCode with its own name and returns a
 * fallback value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.Utils;

using ZALVOVEX;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace ZALVOVEX.Dentistry.Patient.Helpers
{
	public static class PatientHelpers
	{
      
        /// <summary>
        /// Lấy phần ngày (bỏ giờ)
        /// </summary>
        public static DateTime OnlyDate(DateTime dt)
        {
            try {
                // Rebuilding from year, month and day zeroes the time, and the new value's Kind is
                // Unspecified whatever dt's Kind was.
                return new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("OnlyDate", ex);
                return dt;
            }
        }

        /// <summary>
        /// CheckExist Room Bed
        /// </summary>
        public static bool CheckExistRoomBed(int bedID)
        {
            try {
                // AsEnumerable loads the t_room_bed rows before filtering, so the Where runs in
                // memory; only a row with Status 1 for this bed counts.
                var check = DataLinq.entities.t_room_bed.AsEnumerable().Where(rb => rb.BedID == bedID && rb.Status == 1).FirstOrDefault();  //Giường
                if (check != null)
                    return true;
                return false;
            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("CheckExistRoomBed", ex);
                // A failed lookup returns false, the same result as no matching row.
                return false;
            }
        }
        /// <summary>
        /// Lấy số ngày / số giờ
        /// </summary>
        public static string GetNumberDays(DateTime beginDate, DateTime endDate)
        {
            string nameOption = "";
            try { 
                TimeSpan t = endDate - beginDate;
                // Convert.ToInt32 rounds half to even: 1.5 hours gives 2, and 2.5 hours also gives
                // 2.
                int hours = Convert.ToInt32(t.TotalHours);
                var option = DataLinq.entities.t_room_option.Where(ro => ro.MinHours <= hours && ro.MaxHours >= hours).FirstOrDefault();

                //Tự động chuyển sang giờ nếu trong cấu hình có cấu hình
                if (option != null)
                    nameOption = hours + " giờ";
                else {//Qua 1 ngày mới tính tiền
                    int days = 0;
                    // With no matching option, 10 hours gives 1 day, and 50 hours gives 2 days
                    // because the integer division truncates.
                    if (hours <= 24)
                        days = 1;
                    else
                        days = hours / 24;
                    nameOption = days + " ngày";
                }
                return nameOption;
            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("GetNumberDays", ex);
                return "";
            }
        }
	}
}
