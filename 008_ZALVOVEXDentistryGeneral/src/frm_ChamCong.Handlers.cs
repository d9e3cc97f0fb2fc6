/*
 * Handles a monthly attendance grid: labels the day columns for the chosen month, writes each
 * edited cell to the t_chamcong table, keeps per-employee and per-day totals current, colours the
 * attendance codes, and exports or reloads the grid. When a day cell is edited, the change handler
 * saves the code under that employee and date, then sumRowEmp refreshes the row totals and
 * sumColDay refreshes that column's footer. The methods share the month in date_Thang, the grid
 * columns named "Ngay1" to "Ngay31", and tableSource. Changing the branch, pressing the refresh
 * button or pressing Enter in the month box reloads through BindingAllRecord.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ChamCong : DevExpress.XtraEditors.XtraForm
    {
        #region Void Load
        
        /// <summary>
        /// Gan tieu de cac thu trong tuan cho tung ngay
        /// </summary>
        private void ThietLapThuTrongTuan()
        {
            try
            {  
                // The month's day count drives both the caption loop and which of the last three
                // day columns stay visible.
                int tongNgay = DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month);

                for (int i = 1; i <= tongNgay;i++)
                {
                    // Day columns sit at grid index i + 3, so day 1 is column 4 and day 31 is
                    // column 34. The caption pads the day to two digits before the weekday name,
                    // giving a header such as " 05  Hai".
                    DateTime ngayKiemTra = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, i);

                    // Dat tieu de cho tung cot tu ngay 1 den ngay cuoi thang.
                    gridView_ChamCong.Columns[i + 3].Caption = " " + String.Format("{0:d2}", i) + "  " + ThuTrongTuan(ngayKiemTra.DayOfWeek);

                    // Every recoloured column is set on both branches. A column that was Sunday in
                    // the previous month is therefore put back to white rather than keeping its
                    // yellow.
                    if (ngayKiemTra.DayOfWeek == DayOfWeek.Sunday)
                    {
                        // doi mau chu nhat
                        gridView_ChamCong.Columns[i + 3].AppearanceCell.BackColor = Color.LemonChiffon;
                        gridView_ChamCong.Columns[i + 3].AppearanceHeader.BackColor = Color.LemonChiffon;
                    }
                    else
                    {
                        // set lai mau tat ca cac ngay ve mau trang
                        gridView_ChamCong.Columns[i + 3].AppearanceCell.BackColor = Color.White;
                        gridView_ChamCong.Columns[i + 3].AppearanceHeader.BackColor = Color.White;
                    }
                }

                // All three columns are shown first, because a shorter month hid some of them
                // earlier. Without this, moving back to a 31-day month would leave days 29 to 31
                // hidden.
                gridView_ChamCong.Columns["Ngay29"].Visible = true;
                gridView_ChamCong.Columns["Ngay30"].Visible = true;
                gridView_ChamCong.Columns["Ngay31"].Visible = true;

                // dieu chinh cot
                switch (tongNgay)
                {
                    case 31:
                        // thang nay co 31 ngay
                        break;
                    case 30:
                        gridView_ChamCong.Columns["Ngay31"].Visible = false;
                        break;
                    // A 29-day February hides only Ngay30 and Ngay31, while a 28-day month also
                    // hides Ngay29.
                    case 29:
                        gridView_ChamCong.Columns["Ngay30"].Visible = false;
                        gridView_ChamCong.Columns["Ngay31"].Visible = false;
                        break;
                    case 28:
                        gridView_ChamCong.Columns["Ngay29"].Visible = false;
                        gridView_ChamCong.Columns["Ngay30"].Visible = false;
                        gridView_ChamCong.Columns["Ngay31"].Visible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        /// <summary>
        /// hien thi ten thu
        /// </summary>
        /// <param name="dayOfWeek"></param>
        /// <returns></returns>
        private String ThuTrongTuan(DayOfWeek dayOfWeek)
        {
            // Each of the seven DayOfWeek values has a case, so the empty default is returned only
            // if the switch is never reached.
            string str = "";
            try
            {
                switch (dayOfWeek)
                {
                    case DayOfWeek.Monday:
                        str = "Hai";
                        break;
                    case DayOfWeek.Tuesday:
                        str = "Ba";
                        break;
                    case DayOfWeek.Wednesday:
                        str = "Tư";
                        break;
                    case DayOfWeek.Thursday:
                        str = "Năm";
                        break;
                    case DayOfWeek.Friday:
                        str = "Sáu";
                        break;
                    case DayOfWeek.Saturday:
                        str = "Bảy";
                        break;
                    case DayOfWeek.Sunday:
                        str = "CN";
                        break;
                }
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", er);
            }

            return str;
        }

        #endregion

        #region Grid Event

        #region ExpandCollapseItem Event

        private void gridView_ChamCong_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // On the trial package, the row count covers the whole t_chamcong table, not just
                // this month. At 1000 or more rows the handler returns before saving, so the edit
                // is not stored and no totals are recomputed.
                if (Variable._package_type == "trial")
                {
                    int sl = DataLinq.entities.t_chamcong.Count();
                    if (sl >= 1000)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng lượt chấm công đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                AttendanceCell x = new AttendanceCell();
                // The day number is taken from the focused column's name after its first four
                // characters. For example, "Ngay15" gives 15, which with the chosen month and year
                // forms the attendance date.
                x.ngayCC = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, Convert.ToInt32(gridView_ChamCong.FocusedColumn.Name.Substring(4)));

                DataRow dRow = gridView_ChamCong.GetDataRow(gridView_ChamCong.FocusedRowHandle);

                x.empID = Convert.ToInt32(dRow["EmployeeID"]);

                // One record is kept per employee and date. An existing record is updated in
                // place, and a new entity is created only when none is found.
                var chamCong = DataLinq.entities.t_chamcong.Where(p => p.EmployeeID == x.empID && p.NgayCham == x.ngayCC).FirstOrDefault();
                if (chamCong == null) chamCong = new t_chamcong();

                chamCong.EmployeeID = x.empID;
                chamCong.NgayCham = x.ngayCC;
                // The cell text is stored as is. A cleared cell turns into an empty string through
                // ToString, so the record is kept with an empty code rather than deleted.
                chamCong.LoaiHinh = dRow[gridView_ChamCong.FocusedColumn.Name].ToString();

                // A new entity still has an ID of zero or less, so it is added to the set before
                // SaveChanges. An entity loaded from the table is already tracked and is only
                // saved.
                if (chamCong.ID <= 0)
                    DataLinq.entities.t_chamcong.AddObject(chamCong);
                DataLinq.entities.SaveChanges();

                // The totals are recomputed after the save, so the numbers shown reflect the edit
                // that triggered this handler.
                sumRowEmp(dRow);
                sumColDay(e.Column);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ChamCong_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Totals one employee's row over all 31 day columns, whatever the month's length. "X"
        /// counts as a full day, "X/2" as half, "N" goes to TongKhongLuong and "T" to
        /// TongHuongLuong. Any other text is ignored. For example, X, X, X/2 and N give 2.5 days
        /// and 1 in TongKhongLuong.
        /// </summary>
        private void sumRowEmp(DataRow row)
        {
            try
            {
                float tongngay = 0;
                float huongluong = 0;
                float khongluong = 0;
                for (int i = 1; i <= 31; i++)
                {
                    string strVal = row["Ngay" + i].ToString();
                    if (string.IsNullOrEmpty(strVal)) continue;

                    switch (strVal)
                    {
                        case "X":
                            tongngay++;
                            break;
                        case "X/2":
                            tongngay += 0.5F;
                            break;
                        case "N":
                            khongluong++;
                            break;
                        case "T":
                            huongluong++;
                            break;
                    }
                }

                row["TongNgayCong"] = tongngay;
                row["TongHuongLuong"] = huongluong;
                row["TongKhongLuong"] = khongluong;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("sumRowEmp", ex);
            }
        }

        /// <summary>
        /// Applies the same four codes down one day column across every row of tableSource. The
        /// result is written as a custom footer summary, for example "Ngày công: 3.5, hưởng lương:
        /// 1, không lương: 0".
        /// </summary>
        private void sumColDay(GridColumn col)
        {
            try
            {
                float tongngay = 0;
                float huongluong = 0;
                float khongluong = 0;
                for (int i = 0; i < tableSource.Rows.Count; i++)
                {
                    string strVal = tableSource.Rows[i][col.Name].ToString();
                    if (string.IsNullOrEmpty(strVal)) continue;

                    switch (strVal)
                    {
                        case "X":
                            tongngay++;
                            break;
                        case "X/2":
                            tongngay += 0.5F;
                            break;
                        case "N":
                            khongluong++;
                            break;
                        case "T":
                            huongluong++;
                            break;
                    }
                }

                col.SummaryItem.SetSummary(DevExpress.Data.SummaryItemType.Custom,
                    "Ngày công: " + tongngay + ", hưởng lương: " + huongluong + ", không lương: " + khongluong);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("sumColDay", ex);
            }
        }

        #endregion

        private void gridView_ChamCong_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                // Negative row handles are not data rows, so only employee rows get coloured. Each
                // of the four codes counted by the totals gets its own text colour, and any other
                // text keeps the default colour.
                if (e.RowHandle < 0) return;
                string value = e.DisplayText;
                switch (value)
                {
                    case "X":
                        e.Appearance.ForeColor = Color.Green;
	                    break;
                    case "X/2":
                        e.Appearance.ForeColor = Color.RoyalBlue;
	                    break;
                    case "N":
                        e.Appearance.ForeColor = Color.OrangeRed;
	                    break;
                    case "T":
                        e.Appearance.ForeColor = Color.DarkViolet;
	                    break;
                    default:
                    	break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ChamCong_CustomDrawCell", ex);
            }
        }
        #endregion

        #region Button Event

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", er);
            }
        }

        /// <summary>
        /// Changing the branch reloads the whole grid through BindingAllRecord.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BindingAllRecord();
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", er);
            }
        }

        private void btn_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("btn_CLose_Click", er);
            }
        }

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckFileExists is off so the user can type a new file name. The suggested name
                // carries the current time down to the second, so repeated exports do not clash.
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel (*.xlsx)|*.xlsx";
                saveFileDialog.CheckFileExists = false;
                saveFileDialog.FileName = "chamcong_" + DateTime.Now.ToString("dd-MM-yy_HH-mm-ss") + ".xlsx";

                if (DialogResult.OK == saveFileDialog.ShowDialog())
                {
                    // The grid is exported as displayed, which includes the captions and summaries
                    // set above.
                    gridControl_ChamCong.ExportToXlsx(saveFileDialog.FileName);
                }
            }
            catch (Exception er)
            {
                Utils.ShowMessageBox_ErrorCode("menuExport_Click", er);
            }
        }
        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            BindingAllRecord();
        }
        private void date_Thang_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Enter reloads, because KeyData also carries modifier keys.
            if (e.KeyData == Keys.Enter) BindingAllRecord();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The day and the employee of the attendance cell being marked.
        /// </summary>
        private sealed class AttendanceCell
        {
            /// <summary>
            /// Date of the edited cell, built from the chosen month and the day in the column name.
            /// </summary>
            public DateTime ngayCC;
            /// <summary>
            /// Taken from the EmployeeID field of the focused grid row and used to find that
            /// employee's record.
            /// </summary>
            public int empID;
        }
    }
}
