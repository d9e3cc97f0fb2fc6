/*
 * Shows the clinic's single information record (name, website, logo) for editing, and lists all
 * branches in a read-only grid. On load, the work is queued with BeginInvoke: it hooks the grid's
 * focus-change handler, fills the clinic fields, then builds the branch table. A logo picked with
 * the choose button is held in `bytes` until the update button writes it to the first
 * t_dental_info row. The branch grid is backed by `tableSource`, keyed on BranchID, and the public
 * Add/Update/Del methods let callers keep it in step with t_branch changes without reloading.
 * `_branchID` follows the focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.IO;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.Base;


namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Dental : UserControl
    {
        /// <summary>
        /// BranchID of the focused grid row, or 0 when no row is focused or the list is empty; set
        /// by BindingBranchs and gridView1_FocusedRowChanged.
        /// </summary>
        public int _branchID { get; set; }

        /// <summary>
        /// DataTable behind the grid, keyed on its first column (BranchID) so Rows.Find works; it
        /// stays null until BindingBranchs runs.
        /// </summary>
        DataTable tableSource = null;
        /// <summary>
        /// Contents of the last logo file that passed the type and size checks; while it is null,
        /// an update keeps the stored logo.
        /// </summary>
        byte[] bytes = null;
        
        public ucl_Dental()
        {
            InitializeComponent();
        }

        private void ucl_Dental_Load(object sender, EventArgs e)
        {
            try
            {
                // The queued lambda runs on the UI thread after Load returns, so exceptions inside
                // it are not seen by this catch; each called method has its own catch.
                this.BeginInvoke((Action)(() =>
                {
                    this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
                    this.ViewDentalInfo();
                    this.BindingBranchs();
                }));

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("ucl_Dental_Load", ex);
            }
        }

        #region [........Private method........]


        /// <summary>
        /// Hiển thị thông tin phòng khám
        /// </summary>
        private void ViewDentalInfo()
        {
            try
            {
                // Clinic info is treated as one row: the first row the query returns. An empty
                // table leaves the fields blank.
                t_dental_info record = DataLinq.entities.t_dental_info.FirstOrDefault();
                if (record != null)
                {
                    this.txt_DentalName.Text = record.DentalName;
                    this.txt_Website.Text = record.Website;
                    // A null logo leaves the picture on its designer null text.
                    if (record.Logo != null)
                    {
                        this.picture_Image.Image = Utils.GetImageFromBytes(record.Logo);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ViewDentalInfo", ex);
            }
        }

        #endregion

        #region [........Control event........]

        /// <summary>
        /// Chọn ảnh
        /// </summary>
        private void btn_ChonAnh_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog _open = new OpenFileDialog();
                // The "all files" entry lets any file through; the extension check below is what
                // rejects non-images.
                _open.Filter = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
                _open.CheckFileExists = true;
                // A file with no extension makes Path.GetExtension return an empty string, so
                // Split('.')[1] throws and the catch reports it.
                if (DialogResult.OK == _open.ShowDialog())
                {
                    // Kiểm tra định dạng tập tin
                    if (!Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(_open.FileName).Split('.')[1]))
                    {
                        Utils.ShowMessageBox_Error("Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // The path is shown before the size check runs, so a rejected large file still
                    // leaves its path in this box.
                    this.txt_NguonAnh.Text = _open.FileName;

                    bytes = Utils.ReadFileByteArray(_open.FileName);
                    // A null read ends without a message, and `bytes` stays null.
                    if (bytes == null) return;
                    
                    // Kiểm tra kích thước ảnh
                    if (bytes.Length > Separate.Variable._size_Image_Bytes)
                    {
                        // Clearing `bytes` keeps an oversized file from being saved on update; the
                        // preview keeps its previous image.
                        bytes = null;
                        Utils.ShowMessageBox_Error("Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá " + Separate.Variable._size_Image_Bytes_String, CatchObject._messageBoxTitle);
                        return;
                    }
                    // This only loads the preview; the data that gets saved is `bytes`, read from
                    // the file above.
                    this.picture_Image.LoadAsync(_open.FileName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ChonAnh_Click", ex);
            }
        }

        /// <summary>
        /// Cập nhật thông tin phòng khám
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult _confirm = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn lưu thông tin phòng khám hiện tại?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // The box offers only Yes and No, so any other result continues.
                if (_confirm == DialogResult.No) { return; }
                // The trimmed name must have at least 3 characters; for example, "  AB " trims to
                // "AB" (length 2) and is rejected.
                if (string.IsNullOrEmpty(this.txt_DentalName.Text.Trim()) || this.txt_DentalName.Text.Trim().Length < 3)
                {
                    Utils.ShowMessageBox_Warning("Tên phòng khám không được rỗng và phải lớn hơn hoặc bằng 3 ký tự.", CatchObject._messageBoxTitle);
                    this.txt_DentalName.Focus();
                    return;
                }

                // Same first-row lookup as ViewDentalInfo; no row is created when the table is
                // empty.
                t_dental_info record = DataLinq.entities.t_dental_info.FirstOrDefault();
                if (record != null)
                {
                    record.DentalName = this.txt_DentalName.Text.Trim();
                    record.Website = this.txt_Website.Text.Trim();
                    // `bytes` is not cleared after saving, so later updates in this session assign
                    // the same logo again.
                    if (bytes != null) record.Logo = bytes;
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    Utils.ShowMessageBox_Error("Không thể tìm thấy thông tin phòng khám.", CatchObject._messageBoxTitle);
                    return;
                }
                // The log entry and confirmation are reached only after SaveChanges succeeds.
                Function.WriteUserLog("Cập nhật thông tin chính của phòng khám");
                Utils.ShowMessageBox_Infomation("Đã cập nhật thông tin phòng khám.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Update_Click", ex);
            }
        }

        /// <summary>
        /// Binding the branch into link controll
        /// </summary>
        public void BindingBranchs()
        {
            try
            {
                // Reset first so an empty or failed load leaves no stale ID.
                this._branchID = 0;
                // Branches sorted by name; EmployeeName becomes "" when a branch has no linked
                // employee.
                var r = from a in DataLinq.entities.t_branch
                        orderby a.BranchName ascending 
                        select new { 
                            a.BranchID, a.SoYTe, a.BranchName, a.Address, a.Phone, a.Email, 
                            a.DateOpen, a.Image,
                            EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                            a.Primary 
                        };

                // When the conversion returns null, a table with the same column names is built so
                // the grid still gets columns. Column 0 must stay BranchID, since the key and the
                // focus handlers read it.
                this.tableSource = Utils.LINQToDataTable(r);
                if (this.tableSource == null)
                {
                    this.tableSource = Utils.ContructorDataTableColumns("BranchID", "SoYTe", "BranchName", "Address", "Phone", "Email",
                        "DateOpen", "Image", "EmployeeName", "Primary");
                }
                // Gives DateOpen, Image and Primary the types the grid's date, picture and check
                // columns work with.
                this.tableSource.Columns["DateOpen"].DataType = typeof(DateTime);
                this.tableSource.Columns["Image"].DataType = typeof(byte[]);
                this.tableSource.Columns["Primary"].DataType = typeof(Boolean);

                // Keying on BranchID lets UpdateRowToGridView and DelRowToGridView locate rows
                // with Rows.Find.
                this.tableSource.PrimaryKey = new DataColumn[] { this.tableSource.Columns[0] };

                this.gridControl1.DataSource = this.tableSource;
                
                // Focuses the first row and takes its ID; for example, if the alphabetically first
                // branch has BranchID 7, `_branchID` becomes 7.
                if (this.tableSource.Rows.Count > 0)
                {
                    this.gridView1.FocusedRowHandle = 0;
                    DataRowView _focusView = (DataRowView)this.gridControl1.MainView.GetRow(this.gridView1.FocusedRowHandle);
                    this._branchID = Int32.Parse(_focusView[0].ToString());
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingBranchs", ex);
            }
        }


        /// <summary>
        /// Add a row to grid view
        /// </summary>
        public void AddRowToGridView(t_branch record)
        {
            try
            {
                // Only one row may show Primary, so a new primary branch clears the flag on every
                // existing row.
                if (record.Primary)
                {
                    foreach (DataRow r in this.tableSource.Rows)
                        r["Primary"] = false;
                }
                // The values are positional and must follow the column order built in
                // BindingBranchs.
                this.tableSource.Rows.Add(
                    new object[] { 
                        record.BranchID, 
                        record.SoYTe, 
                        record.BranchName, 
                        record.Address, 
                        record.Phone, 
                        record.Email, 
                        record.DateOpen, 
                        record.Image, 
                        record.t_employee != null ? record.t_employee.EmployeeName : "",
                        record.Primary
                    });
                // Focuses the last grid row, which is the added one while the grid keeps table
                // order.
                this.gridView1.FocusedRowHandle = this.gridView1.RowCount - 1;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddRowToGridView", ex);
            }
        }

        /// <summary>
        /// Update a row in row
        /// </summary>
        public void UpdateRowToGridView(t_branch record)
        {
            DataRow dr = null;
            try
            {
                // If no row has this BranchID, `dr` is null and the first assignment throws into
                // the catch.
                dr = ((DataTable)this.gridControl1.DataSource).Rows.Find(record.BranchID);
                if (record.Primary)
                {
                    foreach (DataRow r in this.tableSource.Rows)
                        r["Primary"] = false;
                }
                dr["Image"] = record.Image;
                dr["SoYTe"] = record.SoYTe;
                dr["BranchName"] = record.BranchName;
                dr["Address"] = record.Address;
                dr["Phone"] = record.Phone;
                dr["Email"] = record.Email;
                // A DataRow cannot hold null, so a missing DateOpen is stored as DBNull.
                if (record.DateOpen.HasValue)
                    dr["DateOpen"] = record.DateOpen;
                else
                    dr["DateOpen"] = DBNull.Value;
                dr["EmployeeName"] = record.t_employee != null ? record.t_employee.EmployeeName : "";
                dr["Primary"] = record.Primary;

                // Logged only after every field assignment has succeeded.
                Separate.Function.WriteUserLog("Chỉnh sửa chi nhánh: " + record.BranchName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateRowToGridView", ex);
            }
        }

        /// <summary>
        /// Del a row in row
        /// </summary>
        public void DelRowToGridView(t_branch record)
        {
            DataRow dr = null;
            try
            {
                dr = ((DataTable)this.gridControl1.DataSource).Rows.Find(record.BranchID);
                // Because the table is the grid's data source, removing the row removes it from
                // the grid.
                this.tableSource.Rows.Remove(dr);

                Separate.Function.WriteUserLog("Xóa chi nhánh: " + record.BranchName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DelRowToGridView", ex);
            }
        }

        #endregion


        #region [...Events...]
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, e.g. an empty grid.
                if (e.FocusedRowHandle < 0) {
                    this._branchID = 0;
                    return;
                }
                DataRowView _focusView = (DataRowView)this.gridControl1.MainView.GetRow(e.FocusedRowHandle);
                // Column 0 is BranchID; it is read as text and parsed to int.
                this._branchID = Int32.Parse(_focusView[0].ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_FocusedRowChanged", ex);
            }
        }
        #endregion
    }
}
