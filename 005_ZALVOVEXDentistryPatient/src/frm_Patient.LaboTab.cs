/*
 * Handles the Labo tab of the patient form, which lists the current patient's lab orders (t_labo)
 * in the DataTable tableSourceLabo behind gridView_Labo. BindingLabo rebuilds that table from the
 * shared DataLinq.entities context. The add, edit and delete handlers change the database through
 * that same context and then patch the matching DataRow in place rather than reloading. The
 * positional Rows.Add calls must follow the table's column order, and the edit handler addresses
 * the same columns by name. After each change the tab caption is refreshed with the grid's row
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Data.Sql;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using DevExpress.Data.Filtering;
using System.Security.Cryptography;
using DevExpress.XtraBars;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        #region Labo

        /// <summary>
        /// Reloads every lab order of recordPatient, ordered by DateSend, into tableSourceLabo; any
        /// exception is reported through Utils with the method name instead of being thrown.
        /// </summary>
        private void BindingLabo()
        {
            try
            {
                // Clearing first lets this run again for another patient without duplicating rows.
                this.tableSourceLabo.Rows.Clear();
                var record_Labo = from a in DataLinq.entities.t_labo
                                  where a.PatientID == this.recordPatient.PatientID
                                  orderby a.DateSend
                                  select new { LaboID = a.LaboID, DateSend = a.DateSend, DateRevieve = a.DateRevieve, Labo = a.Labo, EmployeeName = a.t_employee.EmployeeName, Specify = a.Specify, Location = a.Location, Color = a.Color, Number = a.Number, UnitPrice = a.UnitPrice, Money = a.Money, Payment = a.Payment, Debt = a.Debt, Notes = a.Notes, MaBH = a.MaBH, CVTH = a.CVTH, LoaiRang = a.LoaiRang, WarrantyTimeType_Number = a.WarrantyTimeType_Number, WarrantyTimeType_Text = a.WarrantyTimeType_Text, WarrantyEndDate = a.WarrantyEndDate, SoKhayGui = a.SoKhayGui, HasRecieve = a.HasRecieve };
                // ToList runs the query once before the loop starts adding rows.
                foreach (var item_Labo in record_Labo.ToList())
                {
                    // Arguments are positional and must match the table's column order. Warranty
                    // number and text are joined with a space, e.g. 6 and "months" give "6
                    // months", or "" when the number is null. The end date becomes a dd/MM/yyyy
                    // string or "", and a null HasRecieve becomes false.
                    this.tableSourceLabo.Rows.Add(item_Labo.LaboID, item_Labo.DateSend, item_Labo.DateRevieve, item_Labo.Labo, item_Labo.EmployeeName, item_Labo.Specify, item_Labo.Location, item_Labo.Color, item_Labo.Number, item_Labo.UnitPrice, item_Labo.Money, item_Labo.Payment, item_Labo.Debt, item_Labo.Notes, item_Labo.MaBH, item_Labo.CVTH, item_Labo.LoaiRang, item_Labo.WarrantyTimeType_Number != null ? item_Labo.WarrantyTimeType_Number + " " + item_Labo.WarrantyTimeType_Text : "", item_Labo.WarrantyEndDate != null ? ((DateTime)item_Labo.WarrantyEndDate).ToString("dd/MM/yyyy") : "", item_Labo.SoKhayGui, item_Labo.HasRecieve != null ? item_Labo.HasRecieve : false);
                }
                // The caption shows the grid's row count, e.g. " Labo (3) " for three orders.
                tab_Labo.Text = " Labo (" + gridView_Labo.RowCount + ") ";
                // Tự động chọn dòng đầu tiên
                if (gridView_Labo.RowCount > 0)
                {
                    // Selecting as well as focusing matters because the edit and delete handlers
                    // read SelectedRowsCount, not the focused row.
                    gridView_Labo.SelectRow(0);
                    gridView_Labo.FocusedRowHandle = 0;
                }
            }
            catch (Exception error)
            {
                Utils.ShowMessageBox_ErrorCode("BindingLabo", error);
            }
        }

        /// <summary>
        /// Creates a lab order for the patient selected in gridView_BenhNhan, saves it, and appends
        /// it to the Labo grid without a full reload.
        /// </summary>
        private void btn_Add_Labo_Click(object sender, System.EventArgs e)
        {
            string[] _strLabo;
            try
            {
                long paID;
                // With no patient selected there is nothing to attach the order to, so it warns
                // and stops.
                if ((gridView_BenhNhan.SelectedRowsCount) == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để đặt Labo, vui lòng\n"
                    + "chọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow _row;
                _row = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                // The first column of the patient row holds PatientID; it is parsed and looked up
                // again so the dialog works with the stored record.
                paID = long.Parse(_row[0].ToString());
                var record_Patient = (from p in DataLinq.entities.t_patient
                                      where p.PatientID == paID
                                      select p).FirstOrDefault();

                if (record_Patient == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin khách hàng đang chọn.", CatchObject._messageBoxTitle);
                    return;
                }


                string _strAlert = "Thêm Mới Labo [Khách hàng: ,]";
                // Splitting on the comma gives the text before and after the patient name, so the
                // title reads "...[Khách hàng: <name>]".
                _strLabo = _strAlert.Split(',');
                frm_Labo_AddEdit frm_labo = new frm_Labo_AddEdit() { Text = _strLabo[0] + record_Patient.PatientName + _strLabo[1] };

                // The new entity carries only PatientID and is not yet in the context; the dialog
                // fills in the rest.
                frm_labo.recordLabo = new General.t_labo();
                frm_labo.recordLabo.PatientID = record_Patient.PatientID;
                frm_labo.patientName = record_Patient.PatientName;

                if (frm_labo.ShowDialog() == DialogResult.OK)
                {
                    // The record is added and saved only on OK, so cancelling leaves the database
                    // untouched. SaveChanges has to come before the row is built because LaboID is
                    // read from the saved entity.
                    General.DataLinq.entities.t_labo.AddObject(frm_labo.recordLabo);
                    General.DataLinq.entities.SaveChanges();

                    //Thêm vào grid view labo
                    tableSourceLabo.Rows.Add(frm_labo.recordLabo.LaboID,
                        frm_labo.recordLabo.DateSend,
                        frm_labo.recordLabo.DateRevieve,
                        frm_labo.recordLabo.Labo,
                        frm_labo.recordLabo.t_employee.EmployeeName,
                        frm_labo.recordLabo.Specify,
                        frm_labo.recordLabo.Location,
                        frm_labo.recordLabo.Color,
                        frm_labo.recordLabo.Number,
                        frm_labo.recordLabo.UnitPrice,
                        frm_labo.recordLabo.Money,
                        frm_labo.recordLabo.Payment,
                        frm_labo.recordLabo.Debt,
                        frm_labo.recordLabo.Notes,
                        frm_labo.recordLabo.MaBH,
                        frm_labo.recordLabo.CVTH,
                        frm_labo.recordLabo.LoaiRang,
                        frm_labo.recordLabo.WarrantyTimeType_Number != null ? frm_labo.recordLabo.WarrantyTimeType_Number + " " + frm_labo.recordLabo.WarrantyTimeType_Text : "",
                        frm_labo.recordLabo.WarrantyEndDate != null ? ((DateTime)frm_labo.recordLabo.WarrantyEndDate).ToString("dd/MM/yyyy") : "",
                        frm_labo.recordLabo.SoKhayGui,
                        frm_labo.recordLabo.HasRecieve != null ? frm_labo.recordLabo.HasRecieve : false);

                    // The new row was appended at the end of the table, so the last row handle is
                    // selected and focused, replacing any earlier selection.
                    gridView_Labo.ClearSelection();
                    gridView_Labo.SelectRow(gridView_Labo.RowCount - 1);
                    gridView_Labo.FocusedRowHandle = gridView_Labo.RowCount - 1;
                    tab_Labo.Text = " " + _header_Labo + " (" + gridView_Labo.RowCount + ") ";

                    // Passes the saved Specify value to AddNotExists_Specify, then writes a user
                    // log entry naming the patient.
                    AddNotExists_Specify(frm_labo.recordLabo.Specify);
                    Function.WriteUserLog("Thêm mới labo: khách hàng (" + frm_labo.recordLabo.t_patient.PatientName + ")");
                }
            }
            catch (Exception error)
            {
                Utils.ShowMessageBox_ErrorCode("btn_DatLabo_Click", error);
            }
        }

        /// <summary>
        /// Opens the selected lab order in frm_Labo_AddEdit. On OK it saves the tracked entity and
        /// copies the edited values back into the same grid DataRow.
        /// </summary>
        private void btn_Edit_Labo_Click(object sender, System.EventArgs e)
        {
            frm_Labo_AddEdit frm_Labo;
            General.t_labo _record = null;
            try
            {
                // With a single row it is selected automatically, so editing works even if the
                // user only focused it.
                if (gridView_Labo.RowCount == 1) gridView_Labo.SelectRow(0);
                if ((gridView_Labo.SelectedRowsCount) == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có labo nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The dialog edits one record, so a multi-row selection is refused instead of
                // taking just the first row.
                if ((gridView_Labo.SelectedRowsCount) > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 labo để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow _row;
                _row = gridView_Labo.GetDataRow(gridView_Labo.GetSelectedRows()[0]);

                // Creates the shared context on demand, building its connection string by
                // replacing "EntitiesName" with "Entities_General".
                if (General.DataLinq.entities == null)
                    General.DataLinq.entities =
                        new ZALVOVEX.Dentistry.General.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                frm_Labo = new frm_Labo_AddEdit();
                // Column 0 of the grid row holds LaboID.
                int laID = int.Parse(_row[0].ToString());
                _record = (from f in General.DataLinq.entities.t_labo
                           where f.LaboID == laID
                           select f).FirstOrDefault();
                // The dialog gets the entity tracked by the shared context, so SaveChanges below
                // writes whatever the dialog set on it.
                frm_Labo.recordLabo = _record;
                frm_Labo.Text = "Chỉnh Sửa Labo";

                if (frm_Labo.ShowDialog() == DialogResult.OK)
                {
                    General.DataLinq.entities.SaveChanges();

                    _row["DateSend"] = frm_Labo.recordLabo.DateSend;
                    // A DataRow cell cannot hold a C# null, so a missing receive date is stored as
                    // DBNull.Value.
                    if (frm_Labo.recordLabo.DateRevieve != null)
                        _row["DateRevieve"] = frm_Labo.recordLabo.DateRevieve;
                    else _row["DateRevieve"] = DBNull.Value;

                    _row["Labo"] = frm_Labo.recordLabo.Labo;
                    _row["EmployeeName"] = frm_Labo.recordLabo.t_employee.EmployeeName;
                    _row["Specify"] = frm_Labo.recordLabo.Specify;
                    _row["Location"] = frm_Labo.recordLabo.Location;
                    _row["Color"] = frm_Labo.recordLabo.Color;
                    _row["Number"] = frm_Labo.recordLabo.Number;
                    _row["UnitPrice"] = frm_Labo.recordLabo.UnitPrice;
                    _row["Money"] = frm_Labo.recordLabo.Money;
                    _row["Payment"] = frm_Labo.recordLabo.Payment;
                    _row["Debt"] = frm_Labo.recordLabo.Debt;
                    _row["Notes"] = frm_Labo.recordLabo.Notes;
                    _row["MaBH"] = frm_Labo.recordLabo.MaBH;
                    _row["CVTH"] = frm_Labo.recordLabo.CVTH;
                    _row["LoaiRang"] = frm_Labo.recordLabo.LoaiRang;
                    // ThoiGianBH is the column that the warranty text built in BindingLabo fills,
                    // joined the same way, e.g. "6 months".
                    _row["ThoiGianBH"] = frm_Labo.recordLabo.WarrantyTimeType_Number != null ? frm_Labo.recordLabo.WarrantyTimeType_Number + " " + frm_Labo.recordLabo.WarrantyTimeType_Text : "";
                    _row["WarrantyEndDate"] = frm_Labo.recordLabo.WarrantyEndDate != null ? ((DateTime)frm_Labo.recordLabo.WarrantyEndDate).ToString("dd/MM/yyyy") : "";
                    _row["SoKhayGui"] = frm_Labo.recordLabo.SoKhayGui;
                    // A null HasRecieve is shown as false, matching BindingLabo.
                    _row["HasRecieve"] = frm_Labo.recordLabo.HasRecieve != null ? frm_Labo.recordLabo.HasRecieve : false;

                    AddNotExists_Specify(frm_Labo.recordLabo.Specify);
                    Function.WriteUserLog("Chỉnh sửa labo: khách hàng (" + frm_Labo.recordLabo.t_patient.PatientName + ")");
                }
            }
            catch (Exception error)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Labo_Click", error);
            }
        }

        /// <summary>
        /// Deletes every selected lab order after a Yes/No prompt whose default button is No.
        /// </summary>
        private void btn_Del_Labo_Click(object sender, System.EventArgs e)
        {
            try
            {
                if ((this.gridView_Labo.SelectedRowsCount) == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có labo nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa labo đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                t_labo _record;
                // The selected DataRows are collected first, because removing rows from the table
                // while walking the selected row handles would shift those handles.
                List<DataRow> _Itmes = new List<DataRow>();
                DataRow _row;

                foreach (var row in gridView_Labo.GetSelectedRows())
                {
                    _row = gridView_Labo.GetDataRow(row);
                    _Itmes.Add(_row);
                }

                string note;
                // Each record is deleted and saved on its own. If one fails, the orders already
                // deleted stay deleted and the catch stops the rest.
                foreach (var item in _Itmes)
                {
                    _row = item;
                    var laID = int.Parse(_row[0].ToString());

                    _record = DataLinq.entities.t_labo.Where(f => f.LaboID == laID).FirstOrDefault();
                    // The patient name is read before DeleteObject so the log entry can still use
                    // it.
                    note = "khách hàng (" + _record.t_patient.PatientName + ")";

                    DataLinq.entities.t_labo.DeleteObject(_record);
                    DataLinq.entities.SaveChanges();

                    // Removing the DataRow keeps the grid in step with the database without
                    // reloading.
                    tableSourceLabo.Rows.Remove(_row);

                    Function.WriteUserLog("Xóa labo: " + note);
                }
                // Reselects whichever row holds focus after the removals, so a later edit or
                // delete has a selection.
                gridView_Labo.SelectRow(gridView_Labo.FocusedRowHandle);
                tab_Labo.Text = " " + _header_Labo + " (" + gridView_Labo.RowCount + ") ";
            }
            catch (Exception error)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Labo_Click", error);
            }
        }

        /// <summary>
        /// Opens the editor on double-click, but only when allowLabo is true.
        /// </summary>
        private void gridView_Labo_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                if (!allowLabo) return;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HI;
                // The event args are cast to MouseEventArgs to get the click point. CalcHitInfo
                // tells whether that point is on a data cell, so clicks on headers or empty space
                // do nothing.
                HI = this.gridView_Labo.CalcHitInfo((e as MouseEventArgs).Location);
                if ((HI.InRowCell))
                {
                    // Null arguments are enough because the edit handler uses neither sender nor
                    // e.
                    btn_Edit_Labo_Click(null, null);
                }
            }
            catch (Exception error)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Labo_DoubleClick", error);
            }
        }

        private void gridView_Labo_RowCountChanged(object sender, System.EventArgs e)
        {
            // The footer is shown only when there are two or more rows: 2 rows show it, while 0 or
            // 1 hide it.
            if (this.gridView_Labo.RowCount > 1)
            {
                gridView_Labo.OptionsView.ShowFooter = true;
            }
            else
            {
                gridView_Labo.OptionsView.ShowFooter = false;
            }
        }
        #endregion
    }
}
