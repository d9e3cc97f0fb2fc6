/*
 * Runs the patient search for this form and fills tableSourcePatients, the DataTable shown in
 * gridView_BenhNhan, from one of four queries picked in cbb_type_search. Text searches (types 0
 * and 2) read txt_TextFind, date searches (types 1 and 3) read the two date editors, and an empty
 * text falls back to BindingPatient_MacDinh, which lists today's visits, today's new records or
 * all patients as chosen in cbb_Data_MacDinh. Each query runs on a newly built context, can be
 * narrowed by branchID, and ends by focusing the first row and writing the row count into the
 * caption. Pressing Enter in either input runs the same search as the Find button.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Find_Click(object sender, EventArgs e)
        {
            string keyText;
            // Each search builds a new context from the shared connection string, with the
            // "EntitiesName" placeholder replaced, and stores it in DataLinq.entities, so results
            // come from the database rather than from entities tracked by an earlier context.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));
            // The table is cleared before any input check, so a rejected date range leaves the
            // grid empty with its old caption.
            tableSourcePatients.Rows.Clear();
            if (cbb_type_search.SelectedIndex == 0 || cbb_type_search.SelectedIndex == 2)//Name and code or call
            {
                // Lowercased so the Contains tests on lowered columns ignore case; Mobile is
                // compared unlowered, which only matters if it holds letters.
                keyText = txt_TextFind.Text.Trim().ToLower();
                if (!string.IsNullOrEmpty(keyText))
                {
                    if (cbb_type_search.SelectedIndex == 0)//Name or code
                    {
                        // Matches name, code or phone containing the text, sorted by name
                        // descending; the projection loads only the grid's columns plus BranchID
                        // for the filter below.
                        var Query =
                            DataLinq.entities.t_patient.Where(a => a.PatientName.ToLower().Contains(keyText) || a.PatientCode.ToLower().Contains(keyText) || a.Mobile.Contains(keyText))
                                .OrderByDescending(a => a.PatientName).Select(a => new { a.PatientID, a.SymbolType, a.PatientCode, a.PatientName, a.BirthDay, a.Sex, a.Mobile, a.Address, a.CreateDate, a.StatusID, a.TypePatient, a.BranchID });

                        // The branch limit applies only when a branch is set and the user lacks
                        // permission to see all branches.
                        if ((branchID != -1) && (!allowViewPatientAllBranch))
                            Query = Query.Where(a => a.BranchID == branchID);

                        foreach (var item in Query.ToList())
                        {
                            // An exact code match, ignoring case, moves to the top. Searching
                            // "bn01" may return "BN01" and "BN012": BN01 becomes row 0 and BN012
                            // is appended. Each exact match is inserted at index 0, so several
                            // would end up in reverse query order.
                            if (item.PatientCode.ToLower() == keyText)
                            {
                                // Columns are set by name here, but the Rows.Add calls pass values
                                // by position, so the table's column order must stay PatientID,
                                // Symbol, PatientCode, PatientName, BirthDayAge, Sex, Phone,
                                // Address, TypeName, StatusPatient, CreateDate.
                                var rowNew = tableSourcePatients.NewRow();
                                rowNew["PatientID"] = item.PatientID;
                                rowNew["Symbol"] = item.SymbolType;
                                rowNew["PatientCode"] = item.PatientCode;
                                rowNew["PatientName"] = item.PatientName;
                                rowNew["BirthDayAge"] = Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text);
                                // The boolean Sex column is shown as one of two display labels.
                                rowNew["Sex"] = item.Sex ? "Nam" : "Nữ";
                                rowNew["Phone"] = item.Mobile;
                                rowNew["Address"] = item.Address;
                                rowNew["TypeName"] = item.TypePatient;
                                rowNew["StatusPatient"] = item.StatusID;
                                rowNew["CreateDate"] = item.CreateDate;
                                tableSourcePatients.Rows.InsertAt(rowNew, 0);
                            }
                            else
                                tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                                    Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                                    item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                        }

                        #region SALE-CTV
                        //SĐT - Cần tìm chính xác - Từ sale lấy lên nếu ko có kết quả
                        if (keyText.Length == 10 && keyText.Substring(0, 1) == "0" && tableSourcePatients.Rows.Count == 0)
                        {
                            // Reached only for a 10-character text starting with "0", such as
                            // "0912345678", when no patient matched; it looks for an exact match
                            // on either sale phone and takes the first record found.
                            var objSale = DataLinq.entities.t_sale_detail.Where(a => a.Mobile1 == keyText || a.Mobile2 == keyText).FirstOrDefault();
                            if(objSale != null)
                            {
                                // Button2 makes No the default answer; No returns at once,
                                // skipping the focus and caption refresh at the end.
                                if (DevExpress.XtraEditors.XtraMessageBox.Show("SĐT bạn vừa tìm có thông tin được ghi nhận từ bộ phận Sale - CTV\nBạn có muốn tạo mới hồ sơ từ thông tin này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                    return;
                                // The sale record is passed as the sender of the add-patient
                                // handler, with null event args; afterwards the method goes on to
                                // the common refresh below.
                                btn_Add_Patient_Click(objSale, null);
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // Type 2 matches address or email containing the text, sorted by name
                        // descending.
                        var Query =
                            DataLinq.entities.t_patient.Where(a => a.Address.ToLower().Contains(keyText) || a.Email.ToLower().Contains(keyText))
                                .OrderByDescending(a => a.PatientName).Select(a => new { a.PatientID, a.SymbolType, a.PatientCode, a.PatientName, a.BirthDay, a.Sex, a.Mobile, a.Address, a.CreateDate, a.StatusID, a.TypePatient, a.BranchID });

                        // Unlike type 0, this filter applies whenever a branch is set, whatever
                        // allowViewPatientAllBranch holds.
                        if (branchID != -1)
                            Query = Query.Where(a => a.BranchID == branchID);

                        foreach (var item in Query.ToList())
                        {
                            tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                                    Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                                    item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                        }
                    }
                }
                else
                {
                    // An empty text shows the default list instead; returning skips the refresh
                    // below because BindingPatient_MacDinh sets focus and caption itself.
                    BindingPatient_MacDinh();
                    return;
                }
            }
            else
            {
                // Kept in the form fields beginDate and endDate, which the query lambdas below
                // read.
                beginDate = dateEdit_Begin.DateTime;
                endDate = dateEdit_End.DateTime;
                // Equal values pass; both date queries compare with >= and <=, so both ends of the
                // range are included.
                if (beginDate > endDate)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_End.Focus(); return;
                }

                if (cbb_type_search.SelectedIndex == 3)
                {
                    // Type 3 lists patients created in the range, newest first.
                    var Query =
                        DataLinq.entities.t_patient.Where(a => a.CreateDate >= beginDate && a.CreateDate <= endDate)
                            .OrderByDescending(a => a.CreateDate).Select(a => new { a.PatientID, a.SymbolType, a.PatientCode, a.PatientName, a.BirthDay, a.Sex, a.Mobile, a.Address, a.CreateDate, a.StatusID, a.TypePatient, a.BranchID });

                    if (branchID != -1)
                        Query = Query.Where(a => a.BranchID == branchID);

                    foreach (var item in Query.ToList())
                    {
                        tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                                    Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                                    item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                    }
                }
                else
                {
                    // Type 1 joins visits to patients by PatientID and keeps the visit's branch;
                    // Distinct drops repeats of the same patient and branch, but a patient seen at
                    // two branches still gives two records.
                    var Query =
                        DataLinq.entities.t_examination.Join(DataLinq.entities.t_patient, b => b.PatientID, a => a.PatientID, (b, a) => new { b, a })
                            .Where(h => h.b.ExaminationDate >= beginDate && h.b.ExaminationDate <= endDate)
                            .OrderBy(h1 => h1.b.ExaminationDate)
                            .Select(h => new { h.a.PatientID, h.a.SymbolType, h.a.PatientCode, h.a.PatientName, h.a.BirthDay, h.a.Sex, h.a.Mobile, h.a.Address, h.a.CreateDate, h.a.StatusID, h.a.TypePatient, BranchID_Exam = h.b.BranchID }).Distinct();

                    // This filters on the branch where the visit took place, not on the patient's
                    // own BranchID.
                    if (branchID != -1)
                        Query = Query.Where(a => a.BranchID_Exam == branchID);

                    // Records each patient already added so only the first record per patient is
                    // shown; for patient 7 seen at branches 1 and 2 with branchID -1, the query
                    // returns two records and the second is skipped.
                    List<long> pIDs = new List<long>();

                    foreach (var item in Query.ToList())
                    {
                        if (pIDs.Contains(item.PatientID))
                            continue;
                        tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                                        Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                                        item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                        pIDs.Add(item.PatientID);
                    }
                }
            }
            // Focus goes to row 0, which for a type 0 search is an exact code match if one exists.
            gridView_BenhNhan.FocusedRowHandle = 0;
            gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);
            ReleaseMemory.FlushMemory();
        }

        private void cbb_type_search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (cbb_type_search.SelectedIndex)
                {
                    // The types btn_Find_Click reads: 0 and 2 search by a text, 1 (visit date) and
                    // 3 (creation date) by a date range.
                    case 0:
                    case 2:
                        txt_TextFind.Visible = true;
                        panel_date.Visible = false;
                        // Switching to a text search clears the previous text; the date editors
                        // keep their values when switching back.
                        txt_TextFind.Text = "";
                        txt_TextFind.Focus();
                        break;
                    case 1:
                    case 3:
                        txt_TextFind.Visible = false;
                        panel_date.Visible = true;
                        dateEdit_Begin.Focus();
                        break;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("cbb_type_search_SelectedIndexChanged", ex); }
        }

        private void txt_TextFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // btn_Find_Click has no try/catch of its own, so errors raised while searching
                // from Enter are reported here under this handler's name.
                if (e.KeyData == Keys.Return) btn_Find_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        private void dateEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Enter shortcut for the date editors, with the same error reporting.
                if (e.KeyData == Keys.Return) btn_Find_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("dateEdit_KeyDown", ex);
            }
        }

        private void cbb_Data_MacDinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the default choice reloads the list at once, without pressing Find.
            BindingPatient_MacDinh();
        }

        /// <summary>
        /// The default list chosen in cbb_Data_MacDinh: customers seen today, created today, or all.
        /// </summary>
        private void BindingPatient_MacDinh()
        {
            try
            {
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));
                tableSourcePatients.Rows.Clear();
                // Today's range runs from midnight up to but not including the next midnight, so
                // any time of day today counts.
                DateTime beginDay = DateTime.Today;
                DateTime endDay = beginDay.AddDays(1);
                // Any choice other than 0 or 1 leaves this query unfiltered and lists every
                // patient.
                IQueryable<t_patient> Query = DataLinq.entities.t_patient;
                if (cbb_Data_MacDinh.SelectedIndex == 0)
                {
                    // Today's visiting patient IDs are loaded as a list first, then the patient
                    // query is limited to IDs in that list.
                    List<long> pIDs = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDay && a.ExaminationDate < endDay).Select(a => a.PatientID).Distinct().ToList();
                    Query = Query.Where(a => pIDs.Contains(a.PatientID));
                }
                else if (cbb_Data_MacDinh.SelectedIndex == 1)
                    Query = Query.Where(a => a.CreateDate >= beginDay && a.CreateDate < endDay);

                // Same branch rule as the type 0 search: applied only without the all-branch
                // permission.
                if ((branchID != -1) && (!allowViewPatientAllBranch))
                    Query = Query.Where(a => a.BranchID == branchID);

                // Newest records first.
                foreach (var item in Query.OrderByDescending(a => a.CreateDate).ToList())
                {
                    tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                        Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                        item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                }
                gridView_BenhNhan.FocusedRowHandle = 0;
                gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and not rethrown, so the caller continues as
                // usual.
                Utils.ShowMessageBox_ErrorCode("BindingPatient_MacDinh", ex);
            }
        }
    }
}
