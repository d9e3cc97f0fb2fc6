/*
 * Edits one material export in memory and saves nothing to the database itself. The caller sets
 * recordMater before showing the form. Load fills the lookups and rebuilds
 * tableSourceVatLieu_Thuoc from the export's detail rows, and the grid edits that table. Add and
 * Delete change its rows. Save checks every row, refreshes each material's code and name from
 * t_material, and copies the header fields onto recordMater before closing with OK. Load always
 * builds a new table, so any table the caller assigned earlier is replaced.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Xuất vật tư tiêu hao for a customer: the export (date, who exports, doctor, visit, note) is
    /// written on recordMater, the materials and quantities are left in tableSourceVatLieu_Thuoc
    /// (MaterialID, MaterialCode, MaterialName, SL, SL_QD, Gia_QD, ExamOperID); the caller saves
    /// them and takes them out of the stock of branchID.
    /// </summary>
    public class frm_VatTu_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// An ExamMarID greater than 0 marks an existing export, and Load then shows its stored
        /// employee and date. Otherwise the current user and the network time are used.
        /// </summary>
        public t_examination_material recordMater { get; set; }
        public int branchID { get; set; }
        /// <summary>
        /// Rebuilt on every Load with seven columns and bound to the grid. The caller reads it
        /// after OK.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }

        private LabelControl lb_NgayDung;
        private DateEdit date_NgayDung;
        private LabelControl lb_NguoiXuat;
        private LookUpEdit lookUp_NguoiXuat;
        private LabelControl lb_BacSi;
        private LookUpEdit lookUp_BacSi;
        private LabelControl lb_LanKham;
        private LookUpEdit lookUp_LanKham;
        private LabelControl lb_GhiChu;
        private MemoEdit memo_GhiChu;
        private GridControl gridControl_VatTu;
        private GridView gridView_VatTu;
        private GridColumn MaterialID;
        private GridColumn SL;
        private RepositoryItemLookUpEdit rLookUp_VatTu;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton btn_Add;
        private SimpleButton btn_Del;
        private SimpleButton btn_Save;
        private SimpleButton btn_Cancel;

        public frm_VatTu_AddEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only MaterialID, shown through the rLookUp_VatTu lookup, and SL are declared as grid
        /// columns. The other table columns are filled by Load and Save only. The buttons sit in
        /// panel1, docked to the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_NgayDung = new LabelControl();
            this.date_NgayDung = new DateEdit();
            this.lb_NguoiXuat = new LabelControl();
            this.lookUp_NguoiXuat = new LookUpEdit();
            this.lb_BacSi = new LabelControl();
            this.lookUp_BacSi = new LookUpEdit();
            this.lb_LanKham = new LabelControl();
            this.lookUp_LanKham = new LookUpEdit();
            this.lb_GhiChu = new LabelControl();
            this.memo_GhiChu = new MemoEdit();
            this.gridControl_VatTu = new GridControl();
            this.gridView_VatTu = new GridView();
            this.MaterialID = new GridColumn();
            this.SL = new GridColumn();
            this.rLookUp_VatTu = new RepositoryItemLookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Add = new SimpleButton();
            this.btn_Del = new SimpleButton();
            this.btn_Save = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatTu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_VatTu)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.lb_NgayDung.Location = new System.Drawing.Point(12, 15);
            this.lb_NgayDung.Text = "Ngày dùng";
            this.date_NgayDung.Location = new System.Drawing.Point(100, 12);
            this.date_NgayDung.Name = "date_NgayDung";
            this.date_NgayDung.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayDung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayDung.Size = new System.Drawing.Size(200, 22);
            this.lb_NguoiXuat.Location = new System.Drawing.Point(320, 15);
            this.lb_NguoiXuat.Text = "Người xuất";
            this.lookUp_NguoiXuat.Location = new System.Drawing.Point(400, 12);
            this.lookUp_NguoiXuat.Name = "lookUp_NguoiXuat";
            this.lookUp_NguoiXuat.Size = new System.Drawing.Size(200, 22);
            this.lb_BacSi.Location = new System.Drawing.Point(12, 45);
            this.lb_BacSi.Text = "BS nhận";
            this.lookUp_BacSi.Location = new System.Drawing.Point(100, 42);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Size = new System.Drawing.Size(200, 22);
            this.lb_LanKham.Location = new System.Drawing.Point(320, 45);
            this.lb_LanKham.Text = "Lần khám";
            this.lookUp_LanKham.Location = new System.Drawing.Point(400, 42);
            this.lookUp_LanKham.Name = "lookUp_LanKham";
            this.lookUp_LanKham.Size = new System.Drawing.Size(200, 22);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 75);
            this.lb_GhiChu.Text = "Ghi chú";
            this.memo_GhiChu.Location = new System.Drawing.Point(100, 72);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Size = new System.Drawing.Size(500, 40);
            this.gridControl_VatTu.Location = new System.Drawing.Point(12, 122);
            this.gridControl_VatTu.MainView = this.gridView_VatTu;
            this.gridControl_VatTu.Name = "gridControl_VatTu";
            this.gridControl_VatTu.RepositoryItems.AddRange(new RepositoryItem[] { this.rLookUp_VatTu });
            this.gridControl_VatTu.Size = new System.Drawing.Size(588, 240);
            this.gridControl_VatTu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView_VatTu });
            this.gridView_VatTu.Columns.AddRange(new GridColumn[] { this.MaterialID, this.SL });
            this.gridView_VatTu.GridControl = this.gridControl_VatTu;
            this.gridView_VatTu.Name = "gridView_VatTu";
            this.gridView_VatTu.OptionsView.ShowGroupPanel = false;
            this.MaterialID.Caption = "Vật tư";
            this.MaterialID.ColumnEdit = this.rLookUp_VatTu;
            this.MaterialID.FieldName = "MaterialID";
            this.MaterialID.Name = "MaterialID";
            this.MaterialID.Visible = true;
            this.MaterialID.VisibleIndex = 0;
            this.MaterialID.Width = 400;
            this.SL.Caption = "Số lượng";
            this.SL.FieldName = "SL";
            this.SL.Name = "SL";
            this.SL.Visible = true;
            this.SL.VisibleIndex = 1;
            this.rLookUp_VatTu.Name = "rLookUp_VatTu";
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Controls.Add(this.btn_Del);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.btn_Cancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(612, 42);
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(12, 5);
            this.btn_Add.Size = new System.Drawing.Size(85, 32);
            this.btn_Add.Text = "Thêm";
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(103, 5);
            this.btn_Del.Size = new System.Drawing.Size(85, 32);
            this.btn_Del.Text = "Xóa";
            this.btn_Del.Click += new EventHandler(this.btn_Del_Click);
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(424, 5);
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(515, 5);
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.Text = "Trở về";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(612, 414);
            this.Controls.AddRange(new Control[] { this.lb_NgayDung, this.date_NgayDung, this.lb_NguoiXuat, this.lookUp_NguoiXuat, this.lb_BacSi, this.lookUp_BacSi,
                this.lb_LanKham, this.lookUp_LanKham, this.lb_GhiChu, this.memo_GhiChu, this.gridControl_VatTu, this.panel1 });
            this.Name = "frm_VatTu_AddEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Xuất Vật Tư Tiêu Hao";
            this.Load += new EventHandler(this.frm_VatTu_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatTu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_VatTu)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Every lookup is filled before the table is built and bound, so the grid's MaterialID
        /// lookup already has its list when the rows appear. Any failure is shown through the
        /// catch, and the form stays open.
        /// </summary>
        private void frm_VatTu_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // forBranch is true for any user whose RightKind does not contain "Admin". It is
                // passed, together with Variable._empForBranchs_Where, to both employee lookups.
                bool forBranch = !Variable._userLogin.RightKind.Contains("Admin");
                // The selected employee is the stored EmployeeID for an existing export (ExamMarID
                // > 0), or the logged-in user's EmployeeID for a new one.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiXuat, null, recordMater.ExamMarID > 0 ? recordMater.EmployeeID : Variable._userLogin.EmployeeID, forBranch, "DisplayAll = 1", Variable._empForBranchs_Where);
                // The doctor list has a "- Bỏ chọn -" entry. When EmployeeID_BS has no value, -1
                // is passed as the selection.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- Bỏ chọn -", recordMater.EmployeeID_BS.HasValue ? recordMater.EmployeeID_BS : -1, forBranch, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                // Visits are filtered to recordMater.PatientID, and -1 is passed when ID_Exam has
                // no value.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_LanKham, "t_examination", "ExaminationID", "ExaminationDate", "- Bỏ chọn -", recordMater.ID_Exam.HasValue ? recordMater.ID_Exam : -1, "PatientID=" + recordMater.PatientID);
                Utils.FillLookUpEdit(rLookUp_VatTu, "t_material", "MaterialID", "MaterialName", null);
                // A new export takes its date from NtpTime.GetNetworkTime instead of the local
                // clock. An existing one keeps its NgayDung.
                date_NgayDung.DateTime = recordMater.ExamMarID > 0 ? recordMater.NgayDung : NtpTime.GetNetworkTime();
                memo_GhiChu.Text = recordMater.GhiChu;

                // Nullable detail fields become 0 in the table. For example, a detail with SL 2
                // and no SL_QD, Gia_QD or ExamOperID gives a row (MaterialID, code, name, 2, 0, 0,
                // 0).
                tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns("MaterialID", "MaterialCode", "MaterialName", "SL", "SL_QD", "Gia_QD", "ExamOperID");
                foreach (t_examination_material_detail item in recordMater.t_examination_material_detail.ToList())
                    tableSourceVatLieu_Thuoc.Rows.Add(item.MaterialID, item.t_material.MaterialCode, item.t_material.MaterialName, item.SL, item.SL_QD ?? 0, item.Gia_QD ?? 0, item.ExamOperID ?? 0);
                gridControl_VatTu.DataSource = tableSourceVatLieu_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_VatTu_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// The new row starts with SL 1, and its MaterialID is DBNull, so Save refuses it until a
        /// material is picked. The last row is then focused so the user can edit it at once.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            tableSourceVatLieu_Thuoc.Rows.Add(DBNull.Value, "", "", 1, 0, 0, 0);
            gridView_VatTu.FocusedRowHandle = gridView_VatTu.RowCount - 1;
        }

        /// <summary>
        /// A negative row handle means no data row is focused, so nothing is removed.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            if (gridView_VatTu.FocusedRowHandle >= 0)
                tableSourceVatLieu_Thuoc.Rows.Remove(gridView_VatTu.GetDataRow(gridView_VatTu.FocusedRowHandle));
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any value still open in a cell editor to the table. Without this, the
                // last edited cell could miss the checks below.
                gridView_VatTu.UpdateCurrentRow();
                if (tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có vật tư nào trong danh sách xuất.", CatchObject._messageBoxTitle);
                    return;
                }
                foreach (DataRow row in tableSourceVatLieu_Thuoc.Rows)
                {
                    float sl;
                    // A row passes only with a material chosen and an SL that parses as a float
                    // above 0. For example, "0", "-2" or "abc" are refused and "2" passes.
                    if (row["MaterialID"] == DBNull.Value || !float.TryParse(row["SL"].ToString(), out sl) || sl <= 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn vật tư và nhập số lượng xuất lớn hơn 0.", CatchObject._messageBoxTitle);
                        return;
                    }
                    int materialID = Convert.ToInt32(row["MaterialID"]);
                    // Code and name are always reloaded from t_material, whatever the row held
                    // before. If no material matches, material is null and the next line throws
                    // into the catch.
                    t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == materialID).FirstOrDefault();
                    row["MaterialCode"] = material.MaterialCode;
                    row["MaterialName"] = material.MaterialName;
                }
                // The header is written only after every row has passed, so a refused row leaves
                // recordMater unchanged.
                recordMater.NgayDung = date_NgayDung.DateTime;
                recordMater.EmployeeID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                // A lookup value of 0 or less, such as the -1 that Load passes when no doctor was
                // set, is stored as null.
                recordMater.EmployeeID_BS = Convert.ToInt32(lookUp_BacSi.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_BacSi.EditValue) : null;
                // Same rule as the doctor: a visit value of 0 or less becomes a null ID_Exam.
                recordMater.ID_Exam = Convert.ToInt64(lookUp_LanKham.EditValue) > 0 ? (long?)Convert.ToInt64(lookUp_LanKham.EditValue) : null;
                recordMater.GhiChu = memo_GhiChu.Text.Trim();
                // OK hands recordMater and the checked table back to the caller, which saves them.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
