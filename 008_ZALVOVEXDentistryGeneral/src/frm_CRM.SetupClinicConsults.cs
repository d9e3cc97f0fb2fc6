/*
 * Builds the customer-care form's four tabs and drives the in-clinic consultation tab. Setup runs
 * once. It sets every date range to today, binds an empty DataTable to each grid, wires handlers
 * and fills lookups. It then applies branch visibility and per-user right IDs to tabs, buttons and
 * columns. BindingTuVanTaiPhongKham rebuilds the in-clinic table from patient plans on demand,
 * using the branch, keyword, date range and status filter. The send and call handlers act on the
 * rows selected in the grid that the binding produced. The Entities context in DataLinq.entities
 * is shared and is replaced before each load.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Utilities;
using System.Linq;
using ZALVOVEX.Separate;
using System.Collections.Generic;
using DevExpress.XtraScheduler;
using DevExpress.XtraLayout.Utils;

namespace ZALVOVEX.Dentistry.General
{
    // Module - Khách hàng tiềm năng
    public partial class frm_CRM : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        /// <summary>
        /// Must run before any Binding method. Those methods add rows to tableTuVanTaiPhong and the
        /// other tables, and they read branchID, which is only set here. Any exception is shown
        /// with this method's name, and the rest of the setup is skipped.
        /// </summary>
        private void ContructorCRM()
        {
            try
            {
                // Builds the Linq connection string by swapping the "EntitiesName" token for
                // "Entities_General".
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // Both bounds share today's date, so a fresh form covers one calendar day. For
                // example, on the 5th the range is 00:00:00 to 23:59:59 of the 5th. The same pair
                // is copied into all four tabs.
                var dateBegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 00, 00, 00);
                var dateEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_Begin_TaiPhong.DateTime = dateBegin;
                date_End_TaiPhong.DateTime = dateEnd;
                date_Begin_TuVanKhac.DateTime = dateBegin;
                date_End_TuVanKhac.DateTime = dateEnd;
                date_Begin_HenTaiKham.DateTime = dateBegin;
                date_End_HenTaiKham.DateTime = dateEnd;
                date_Begin_GiaoNhanCV.DateTime = dateBegin;
                date_End_GiaoNhanCV.DateTime = dateEnd;

                // The column order here must match the 15-value arrays that
                // BindingTuVanTaiPhongKham adds. HasCosts receives the plan's Money and BranchName
                // receives an empty string.
                tableTuVanTaiPhong = Utils.ContructorDataTableColumns("PatientID", "PatientCode", "PatientName", "BirthDay", "Sex",
                "Mobile", "Email", "Address", "ExaminationDate", "OperationDesc", "HasCosts", "BacSiDieuTri", "TrangThai", "TenChienDich", "BranchName");
                // Only the date column is given an explicit type, so the grid can compare and sort
                // its values as dates.
                tableTuVanTaiPhong.Columns["ExaminationDate"].DataType = typeof(DateTime);
                gridControl_TaiPhong.DataSource = tableTuVanTaiPhong;
                check_Date_TaiPhong.CheckedChanged += new EventHandler(check_Date_TaiPhong_CheckedChanged);
                // The "#,###" pattern groups thousands, so 1500000 displays as 1,500,000.
                Function.CustomColumnDisplayText(gridView_TaiPhong, new string[] { "HasCosts_TP" }, "#,###");

                tableTuVanKhac = Utils.ContructorDataTableColumns("KHID", "NgayTuVan", "HoTen", "Sex", "Mobile", "Email", "Address", "NhuCau", "DanhGiaNhuCau", "EmployeeID_TuVan", "TrangThai", "PollID", "BranchID", "Notes", "ChienDichID");
                tableTuVanKhac.Columns["NgayTuVan"].DataType = typeof(DateTime);
                gridControl_TuVan_Khac.DataSource = tableTuVanKhac;
                check_Date_TuVanKhac.CheckedChanged += new EventHandler(check_Date_TuVanKhac_CheckedChanged);
                gridView_TuVan_Khac.CellValueChanged += new CellValueChangedEventHandler(gridView_TuVan_Khac_CellValueChanged);
                gridView_TuVan_Khac.CustomDrawCell += new RowCellCustomDrawEventHandler(gridView_TuVan_Khac_CustomDrawCell);

                tableNhacHen = Utils.ContructorDataTableColumns("ExaminationID", "ExaminationDate", "TinhDenNay", "ThoiGianHen", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile", "Address", "Email", "OperationDesc", "HasCosts", "BacSiDieuTri", "NguonKhachHang", "NguoiTuVan", "LoaiKhachHang", "BranchName", "PatientID");
                tableNhacHen.Columns["ExaminationDate"].DataType = typeof(DateTime);
                gridControl_HenTaiKham.DataSource = tableNhacHen;
                Function.CustomColumnDisplayText(gridView_HenTaiKham, new string[] { "HasCosts" }, "#,###");

                // The HenTaiKham handler is invoked directly with null sender and args, so it runs
                // once at startup without a real event.
                FillLookUpEdit_SelectedIndex(lookUp_ThoiGianNhac);
                GetOperations();
                check_Date_HenTaiKham_CheckedChanged(null, null);

                // The job table is bound here, and its focus and edit handlers are attached right
                // after it.
                tableGiaoNhanCV = Utils.ContructorDataTableColumns("CongViecID", "Ngay", "Code", "MotaCongViec", "EmployeeID_Giao", "EmployeeID_Nhan", "GiaoNhan", "TrangThai", "Notes");
                tableGiaoNhanCV.Columns["Ngay"].DataType = typeof(DateTime);
                gridControl_GiaoViec.DataSource = tableGiaoNhanCV;
                gridView_GiaoViec.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_GiaoViec_FocusedRowChanged);
                gridView_GiaoViec.CellValueChanged += new CellValueChangedEventHandler(gridView_GiaoViec_CellValueChanged);

                tableGiaoNhanCV_KH = Utils.ContructorDataTableColumns("ID", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile", "Address", "Email", "NoiDungCongViec", "KetQuaCongViec", "Notes", "BranchName", "PatientID");
                gridControl_GiaoViec_KH.DataSource = tableGiaoNhanCV_KH;
                gridView_GiaoViec_KH.CellValueChanged += new CellValueChangedEventHandler(gridView_GiaoViec_KH_CellValueChanged);

                // Each lookup is filled from the named table's ID and name columns. Where a
                // caption is given, it is paired with key -1. The others receive null for both.
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_Nguon_Khac, "t_poll", "PollID", "PollName", "- Bỏ chọn -", -1);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_ChienDich, "t_chiendich_quangcao", "ChienDichID", "TenChienDich", "- Bỏ chọn -", -1);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_Branch_Khac, "t_branch", "BranchID", "BranchName", null, null);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_NguoiTuVan_Khac, "t_employee", "EmployeeID", "EmployeeName", null, null);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_Emp_CV, "t_employee", "EmployeeID", "EmployeeName", null, null);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_Emp_CV_Nhan, "t_employee", "EmployeeID", "EmployeeName", "- Chọn nhân viên -", -1);

                // One call registers the shared filter behaviour on all five grid views.
                Utils.Gridview_CreateEvent_Fillter(gridView_GiaoViec, gridView_GiaoViec_KH, gridView_HenTaiKham, gridView_TaiPhong, gridView_TuVan_Khac);

                // With one branch, or a "local" or "home" app mode, both branch fields are fixed
                // to the user's branch. The three branch pickers and the branch columns are
                // hidden, and the tab panels are docked left to fill the gap.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    branchID = Variable._branchID_User;
                    branchID_CauHinh = Variable._branchID_User;
                    panel_Branch_TuVan_TaiPhong.Visible = false;
                    panel_Branch_TuVanKhac.Visible = false;
                    panel_Branch_HenTaiKham.Visible = false;
                    panel_HenTaiKham.Dock = DockStyle.Left;
                    panel_TuVan_TaiPhong.Dock = DockStyle.Left;
                    panel_TuVanKhac.Dock = DockStyle.Left;
                    BranchName_TP.Visible = false;
                    BranchID_Khac.Visible = false;
                    BranchName.Visible = false;
                }
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Only administrators get filled branch pickers. Their first entry is the
                    // "all" caption, and BindingTuVanTaiPhongKham reads index 0 as that unfiltered
                    // choice.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Branch_HenTaiKham, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Branch_TuVanKhac, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Branch_TuVanTaiPhong, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    branchID_CauHinh = Variable._branchID_User;
                }

                // Phân quyền
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // Treatment and Recipients users always lose the branch pickers, whatever the
                    // branch count.
                    panel_Branch_TuVan_TaiPhong.Visible = false;
                    panel_Branch_TuVanKhac.Visible = false;
                    panel_Branch_HenTaiKham.Visible = false;
                    panel_HenTaiKham.Dock = DockStyle.Left;
                    panel_TuVan_TaiPhong.Dock = DockStyle.Left;
                    panel_TuVanKhac.Dock = DockStyle.Left;

                    // All four tabs start hidden. Each one below reappears only if the user holds
                    // at least one of its listed right IDs.
                    tab_GiaoNhanCV.PageVisible = false;
                    tab_NhacTaiKham.PageVisible = false;
                    tab_TuVan_Khac.PageVisible = false;
                    tab_TuVan_TaiPhong.PageVisible = false;

                    // Tab tư vấn tại phòng
                    if (Variable._rightIDs.Contains(1265) || Variable._rightIDs.Contains(1267)
                        || Variable._rightIDs.Contains(1268))
                    {
                        // The tab shows for 1265, 1267 or 1268, but sending needs 1267 and calling
                        // needs 1268. A user with only 1265 sees the list with both buttons
                        // disabled.
                        tab_TuVan_TaiPhong.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1267))
                            btn_Send_TaiPhong.Enabled = false;
                        if (!Variable._rightIDs.Contains(1268))
                            btn_Called_TaiPhong.Enabled = false;
                    }

                    // Tab tư vấn khác
                    if (Variable._rightIDs.Contains(1270) || Variable._rightIDs.Contains(1272)
                        || Variable._rightIDs.Contains(1273) || Variable._rightIDs.Contains(1274))
                    {
                        tab_TuVan_Khac.PageVisible = true;
                        // Without 1272 the list becomes read-only in every way. Add and delete are
                        // disabled and grid editing is switched off.
                        if (!Variable._rightIDs.Contains(1272))
                        {
                            btn_Add_TuVan_Khac.Enabled = false;
                            btn_Del_TuVan_Khac.Enabled = false;
                            gridView_TuVan_Khac.OptionsBehavior.Editable = false;
                        }
                        if (!Variable._rightIDs.Contains(1273))
                            btn_Send_TuVan_Khac.Enabled = false;
                        if (!Variable._rightIDs.Contains(1274))
                            btn_Called_TuVan_Khac.Enabled = false;
                    }

                    // Tab nhắc hẹn tái khám
                    if (Variable._rightIDs.Contains(1275) || Variable._rightIDs.Contains(1276)
                        || Variable._rightIDs.Contains(1277))
                    {
                        // The reminder tab follows the same pattern: 1276 gates sending and 1277
                        // gates calling.
                        tab_NhacTaiKham.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1276))
                            btn_Send_HenTaiKham.Enabled = false;
                        if (!Variable._rightIDs.Contains(1277))
                            btn_Called_HenTaiKham.Enabled = false;
                    }

                    //Tab giao nhiệm vụ
                    if (Variable._rightIDs.Contains(1280) || Variable._rightIDs.Contains(1285)
                        || Variable._rightIDs.Contains(1290) || Variable._rightIDs.Contains(1295))
                    {
                        tab_GiaoNhanCV.PageVisible = true;
                        // Without 1285 the job buttons are disabled and the job-detail columns are
                        // hidden, not just locked.
                        if (!Variable._rightIDs.Contains(1285))
                        {
                            btn_Add_GiaoViec.Enabled = false;
                            btn_Del_GiaoViec.Enabled = false;
                            btn_Add_GiaoViec_KH.Enabled = false;
                            btn_Del_GiaoViec_KH.Enabled = false;
                            Ngay.Visible = false;
                            Code_GiaoViec.Visible = false;
                            MotaCongViec.Visible = false;
                            EmployeeID_Giao.Visible = false;
                            EmployeeID_Nhan.Visible = false;
                            Notes_GiaoViec.Visible = false;
                        }
                        if (!Variable._rightIDs.Contains(1290))
                            btn_Send_GiaoViec.Enabled = false;
                        if (!Variable._rightIDs.Contains(1295))
                            btn_Called_GiaoViec.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ContructorCRM", ex);
            }
        }

        /// <summary>
        /// Entry point for opening a specific job. Zero or negative IDs do nothing. For a positive
        /// ID the job tab is made visible even if the permission setup hid it, then selected and
        /// bound to that job.
        /// </summary>
        public void LoadFrom_CRM(int congViecID)
        {
            try
            {
                if (congViecID > 0)
                {
                    tab_GiaoNhanCV.PageVisible = true;
                    xtraTabControl1.SelectedTabPage = tab_GiaoNhanCV;
                    BindingGiaoViec(congViecID);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadFrom_CRM", ex);
            }
        }

        /// <summary>
        /// Clears the in-clinic table and refills it from t_patient_plan. In date mode the optional
        /// keyword narrows a date range. Otherwise a keyword alone drives the search. Both modes
        /// then apply the branch and status filters and map each plan to one grid row.
        /// </summary>
        public void BindingTuVanTaiPhongKham()
        {
            try
            {
                // A new context is created on every search, so entities tracked by an earlier
                // context are not reused and edits made elsewhere show up.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // Rows are cleared before validation. A rejected search therefore leaves the grid
                // empty rather than showing stale results.
                tableTuVanTaiPhong.Rows.Clear();
                // The form's branchID is the default. A visible picker overrides it only when an
                // entry past index 0 is chosen, so the "all" entry keeps the default.
                var branID = branchID;
                if (panel_Branch_TuVan_TaiPhong.Visible && lookUp_Branch_TuVanTaiPhong.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_Branch_TuVanTaiPhong.EditValue);
                // The key is lowered and trimmed once. In the query only PatientCode is lowered,
                // while name and mobile are compared against the lowered key as stored.
                var keyText = txt_Key_TaiPhong.Text.ToLower().Trim();

                if (check_Date_TaiPhong.Checked)
                {
                    // Equal bounds are rejected too, so the end must be strictly later than the
                    // start. The query itself keeps both bounds inclusive.
                    if (date_End_TaiPhong.DateTime <= date_Begin_TaiPhong.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End_TaiPhong.Focus();
                        return;
                    }

                    // The query is declared as IQueryable, so the later Where calls compose onto
                    // the ordered query. It runs once, at ToList.
                    IQueryable<t_patient_plan> data = DataLinq.entities.t_patient_plan
                        .Where(a => a.ExaminationDate >= date_Begin_TaiPhong.DateTime && a.ExaminationDate <= date_End_TaiPhong.DateTime)
                        .OrderBy(a => a.ExaminationDate);
                    if (branID > 0)
                        data = data.Where(a => a.t_patient.BranchID == branID);
                    if (!string.IsNullOrEmpty(keyText))
                        data = data.Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));
                    // Index 0 means no status filter. Index 1 is unfinished and unchanged, 2 is
                    // finished and unchanged, and 3 is changed regardless of Finish.
                    if (cbb_TrangThai_TaiPhong.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_TaiPhong.SelectedIndex == 1)
                            data = data.Where(a => a.Finish == false && a.Edit == false);
                        else if (cbb_TrangThai_TaiPhong.SelectedIndex == 2)
                            data = data.Where(a => a.Finish == true && a.Edit == false);
                        else if (cbb_TrangThai_TaiPhong.SelectedIndex == 3)
                            data = data.Where(a => a.Edit == true);
                    }
                    // Load du lieu
                    foreach (var item in data.ToList())
                    {
                        // Edit takes precedence over Finish. A plan with Edit and Finish both true
                        // shows "Thay đổi", and only unchanged plans show the finished or
                        // unfinished text.
                        var trangThai = item.Edit ? "Thay đổi" : "";
                        if (string.IsNullOrEmpty(trangThai)) trangThai = item.Finish ? "Đã thực hiện" : "Chưa thực hiện";

                        // Null-safe fallbacks give an empty doctor name when no employee is linked
                        // and an empty campaign when ChienDichID has no value. BranchName is
                        // always blank.
                        tableTuVanTaiPhong.Rows.Add(new object[]
                        { 
                            item.t_patient.PatientID, item.t_patient.PatientCode, item.t_patient.PatientName, item.t_patient.BirthDay, item.t_patient.Sex ? "Nam" : "Nữ",
                            item.t_patient.Mobile, item.t_patient.Email, item.t_patient.Address, item.ExaminationDate, item.OperationDesc, item.Money, item.t_employee != null ? item.t_employee.EmployeeName : "",
                            trangThai, item.t_patient.ChienDichID.HasValue ? item.t_patient.t_chiendich_quangcao.TenChienDich : "", ""
                        });
                    }
                }
                else
                {
                    // Without a date range an empty key would match every plan, so a keyword is
                    // required here.
                    if (string.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key_TaiPhong.Focus();
                        return;
                    }

                    IQueryable<t_patient_plan> data = DataLinq.entities.t_patient_plan
                        .Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText))
                        .OrderBy(a => a.ExaminationDate);
                    if (branID > 0)
                        data = data.Where(a => a.t_patient.BranchID == branID);
                    // The status combo is disabled when the date box is unchecked, but its last
                    // selected index still applies. In this branch, indexes 1 and 2 test only
                    // Finish.
                    if (cbb_TrangThai_TaiPhong.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_TaiPhong.SelectedIndex == 1)
                            data = data.Where(a => a.Finish == false);
                        else if (cbb_TrangThai_TaiPhong.SelectedIndex == 2)
                            data = data.Where(a => a.Finish == true);
                        else if (cbb_TrangThai_TaiPhong.SelectedIndex == 3)
                            data = data.Where(a => a.Edit == true);
                    }
                    // Load du lieu
                    foreach (var item in data.ToList())
                    {
                        var trangThai = item.Edit ? "Thay đổi" : "";
                        if (string.IsNullOrEmpty(trangThai)) trangThai = item.Finish ? "Đã thực hiện" : "Chưa thực hiện";

                        tableTuVanTaiPhong.Rows.Add(new object[]
                        { 
                            item.t_patient.PatientID, item.t_patient.PatientCode, item.t_patient.PatientName, item.t_patient.BirthDay, item.t_patient.Sex ? "Nam" : "Nữ",
                            item.t_patient.Mobile, item.t_patient.Email, item.t_patient.Address, item.ExaminationDate, item.OperationDesc, item.Money, item.t_employee != null ? item.t_employee.EmployeeName : "",
                            trangThai, item.t_patient.ChienDichID.HasValue ? item.t_patient.t_chiendich_quangcao.TenChienDich : "", ""
                        });
                    }
                }
                // The first row is both selected and focused, so Send and Call have a target right
                // after a search.
                gridView_TaiPhong.SelectRow(0);
                gridView_TaiPhong.FocusedRowHandle = 0;
                // RowCount counts the rows the view currently shows, so the caption number
                // reflects any active grid filter.
                gridView_TaiPhong.ViewCaption = "Danh sách tư vấn tại phòng khám (" + gridView_TaiPhong.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTuVanTaiPhongKham", ex);
            }
        }
        #endregion Function

        #region Event
        #region Tư vấn tại phòng
        /// <summary>
        /// Ticking the date box enables the pickers, the status combo and the find button. Enter in
        /// the keyword box still searches either way.
        /// </summary>
        private void check_Date_TaiPhong_CheckedChanged(object sender, EventArgs e)
        {
            date_Begin_TaiPhong.Enabled = check_Date_TaiPhong.Checked;
            date_End_TaiPhong.Enabled = check_Date_TaiPhong.Checked;
            cbb_TrangThai_TaiPhong.Enabled = check_Date_TaiPhong.Checked;
            btn_Find_TaiPhong.Enabled = check_Date_TaiPhong.Checked;
        }
        private void txt_Key_TaiPhong_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter triggers a search. Other keys just edit the text.
                if (e.KeyData == Keys.Return)
                {
                    BindingTuVanTaiPhongKham();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_TaiPhong_KeyDown", ex);
            }
        }
        /// <summary>
        /// Same search as pressing Enter, with the dates and status taken into account when the
        /// date box is checked.
        /// </summary>
        private void cbb_Find_TaiPhong_Click(object sender, EventArgs e)
        {
            BindingTuVanTaiPhongKham();
        }
        private void btn_Send_TaiPhong_Click(object sender, EventArgs e)
        {
            try
            {
                // This warning appears before the dialog opens, so the dialog is never shown with
                // an empty list.
                if (gridView_TaiPhong.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The DataRow objects behind every selected handle are handed to the sender
                // dialog, not copies of their values.
                var rows = new List<DataRow>();
                foreach (var hanle in gridView_TaiPhong.GetSelectedRows())
                {
                    var dtRow = gridView_TaiPhong.GetDataRow(hanle);
                    rows.Add(dtRow);
                }

                // The "11" tag is passed through unchanged. Confirmation is shown only when the
                // dialog returns OK.
                if (new frm_CSKH_Send_LichHen() { rows = rows, fromSend = "11" }.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_TaiPhong_Click", ex);
            }
        }
        private void btn_Called_TaiPhong_Click(object sender, EventArgs e)
        {
            try
            {
                // A call needs a selected customer, but only one customer is used even if several
                // rows are selected.
                if (gridView_TaiPhong.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Takes the first entry of GetSelectedRows, whose PatientID the binding stored
                // from t_patient.
                var dataRow = gridView_TaiPhong.GetDataRow(gridView_TaiPhong.GetSelectedRows()[0]);
                var patientID = Convert.ToInt64(dataRow["PatientID"]);
                // Passes the patient, the code 6 and this tab's label to the shared call handler.
                CalledFromOther(patientID, 6, "Tư vấn tại phòng khám");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_TaiPhong_Click", ex);
            }
        }
        #endregion Tư vấn tại phòng
        #endregion Event
    }
}
