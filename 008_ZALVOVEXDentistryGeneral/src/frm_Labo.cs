/*
 * Lists lab orders from t_labo in a filterable grid and lets the user add, edit, delete, print and
 * export them. frm_Labo_Load prepares the filter controls and permissions and creates the shared
 * DataLinq.entities context. BindingAllRecord then queries t_labo with the chosen filters and
 * copies the results into tableSource, the DataTable bound to the grid. Add, edit and delete save
 * through the same context and then patch tableSource row by row rather than querying again. Every
 * handler that acts on a row reads the lab order ID from column 0 of tableSource, so that column's
 * position is relied on throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Labo : XtraForm
    {

        #region Khởi tạo
        public frm_Labo()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Grid data source. It is built on the first BindingAllRecord call and then cleared and
        /// refilled each time. Its column order must match every Rows.Add array in this class, and
        /// column 0 holds LaboID.
        /// </summary>
        DataTable tableSource = null;
        /// <summary>
        /// A value above zero limits BindingAllRecord to that branch. Zero or below, including this
        /// -1 default, applies no branch filter.
        /// </summary>
        int branchID = -1;                   // Mặc định chi nhánh hiển thị dữ liệu
        /// <summary>
        /// The keyboard shortcuts also check this flag, because disabling the buttons alone would
        /// not stop frm_Labo_KeyDown from calling their handlers directly.
        /// </summary>
        bool flagRight = true;               // Cho phép thêm, xóa, chỉnh sửa thông tin labo.
        
        private void frm_Labo_Load(object sender, EventArgs e)
        {
            try
            {
                // Khởi tạo các giá trị ban đầu -------------------------------------------------------
                cbb_type_date.Properties.Items.Clear();
                // Index 0 filters on DateSend and index 1 on DateRevieve in BindingAllRecord, so
                // the order of these items matters.
                cbb_type_date.Properties.Items.AddRange("Ngày gửi,Ngày nhận".Split(','));
                cbb_type_date.SelectedIndex = 0;
                cbb_type_payment.Properties.Items.Clear();
                // BindingAllRecord maps index 1 to Debt == 0 and index 2 to Debt > 0; index 0
                // applies no payment filter.
                cbb_type_payment.Properties.Items.AddRange("- - - Tất cả - - -,Đã hoàn tất,Còn nợ lại".Split(','));
                cbb_type_payment.SelectedIndex = 0;

                // Khởi động kết nối
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // The default range runs from midnight seven days ago to 23:59:59 today, so it
                // covers the past week plus the whole current day.
                var day = DateTime.Now.AddDays(-7);                                                     // Từ --> Đến
                date_TuNgay.DateTime = new DateTime(day.Year, day.Month, day.Day, 0, 0, 0);
                date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // Nếu chi nhánh có số lượng bằng 1.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    // With a single branch, or on a local or home install, the user's own branch
                    // is fixed and the branch picker is hidden.
                    branchID = Variable._branchID_User;
                    lb_2.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }
                // Nếu tài khoản là admin
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Chi nhánh
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - - - - - - - Tất cả - - - - - - - - - - -", -1);
                    // This handler is attached only in this admin branch, so only administrators
                    // can change branchID after load.
                    lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                }

                // Nếu tài khoản là nhân viên
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // This repeats the single-branch setup for every non-admin account, so staff
                    // are pinned to their own branch whatever the branch count.
                    branchID = Variable._branchID_User;
                    lb_2.Visible = false;
                    lookUp_ChiNhanh.Visible = false;

                    panel2.Dock = DockStyle.Left;

                    // Nếu tài khoản không thuộc nhóm quyền thêm xóa sửa
                    if (!Variable._rightIDs.Contains(1095))
                    {
                        // Right 1095 gates add, edit and delete. Without it the buttons are
                        // disabled and flagRight also blocks the shortcuts.
                        flagRight = false;
                        btn_Add.Enabled = false;
                        btn_Edit.Enabled = false;
                        btn_Del.Enabled = false;
                    }

                    // Nếu tài khoản không thuộc nhóm quyền xem tài chính
                    if (!Variable._rightIDs.Contains(1097))
                    {
                        // Without right 1097 the four money columns are hidden, though their
                        // values are still loaded into tableSource.
                        UnitPrice.Visible = false;
                        Money.Visible = false;
                        Payment.Visible = false;
                        Debt.Visible = false;
                    }

                    // Flags in Utils decide whether this user may export to Excel or copy grid
                    // cells.
                    if (!Utils.xuatExcel) btn_Excel.Enabled = false;
                    if (!Utils.copyData) Utils.Gridview_CreateEvent_NotAllowCopy(gridView_Labo);
                }

                // Nạp danh sách: đối tác labo
                Utils.FillLookUpEdit_SelectedIndex(lookUp_Labo, "t_labo_partner", "PartnerID", "PartnerName", "- - - - - Tất cả - - - - -", -1);

                // Nạp vào lookUp bác sĩ
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - - - Tất cả - - - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);

                // Định dạng hiển thị các cột tiền
                Function.CustomColumnDisplayText(gridView_Labo, new string[] { "UnitPrice", "Money", "Payment", "Debt" }, "#,###");

                // KeyPreview is set in the designer, so frm_Labo_KeyDown sees keys before the
                // focused control does.
                gridView_Labo.DoubleClick += new EventHandler(gridView_Labo_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Labo_KeyDown);

                // Thiết lập sự kiện lọc dữ liệu rỗng cho lưới
                Utils.Gridview_CreateEvent_Fillter(gridView_Labo);
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("frm_Labo_Load", er); }
        }
        /// <summary>
        /// Public entry point that fills the grid. frm_Labo_Load only prepares the filters and does
        /// not query t_labo itself.
        /// </summary>
        public void Labo_LoadForm()
        {
            try
            {
                BindingAllRecord();
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("Labo_LoadForm", er); }
        }

        // Keydown trên form
        private void frm_Labo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifiers, so only Ctrl+N, Ctrl+E and a bare Delete match. When
                // flagRight is false the handler returns early and the key does nothing here.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        if (!flagRight) return;
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        if (!flagRight) return;
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        if (!flagRight) return;
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("frm_Labo_KeyDown", er); }
        }

        // Thay đổi nhánh hiển thị dữ liệu
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This only records the chosen branch. The grid is not reloaded until Làm mới runs
                // BindingAllRecord.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", er); }
        }

        private void BindingAllRecord()
        {
            try
            {
                // Equal start and end times are also rejected, because the check uses >=.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }
                // The query stays an IQueryable until ToList below, so each Where adds to the same
                // database query. Results come newest first by DateSend.
                var list = DataLinq.entities.t_labo.OrderByDescending(a => a.DateSend).Select(a => new
                {
                    a.LaboID,
                    a.t_patient.PatientCode,
                    a.t_patient.PatientName,
                    a.t_patient.Mobile,
                    a.DateSend,
                    a.DateRevieve,
                    a.Labo,
                    a.t_employee.EmployeeName,
                    a.Specify,
                    a.Location,
                    a.Color,
                    a.Number,
                    a.UnitPrice,
                    a.Money,
                    a.Payment,
                    a.Debt,
                    a.Notes,
                    a.BranchID,
                    a.EmployeeID,
                    a.MaBH,
                    a.CVTH,
                    a.LoaiRang,
                    a.WarrantyTimeType_Number,
                    a.WarrantyTimeType_Text,
                    a.WarrantyEndDate,
                    a.SoKhayGui,
                    a.HasRecieve
                });
                // Both bounds are inclusive. With the default range, an order sent at 23:59:59
                // today is still listed.
                if (cbb_type_date.SelectedIndex == 0) list = list.Where(a => a.DateSend >= date_TuNgay.DateTime && a.DateSend <= date_DenNgay.DateTime);
                else list = list.Where(a => a.DateRevieve >= date_TuNgay.DateTime && a.DateRevieve <= date_DenNgay.DateTime);

                if (branchID > 0) list = list.Where(a => a.BranchID == branchID);
                // ItemIndex 0, the first entry of the doctor list, applies no filter; any later
                // entry filters by its EmployeeID.
                if (lookUp_BacSi.ItemIndex > 0)
                {
                    // Copying the value into a local object lets the query use a plain value
                    // instead of reading the control inside the expression.
                    var val = new { empID = Convert.ToInt32(lookUp_BacSi.EditValue) };
                    list = list.Where(a => a.EmployeeID == val.empID);
                }
                // Matches the trimmed text anywhere in the patient code, name or mobile number. An
                // empty box skips this filter.
                if (txt_Find.Text != "") list = list.Where(a => a.PatientCode.Contains(txt_Find.Text.Trim())
                                                                || a.PatientName.Contains(txt_Find.Text.Trim())
                                                                || a.Mobile.Contains(txt_Find.Text.Trim())
                                                           );
                if (lookUp_Labo.ItemIndex > 0)
                {
                    // The Labo value of each order is compared with the selected partner's display
                    // text, not with a PartnerID.
                    list = list.Where(a => a.Labo == lookUp_Labo.Text);
                }
                if (cbb_type_payment.SelectedIndex > 0)
                {
                    if (cbb_type_payment.SelectedIndex == 1)
                        list = list.Where(a => a.Debt == 0);
                    else
                        list = list.Where(a => a.Debt > 0);
                }

                // The column names are passed in the exact order used by the Rows.Add arrays below
                // and in btn_Add_Click.
                if (tableSource == null)
                {
                    tableSource = Utils.ContructorDataTableColumns(new string[] { "LaboID", "STT", "PatientCode", "PatientName", "DateSend", "DateRevieve", "Labo", "EmployeeName", "Specify", "Location", "Color", "Number", "UnitPrice", "Money", "Payment", "Debt", "Notes", "BranchID", "EmployeeID", "MaBH", "CVTH", "LoaiRang", "ThoiGianBH", "WarrantyEndDate", "SoKhayGui", "HasRecieve" });
                }
                // Rows are cleared before the DataType changes, because a DataColumn's type can
                // only be changed while the table holds no data.
                tableSource.Rows.Clear();
                tableSource.Columns["DateSend"].DataType = typeof(DateTime);
                tableSource.Columns["DateRevieve"].DataType = typeof(DateTime);
                // A bool column lets the grid's format condition [HasRecieve] == true paint
                // received rows in blue.
                tableSource.Columns["HasRecieve"].DataType = typeof(bool);

                // i becomes the STT value, so the first row in query order gets 1, the next 2, and
                // so on.
                int i = 0;
                foreach (var item in list.ToList())
                {
                    i++;
                    // The warranty period joins number and text with a space: a
                    // WarrantyTimeType_Number of 12 becomes "12 " followed by
                    // WarrantyTimeType_Text. The end date is stored as a dd/MM/yyyy string or an
                    // empty string, and a null HasRecieve counts as not received.
                    tableSource.Rows.Add(new object[]{
                    item.LaboID, i, item.PatientCode, item.PatientName, item.DateSend, item.DateRevieve, item.Labo,item.EmployeeName, item.Specify,
                    item.Location, item.Color, item.Number, item.UnitPrice, item.Money, item.Payment, item.Debt, item.Notes, item.BranchID,
                    item.EmployeeID, item.MaBH, item.CVTH, item.LoaiRang, item.WarrantyTimeType_Number + " " + item.WarrantyTimeType_Text,
                    item.WarrantyEndDate.HasValue ? item.WarrantyEndDate.Value.ToString("dd/MM/yyyy") : "", item.SoKhayGui, item.HasRecieve ?? false
                    });
                }
                gridControl_Labo.DataSource = tableSource;
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("BindingAllRecord", er); }
        }

        #region Chức năng Thêm Sửa Xóa

        /// <summary>
        /// Thêm mới labo
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // On trial packages, adding is capped once the whole t_labo table holds 100 rows,
                // regardless of branch or the current filters.
                if (Variable._package_type == "trial")
                {
                    int count = DataLinq.entities.t_labo.Count();
                    if (count >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng đặt labo đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // Thông tin labo
                frm_Labo_AddEdit frm = new frm_Labo_AddEdit();
                // The dialog fills this new entity; it is saved only when the dialog returns OK.
                frm.recordLabo = new t_labo();
                frm.Text = "Thêm Mới Labo";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_labo.AddObject(frm.recordLabo);
                    // SaveChanges runs before the grid row is built, so LaboID holds its saved
                    // value when it goes into column 0.
                    DataLinq.entities.SaveChanges();

                    // The new row is appended without checking the current filters, so it appears
                    // even if it falls outside the chosen dates, branch or doctor. STT continues
                    // from the visible row count plus one.
                    tableSource.Rows.Add(new object[] {
                        frm.recordLabo.LaboID, gridView_Labo.RowCount + 1, frm.recordLabo.t_patient.PatientCode, frm.recordLabo.t_patient.PatientName,
                        frm.recordLabo.DateSend, frm.recordLabo.DateRevieve, frm.recordLabo.Labo, frm.recordLabo.t_employee.EmployeeName,
                        frm.recordLabo.Specify, frm.recordLabo.Location, frm.recordLabo.Color, frm.recordLabo.Number, frm.recordLabo.UnitPrice,
                        frm.recordLabo.Money, frm.recordLabo.Payment, frm.recordLabo.Debt, frm.recordLabo.Notes, frm.recordLabo.t_patient.BranchID,
                        frm.recordLabo.EmployeeID, frm.recordLabo.MaBH, frm.recordLabo.CVTH, frm.recordLabo.LoaiRang, frm.recordLabo.WarrantyTimeType_Number + " " + frm.recordLabo.WarrantyTimeType_Text,
                        frm.recordLabo.WarrantyEndDate.HasValue ? frm.recordLabo.WarrantyEndDate.Value.ToString("dd/MM/yyyy") : "", frm.recordLabo.SoKhayGui, frm.recordLabo.HasRecieve ?? false
                     });

                    AddNotExists_Specify(frm.recordLabo.Specify);

                    // Clears any multi-selection, then selects and focuses the last row handle, so
                    // a following Edit or Print acts on one row.
                    gridView_Labo.ClearSelection();
                    gridView_Labo.SelectRow(gridView_Labo.RowCount - 1);
                    gridView_Labo.FocusedRowHandle = gridView_Labo.RowCount - 1;
                    Function.WriteUserLog("Thêm mới labo: khách hàng (" +  frm.recordLabo.t_patient.PatientName + ")");
                }
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_Add_Click", er); }
        }

        /// <summary>
        /// Cập nhật labo
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit needs exactly one selected row: zero and more than one are each rejected
                // with their own message.
                if (gridView_Labo.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_Labo.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow rw = gridView_Labo.GetDataRow(gridView_Labo.GetSelectedRows()[0]);

                frm_Labo_AddEdit frm = new frm_Labo_AddEdit();

                // Column 0 holds LaboID. The entity comes from the shared context, so the dialog
                // edits the tracked object and SaveChanges below writes those edits.
                int id = int.Parse(rw[0].ToString());
                frm.recordLabo = DataLinq.entities.t_labo.Where(f => f.LaboID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Labo";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // The row is patched field by field rather than reloaded. Patient code, name,
                    // STT and BranchID keep their previous values.
                    rw["DateSend"] = frm.recordLabo.DateSend;
                    // A DateTime-typed column cannot hold a null, so a missing receive date is
                    // written as DBNull.Value.
                    if (frm.recordLabo.DateRevieve.HasValue)
                        rw["DateRevieve"] = frm.recordLabo.DateRevieve;
                    else
                        rw["DateRevieve"] = DBNull.Value;
                    rw["Labo"] = frm.recordLabo.Labo;
                    rw["EmployeeName"] = frm.recordLabo.t_employee.EmployeeName;
                    rw["EmployeeID"] = frm.recordLabo.t_employee.EmployeeID;
                    rw["Specify"] = frm.recordLabo.Specify;
                    rw["Location"] = frm.recordLabo.Location;
                    rw["Color"] = frm.recordLabo.Color;
                    rw["Number"] = frm.recordLabo.Number;
                    rw["UnitPrice"] = frm.recordLabo.UnitPrice;
                    rw["Money"] = frm.recordLabo.Money;
                    rw["Payment"] = frm.recordLabo.Payment;
                    rw["Debt"] = frm.recordLabo.Debt;
                    rw["Notes"] = frm.recordLabo.Notes;

                    rw["MaBH"] = frm.recordLabo.MaBH;
                    rw["CVTH"] = frm.recordLabo.CVTH;
                    rw["LoaiRang"] = frm.recordLabo.LoaiRang;
                    // Formatted the same way as in BindingAllRecord, so edited rows and loaded
                    // rows look alike.
                    rw["ThoiGianBH"] = frm.recordLabo.WarrantyTimeType_Number + " " + frm.recordLabo.WarrantyTimeType_Text;
                    rw["WarrantyEndDate"] = frm.recordLabo.WarrantyEndDate.HasValue ? frm.recordLabo.WarrantyEndDate.Value.ToString("dd/MM/yyyy") : "";
                    rw["SoKhayGui"] = frm.recordLabo.SoKhayGui;
                    rw["HasRecieve"] = frm.recordLabo.HasRecieve ?? false;

                    AddNotExists_Specify(frm.recordLabo.Specify);
                    Function.WriteUserLog("Chỉnh sửa labo: khách hàng (" +  frm.recordLabo.t_patient.PatientName + ")");
                }
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", er); }
        }

        /// <summary>
        /// Xóa labo
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Labo.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // No is the default button, so pressing Enter on the prompt cancels the deletion.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                // Selected rows are first copied to DataRow references, because removing rows from
                // tableSource shifts the grid's row handles and later handles would point at other
                // rows.
                List<DataRow> listRow = new List<DataRow>();
                foreach (int i in gridView_Labo.GetSelectedRows())
                {
                    DataRow rw = gridView_Labo.GetDataRow(i); listRow.Add(rw);
                }
                foreach (DataRow rw in listRow)
                {
                    // Each order is deleted and saved on its own. If one fails, the catch ends the
                    // loop and orders already removed stay deleted.
                    int id = int.Parse(rw[0].ToString());
                    t_labo record = DataLinq.entities.t_labo.Where(f => f.LaboID == id).FirstOrDefault();
                    // The patient name is read before DeleteObject, so the log message can still
                    // use it.
                    string msg = "khách hàng (" + record.t_patient.PatientName + ")";

                    DataLinq.entities.t_labo.DeleteObject(record);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(rw);
                    Function.WriteUserLog("Xóa labo: " + msg);
                }

                // Reselects whichever row has focus after the removals, leaving one row selected
                // for the next action.
                gridView_Labo.SelectRow(gridView_Labo.FocusedRowHandle);
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_Del_Click", er); }
        }

        /// <summary>
        /// Thêm mới tên hiển thị labo vào bảng khi không tồn tại
        /// </summary>
        private void AddNotExists_Specify(string key)
        {
            try
            {
                // Null or empty Specify values are not stored.
                if (string.IsNullOrEmpty(key)) return;

                // Looks up the exact name, so saving the same Specify name again adds no second
                // record.
                t_labo_specify record = DataLinq.entities.t_labo_specify.Where(a => a.SpecifyName == key).FirstOrDefault();
                if (record == null)
                {
                    record = new t_labo_specify();
                    record.SpecifyName = key;
                    DataLinq.entities.t_labo_specify.AddObject(record);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("AddNotExists_Specify", er); }
        }

        #endregion

        private void btn_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_CLose_Click", er); }
        }

        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                BindingAllRecord();
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", er); }
        }

        // Nhấp đúp vào dòng labo để mở hồ sơ khách hàng
        private void gridView_Labo_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Hit-testing the mouse position limits the action to double-clicks that land on a
                // row cell.
                GridHitInfo info = gridView_Labo.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    // Administrators always pass; other users need right 950.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                        && !Variable._rightIDs.Contains(950))
                    {
                        Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                        return;
                    }

                    DataRow rw = gridView_Labo.GetDataRow(gridView_Labo.FocusedRowHandle);

                    var val = new { laboID = Convert.ToInt32(rw[0]) };

                    t_labo record = DataLinq.entities.t_labo.Where(a => a.LaboID == val.laboID).FirstOrDefault();
                    if (record != null)
                    {
                        // The patient ID is handed over through CatchObject._paIDViewFocus. Only
                        // an MDI child named frm_Patient that is already open gets shown and
                        // activated; none is created here.
                        CatchObject._paIDViewFocus = record.PatientID;
                        foreach (Form frm in this.ParentForm.MdiChildren)
                        {
                            if (frm.Name == "frm_Patient")
                            {
                                frm.Show();
                                frm.Activate();
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("gridView_Labo_DoubleClick", er); }
        }

        // Chỉ hiển thị footer khi lưới có nhiều hơn 1 dòng
        private void gridView_Labo_RowCountChanged(object sender, EventArgs e)
        {
            // The footer sums for Number, Money, Payment and Debt are shown only when the grid has
            // more than one row.
            if (gridView_Labo.RowCount <= 1)
            {
                gridView_Labo.OptionsView.ShowFooter = false;
            }
            else
            {
                gridView_Labo.OptionsView.ShowFooter = true;
            }
        }

        #region In Ấn

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing takes exactly one selected row; the ID is then read from the focused
                // row.
                if (gridView_Labo.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin labo nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_Labo.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Bạn vui lòng cho duy nhất 1 thông tin đặt labo để in.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow rw = gridView_Labo.GetDataRow(gridView_Labo.FocusedRowHandle);
                frmPhieuDatLabo frm = new frmPhieuDatLabo();
                // frmPhieuDatLabo receives only the LaboID from column 0 and opens modally,
                // maximized.
                frm.laboID = int.Parse(rw[0].ToString());
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_Print_Click", er); }
        }

        #endregion

        // Xuất excel
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel (*.xlsx)|*.xlsx";
                sfd.CheckFileExists = false;
                // The default name stamps the current time as dd-MM-yy_HH-mm, so exports made in
                // different minutes get different names.
                sfd.FileName = "Labo_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";

                // Writes the grid's export to the chosen path. Cancelling the dialog writes
                // nothing.
                if (System.Windows.Forms.DialogResult.OK == sfd.ShowDialog())
                    gridView_Labo.GridControl.ExportToXlsx(sfd.FileName);
            }
            catch (Exception er) { Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", er); }
        }
    }
}
