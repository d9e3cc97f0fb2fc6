/*
 * Manages scheduled work items for dental branches and the per-branch settings of a separate
 * display screen that shows them. The constructor sets today's date range and binds an in-memory
 * DataTable to the grid. From the branch count, app mode, right kind and right IDs it decides
 * which branch is used and which tabs and buttons are available. BindingCongViec queries
 * t_theodoicongviec_phancong through the shared DataLinq.entities context and refills the table;
 * add, edit and delete write through that same context and then patch the table in place rather
 * than reloading. The settings tab reads and writes one t_theodoicongviec_cauhinh row per setting
 * name and branch, keyed by branchID_CauHinh, which the branch lookup keeps current.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_TheoDoiCV : DevExpress.XtraEditors.XtraForm
    {
        #region Khởi tạo chung
        /// <summary>
        /// In-memory copy of the work list that the grid is bound to; BindingCongViec refills it,
        /// and the add, edit and delete handlers patch single rows so the grid keeps up with the
        /// database without a reload.
        /// </summary>
        DataTable tableCongViec = null;
        /// <summary>
        /// Branch used to filter the work list and passed to the edit dialog; it stays -1 unless
        /// the constructor sets it.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Branch whose display settings are loaded, saved and shown; every settings query matches
        /// BranchID against it, so it must be set before Save or Show is pressed.
        /// </summary>
        int branchID_CauHinh = -1;
        public frm_TheoDoiCV()
        {
            // Must run before Contructor, which sets dates, the grid data source and panel
            // visibility on controls that exist only after InitializeComponent.
            InitializeComponent();
            Contructor();
        }

        private void frm_TheoDoiCV_Load(object sender, EventArgs e)
        {
            // Selects the first branch entry; for an administrator this is the all-branches entry.
            lookUp_Branch.ItemIndex = 0;
            // Selecting an item changes the lookup's edit value, which raises
            // lookUp_ChiNhanh_CauHinh_EditValueChanged and loads that branch's settings into the
            // settings tab.
            lookUp_ChiNhanh_CauHinh.ItemIndex = 0;
        }
        /// <summary>
        /// Khởi dựng
        /// </summary>
        private void Contructor()
        {
            try
            {
                // Builds a new context from the shared connection string with the entity name
                // substituted; it replaces the DataLinq.entities instance that every query in this
                // form uses.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // The default range covers the whole current day, e.g. on the 5th from 00:00:00 to
                // 23:59:59 of the 5th, so the first load lists today's work.
                DateTime timeStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime timeEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_Begin.DateTime = timeStart;
                date_End.DateTime = timeEnd;

                tableCongViec = Utils.ContructorDataTableColumns(new[] { "ID", "ThoiGian", "NoiDungCV", "EmployeeName", "FunctionName" , "BranchName" });
                // Column 1 is ThoiGian; typing it as DateTime lets the grid column apply its
                // dd/MM/yyyy HH:mm format and sort by time rather than as text.
                tableCongViec.Columns[1].DataType = typeof(DateTime);
                gridControl_CongViec.DataSource = tableCongViec;
                Utils.Gridview_CreateEvent_Fillter(gridView_CongViec);
                //Xét quyền chỉ chuyên khoa Điều trị và bên Người tiêm
                //Chi nhánh
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    // With one branch, or in local or home mode, both the list and the settings
                    // are locked to the user's branch, so the branch picker and the branch column
                    // are hidden.
                    this.branchID = Variable._branchID_User;
                    this.branchID_CauHinh = Variable._branchID_User;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", null, this.branchID_CauHinh);
                    this.panel_Branch.Visible = false;
                    this.panel_CongViec.Dock = DockStyle.Left;
                    this.BranchName.Visible = false;
                }
                else if(Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Administrators in multi-branch mode get both lookups filled; the list picker
                    // gains an all-branches entry, and both fields start at the user's branch.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", null, null);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Branch, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    this.branchID_CauHinh = Variable._branchID_User;
                    this.branchID = Variable._branchID_User;
                }
                //Quyền
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // This check is separate from the branch chain above, so for these right kinds
                    // it runs afterwards and overrides it: both branches are forced to the user's
                    // branch, and the settings branch cannot be changed.
                    this.branchID = Variable._branchID_User;
                    this.branchID_CauHinh = Variable._branchID_User;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", null, this.branchID_CauHinh);
                    lookUp_ChiNhanh_CauHinh.Enabled = false;
                    this.panel_Branch.Visible = false;
                    this.panel_CongViec.Dock = DockStyle.Left;
                    // Both tabs start hidden and are shown again only by the right IDs below; with
                    // none of them the form has no visible tab.
                    tab_CauHinh.PageVisible = false;
                    tab_TheoDoiCV.PageVisible = false;

                    // Either right ID shows the list tab, but only 1520 keeps add, edit and delete
                    // usable; with 1515 alone the list is read-only.
                    if (Variable._rightIDs.Contains(1515) || Variable._rightIDs.Contains(1520))
                    {
                        tab_TheoDoiCV.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1520))
                        {
                            btn_Add_CV.Enabled = false;
                            btn_Edit_CV.Enabled = false;
                            btn_Del_CV.Enabled = false;
                        }
                    }
                    // The settings tab follows the same pattern: either ID shows it, and without
                    // 1530 the settings group is disabled, so values can be viewed but not
                    // changed.
                    if (Variable._rightIDs.Contains(1525) || Variable._rightIDs.Contains(1530))
                    {
                        tab_CauHinh.PageVisible = true;
                        if(!Variable._rightIDs.Contains(1530))
                            groupBox_ThongSo.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the form is reported in a message box, and the form
                // stays in whatever state it had reached.
                Utils.ShowMessageBox_ErrorCode("ContructorCRM", ex);
            }
        }

        /// <summary>
        /// Loads data after construction: first the work list, then the settings for the current
        /// settings branch.
        /// </summary>
        public void LoadFrom_CongViec()
        {
            try
            {
                BindingCongViec();
                BindingConfig_ForBranch();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadFrom_CRM", ex);
            }
        }

        #endregion
        #region Danh sách công việc
        public void BindingCongViec()
        {
            try
            {
                // A fresh context drops whatever the previous one cached or tracked, so each
                // refresh reads current rows from the database.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // Rows are cleared before the date check, so a rejected range leaves the grid
                // empty.
                this.tableCongViec.Rows.Clear();
                int branID = this.branchID;
                // Item 0 of lookUp_Branch is the "all" entry with key -1, so only later items
                // narrow the list. When the picker is hidden or empty, the user's own branch is used.
                if(this.panel_Branch.Visible && this.lookUp_Branch.ItemIndex >= 0) 
                    branID = Convert.ToInt32(this.lookUp_Branch.EditValue);

                // Input made only of whitespace becomes empty and turns the text filter off.
                string keyText = this.txt_Key.Text.ToLower().Trim();
                // The end must be strictly later than the begin; equal times are rejected as well.
                if (this.date_End.DateTime <= this.date_Begin.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                // Both ends of the range are inclusive, and rows come back in ascending time
                // order, which becomes the grid's initial order.
                IQueryable<t_theodoicongviec_phancong> pl = (from a in DataLinq.entities.t_theodoicongviec_phancong
                          where a.ThoiGian >= date_Begin.DateTime && a.ThoiGian <= date_End.DateTime
                          orderby a.ThoiGian
                          select a);
                // Keys not above zero, including the field's initial -1, skip the branch filter.
                if(branID > 0)
                    pl = pl.Where(a=> a.BranchID == branID);
                if(!string.IsNullOrEmpty(keyText))
                    pl = pl.Where(a => a.NoiDungCV.Contains(keyText));
                // Each entity becomes one row in the column order ID, ThoiGian, NoiDungCV,
                // EmployeeName, FunctionName, BranchName; a missing employee or function shows as
                // an empty string.
                foreach (t_theodoicongviec_phancong trace in pl.ToList())
                {
                    this.tableCongViec.Rows.Add(new object[] { trace.ID,
                    trace.ThoiGian,
                    trace.NoiDungCV,
                    trace.t_employee != null ? trace.t_employee.EmployeeName : "",
                    trace.t_employee != null ? (trace.t_employee.t_function != null ? trace.t_employee.t_function.FunctionName : "") : "",
                    trace.t_branch.BranchName
                });
                }

                // Selecting and focusing the first row gives edit and delete a target right after
                // a refresh; with no rows there is nothing to select.
                gridView_CongViec.SelectRow(0);
                gridView_CongViec.FocusedRowHandle = 0;
                // The caption shows the count, e.g. "Danh sách công việc (12)" after 12 rows load.
                gridView_CongViec.ViewCaption = "Danh sách công việc (" + gridView_CongViec.RowCount + ")";
               
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTuVanTaiPhongKham", ex);
            }
        }
        
        /// <summary>
        /// Shared KeyDown handler for the text box and both date editors.
        /// </summary>
        private void txt_Key_TaiPhong_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifiers, so only a plain Enter refreshes; Shift+Enter or
                // Ctrl+Enter do not.
                if (e.KeyData == (Keys.Return))
                {
                    BindingCongViec();
                }
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_TaiPhong_KeyDown", ex);
            }
        }
        /// <summary>
        /// Refresh button; re-runs the query with the current dates, branch and text.
        /// </summary>
        private void cbb_Find_TaiPhong_Click(object sender, EventArgs e)
        {
            BindingCongViec();
        }
        /// <summary>
        /// Thêm mới công việc
        /// </summary>
        private void btn_Add_CV_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog fills a new record that is not yet attached; nothing is written
                // unless the dialog returns OK.
                frm_TheoDoiCV_AddEdit child = new frm_TheoDoiCV_AddEdit();
                child.Text = "THÊM MỚI CÔNG VIỆC";
                child.recordCV = new t_theodoicongviec_phancong();
                // For these right kinds the dialog is pinned to the user's branch, matching the
                // restriction set in the constructor.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    child.branchID = Variable._branchID_User;
                if (child.ShowDialog() == DialogResult.OK)
                {
                    // The record joins the shared context only after the dialog closes with OK,
                    // and a single SaveChanges writes it.
                    DataLinq.entities.t_theodoicongviec_phancong.AddObject(child.recordCV);
                    // The row is appended from the saved record instead of re-querying. It
                    // therefore appears even when its time lies outside the current date range or
                    // text filter, until the next refresh.
                    DataLinq.entities.SaveChanges();

                    //Hiển thị ra table để go mà công tay
                    this.tableCongViec.Rows.Add(new object[]{
                        child.recordCV.ID,
                        child.recordCV.ThoiGian,
                        child.recordCV.NoiDungCV,
                        child.recordCV.t_employee != null ? child.recordCV.t_employee.EmployeeName : "",
                        child.recordCV.t_employee != null ? child.recordCV.t_employee.t_function != null ? child.recordCV.t_employee.t_function.FunctionName : "" : "",
                        child.recordCV.t_branch.BranchName
                    });
                    // Counts again after the append so the caption matches the grid.
                    this.gridView_CongViec.ViewCaption = "Danh sách công việc (" + this.gridView_CongViec.RowCount + ")";

                    ReleaseMemory.FlushMemory();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_CV_Click", ex);
            }
        }

        /// <summary>
        /// Chỉnh sửa công việc
        /// </summary>
        private void btn_Edit_CV_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit works on the focused row only, even when several rows are selected.
                DataRow row = gridView_CongViec.GetDataRow(gridView_CongViec.FocusedRowHandle);
                if (row == null)
                {
                    Utils.ShowMessageBox_Warning("Không có công việc nào được chọn để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                // The ID column holds the record key; it is parsed from its string form to compare
                // with the integer key.
                int id = int.Parse(row["ID"].ToString());
                frm_TheoDoiCV_AddEdit child = new frm_TheoDoiCV_AddEdit();
                // Passes the list branch, not the settings branch, to the dialog.
                child.branchID = branchID;
                // The record comes from the shared context, so changes the dialog makes to it are
                // tracked, and the single SaveChanges below persists them.
                child.recordCV = (from a in DataLinq.entities.t_theodoicongviec_phancong
                                  where a.ID == id
                                  select a).FirstOrDefault();
                child.Text = "CHỈNH SỬA CÔNG VIỆC";
                if (child.ShowDialog() == DialogResult.OK)
                {
                    // Saving comes before the grid row is updated, so a failed save leaves the row
                    // showing the old values.
                    DataLinq.entities.SaveChanges();

                    //Hiển thị ra table để go mà công tay
                    row["ThoiGian"] = child.recordCV.ThoiGian;
                    // The row is updated field by field in place, so no reload is needed; ID keeps
                    // its value because the same record was edited.
                    row["NoiDungCV"] = child.recordCV.NoiDungCV;
                    row["EmployeeName"] = child.recordCV.t_employee != null ? child.recordCV.t_employee.EmployeeName : "";
                    row["FunctionName"] = child.recordCV.t_employee != null ? (child.recordCV.t_employee.t_function != null ? child.recordCV.t_employee.t_function.FunctionName : "") : "";
                    row["BranchName"] = child.recordCV.t_branch.BranchName; 
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_CV_Click", ex);
            }
        }

        private void btn_Del_CV_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete uses the multi-row selection, unlike edit, which uses the focused row.
                if (gridView_CongViec.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có công việc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 makes No the default, so pressing Enter on the prompt cancels.
                if (XtraMessageBox.Show("Bạn thật sự muốn xoá công việc đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // DataRows are collected before any removal, because removing a row from the table
                // shifts the row handles that GetSelectedRows returned.
                List<DataRow> pl = new List<DataRow>();
                foreach (int row in gridView_CongViec.GetSelectedRows())
                {
                    DataRow rowCheck = gridView_CongViec.GetDataRow(row);
                    pl.Add(rowCheck);
                }
                foreach (DataRow row in pl)
                {
                    // Each record is looked up, deleted and saved one at a time.
                    int id = int.Parse(row["ID"].ToString());
                    t_theodoicongviec_phancong CV = (from a in DataLinq.entities.t_theodoicongviec_phancong where a.ID == id select a).FirstOrDefault();
                    // If a record is already gone, the loop stops here. Rows handled before it
                    // stay deleted and removed from the grid, and the caption is not recounted.
                    if (CV == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy công việc đang chọn trong hệ thống.", CatchObject._messageBoxTitle);
                        return;
                    }
                    DataLinq.entities.t_theodoicongviec_phancong.DeleteObject(CV);
                    DataLinq.entities.SaveChanges();
                    // Removal comes after the save, so a row whose delete failed stays visible.
                    this.tableCongViec.Rows.Remove(row);

                }
                // Counts after all selected rows are gone, e.g. 10 rows with 3 selected gives
                // "(7)".
                this.gridView_CongViec.ViewCaption = "Danh sách công việc (" + this.gridView_CongViec.RowCount + ")";
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_CV_Click", ex);
            }
        }
        #endregion
        
        #region Sự kiện control dữ liệu

        private void lookUp_ChiNhanh_CauHinh_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null edit value into 0, so a cleared lookup makes the
            // settings queries match BranchID 0.
            this.branchID_CauHinh = Convert.ToInt32(this.lookUp_ChiNhanh_CauHinh.EditValue);
            // Reloads the displayed settings each time the settings branch changes.
            BindingConfig_ForBranch();
        }

        private void BindingConfig_ForBranch()
        {
            try
            {
                // Each setting is a separate row identified by its Script name plus branch, and
                // FirstOrDefault takes one row if several match.
                t_theodoicongviec_cauhinh config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ActiveShow" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                // A missing row leaves the control unchanged, so after switching branches, a
                // setting the new branch never saved still shows the previous branch's value.
                // btn_Save_Click writes "True" or "False", which Convert.ToBoolean reads back.
                if(config != null)
                    this.check_ChoPhepHienThi.Checked = Convert.ToBoolean(config.Value);

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "StypeDisplay" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    // "1" selects the first style, and any other stored value selects the second;
                    // btn_Save_Click writes index plus one, so index 0 round-trips as "1" and
                    // index 1 as "2".
                    if (config.Value == "1")
                        this.cbb_DangHienThi.SelectedIndex = 0;
                    else
                        this.cbb_DangHienThi.SelectedIndex = 1;
                }
                    
                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "TimeLoad" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                // The refresh interval is stored as the text box content and copied back
                // unchanged.
                if(config != null)
                        this.txt_Quet_Auto.Text = config.Value;

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ColorWord" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                // btn_Save_Click stores colours as "#" plus eight hex digits, and they are parsed
                // back here.
                if (config != null)
                    this.colorPick_MauChu.Color = ColorTranslator.FromHtml(config.Value);


                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ColorBackgroud" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                    this.colorPick_MauNen.Color = ColorTranslator.FromHtml(config.Value);

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                           .Where(a => a.Script == "FontWord" && a.BranchID == this.branchID_CauHinh)
                                           .FirstOrDefault();
                if (config != null)
                {
                    // The font is rebuilt from the stored family name at a fixed size of 10 just
                    // for the editor; the display size is the separate SizeWord setting. A family
                    // that cannot be created throws, which jumps to the catch and skips the
                    // remaining settings.
                    this.font_Chu.Font = new Font(new FontFamily(config.Value), 10);
                    this.font_Chu.Text = config.Value;
                }

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "SizeWord" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                // The size text is copied as stored, the same text btn_Save_Click wrote.
                if (config != null)
                    this.text_CoChu.Text = config.Value;

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "InDam" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                // Bold and beep flags round-trip as "True" or "False" strings, like ActiveShow.
                if (config != null)
                    this.check_InDam.Checked = Convert.ToBoolean(config.Value);

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "PlayBip" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                    this.check_KeuBip.Checked = Convert.ToBoolean(config.Value);
            }
            catch (Exception ex)
            {
                // One failure stops loading, and the remaining settings keep their previous
                // values.
                Utils.ShowMessageBox_ErrorCode("BindingConfig_ForBranch", ex);
            }
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Every setting is stored the same way: update the existing row for this Script
                // and branch, or add a new row with the branch attached.
                t_theodoicongviec_cauhinh config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ActiveShow" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    config.Value = this.check_ChoPhepHienThi.Checked.ToString();
                    // Each update or insert is saved on its own, so if a later setting fails, the
                    // earlier ones are already stored.
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "ActiveShow";
                    config.Value = this.check_ChoPhepHienThi.Checked.ToString();
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "StypeDisplay" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {

                    // A SelectedIndex of -1 would be stored as "0", which BindingConfig_ForBranch
                    // reads as the second style.
                    config.Value = (this.cbb_DangHienThi.SelectedIndex + 1).ToString();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "StypeDisplay";
                    config.Value = (this.cbb_DangHienThi.SelectedIndex + 1).ToString();
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "TimeLoad" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    // The editor text is stored as it is.
                    config.Value = this.txt_Quet_Auto.Text;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "TimeLoad";
                    config.Value = this.txt_Quet_Auto.Text;
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ColorWord" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    // The colour is stored as an ARGB hex string for every colour, named or not.
                    // Prefixing "#" gives the form ColorTranslator.FromHtml reads back
                    // in BindingConfig_ForBranch.
                    config.Value = "#" + this.colorPick_MauChu.Color.ToArgb().ToString("x8");
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "ColorWord";
                    // Uses the same "#" plus eight hex digits format as the update branch, so both
                    // paths read back alike.
                    config.Value = "#" + this.colorPick_MauChu.Color.ToArgb().ToString("x8");
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "ColorBackgroud" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    config.Value = "#" + this.colorPick_MauNen.Color.ToArgb().ToString("x8");
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "ColorBackgroud";
                    config.Value = "#" + this.colorPick_MauNen.Color.ToArgb().ToString("x8");
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "FontWord" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    // Stores the family name shown in the font editor, which
                    // BindingConfig_ForBranch passes to FontFamily.
                    config.Value = this.font_Chu.Text;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "FontWord";
                    config.Value = this.font_Chu.Text;
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "SizeWord" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    // The size is stored as the editor text.
                    config.Value = this.text_CoChu.Text;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "SizeWord";
                    config.Value = this.text_CoChu.Text;
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "InDam" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    config.Value = this.check_InDam.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "InDam";
                    config.Value = this.check_InDam.Checked.ToString();
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }

                config = DataLinq.entities.t_theodoicongviec_cauhinh
                                            .Where(a => a.Script == "PlayBip" && a.BranchID == this.branchID_CauHinh)
                                            .FirstOrDefault();
                if (config != null)
                {
                    config.Value = this.check_KeuBip.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config = new t_theodoicongviec_cauhinh();
                    config.Script = "PlayBip";
                    config.Value = this.check_KeuBip.Checked.ToString();
                    config.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_theodoicongviec_cauhinh.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                // The confirmation appears only after all nine settings are written.
                Utils.ShowMessageBox_Infomation("Cấu hình đã được lưu thành công.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }


        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // On returning to the list tab, an empty branch picker is reset to its first
                // entry, but only when the picker is shown.
                if (this.xtraTabControl1.SelectedTabPage == this.tab_TheoDoiCV)
                {
                    if (this.panel_Branch.Visible && this.lookUp_Branch.ItemIndex < 0)
                        this.lookUp_Branch.ItemIndex = 0;
                }
                else
                {
                    if (this.xtraTabControl1.SelectedTabPage == this.tab_CauHinh)
                    {
                        // An empty settings lookup, such as one the constructor never filled, is
                        // rebuilt with the current settings branch selected; columns and data
                        // source are cleared first so the fill starts from nothing.
                        if (this.lookUp_ChiNhanh_CauHinh.ItemIndex < 0)
                        {
                            this.lookUp_ChiNhanh_CauHinh.Properties.Columns.Clear();
                            this.lookUp_ChiNhanh_CauHinh.Properties.DataSource = null;
                            Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", null, this.branchID_CauHinh);

                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        private void btn_ShowCV_Click(object sender, EventArgs e)
        {
            try
            {
                // The check reads the saved ActiveShow row, not the checkbox, so ticking the box
                // without saving does not allow the display.
                t_theodoicongviec_cauhinh config = DataLinq.entities.t_theodoicongviec_cauhinh
                                           .Where(a => a.Script == "ActiveShow" && a.BranchID == this.branchID_CauHinh)
                                           .FirstOrDefault();
                // Only the exact text "True", as written by Checked.ToString(), counts; a missing
                // row counts as not allowed.
                if (config != null && config.Value == "True")
                {
                    // The display form opens non-modally for the settings branch, and each click
                    // opens another instance.
                    new frm_TheoDoiCV_Show { branchID = this.branchID_CauHinh}.Show();
                }
                else
                {
                    Utils.ShowMessageBox_Warning("Chi nhánh bạn đang chọn chưa cho phép hiển thị, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ShowCV_Click", ex);
            }
        }
        #endregion

    }

}
