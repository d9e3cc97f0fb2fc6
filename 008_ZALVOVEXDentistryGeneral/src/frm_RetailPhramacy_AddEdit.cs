/*
 * Edits a retail medicine sale. The caller hands in a t_retail record, and optionally a detail
 * table. The form shows the lines in a grid bound to tableSourceDetail, and on save it writes the
 * header fields back into recordRetail and closes with OK. Choosing a patient through the search
 * box sets recordPatient, which every pricing path reads to choose between the list price and an
 * insurance-adjusted price. Choosing one of that patient's examination prescriptions replaces the
 * grid lines with its items, and each change of material, quantity, patient or prescription
 * recomputes the row's Money and then the total. Nothing in the form writes to the database; the
 * results stay in recordRetail, tableSourceDetail and isPrint.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_RetailPhramacy_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region PUBLIC
        /// <summary>
        /// The sale header being added or edited. It must be set before the form loads, because
        /// Load reads RetailID, EmployeeID and PatientID from it. On save its DateEstablished,
        /// EmployeeID and HelpAdvice are overwritten, and for a new sale also PatientID, Total and
        /// UseInsure.
        /// </summary>
        public t_retail recordRetail { get; set; }
        /// <summary>
        /// Shown as the patient box's prompt text when recordRetail already has a PatientID; when
        /// this is empty, the name from recordRetail.t_patient is used instead.
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// Detail lines bound to the grid. For an existing sale, Load replaces it with rows read
        /// from t_retail_material; for a new sale a table passed in by the caller is kept,
        /// otherwise an empty one with the CreateTableMaterialStruct columns is built.
        /// </summary>
        public DataTable tableSourceDetail { get; set; }
        /// <summary>
        /// Set by btn_Save_Click: true only when the "Lưu và in" button closed the form, false for
        /// the plain save button.
        /// </summary>
        public bool isPrint { get; set; }
        #endregion

        #region PRIVATE
        /// <summary>
        /// Patient chosen through the search lookup; null means a walk-in customer. Only
        /// lookUp_BenhNhan_EditValueChanged assigns it, while the pricing code in three handlers
        /// and the save step read it.
        /// </summary>
        t_patient recordPatient = null;
        #endregion 

        #region FRM
        public frm_RetailPhramacy_AddEdit()
        {
            InitializeComponent();
        }
        private void frm_RetailPhramacy_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // RetailID 0 marks a new sale: the seller and date default to the logged-in user
                // and the current time, and the seller list leaves out the employee whose code
                // equals the administrator code.
                if (recordRetail.RetailID == 0)
                {
                    recordRetail.EmployeeID = Variable._userLogin.EmployeeID;
                    recordRetail.DateEstablished = DateTime.Now;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiBan, "t_employee", "EmployeeID", "EmployeeName", null, Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                    date_NgayBan.DateTime = DateTime.Now;
                    // Users whose RightKind is "Recipients" or "Treatment" cannot change the
                    // seller, so a new sale stays attributed to themselves.
                    if (Variable._userLogin.RightKind == "Recipients" || Variable._userLogin.RightKind == "Treatment")
                        lookUp_NguoiBan.Enabled = false;
                }
                else
                {
                    // For an existing sale the stored seller, date and advice are shown, and the
                    // patient group, grid and delete button are disabled, so only the header
                    // fields can change before saving.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiBan, "t_employee", "EmployeeID", "EmployeeName", null, recordRetail.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                    date_NgayBan.DateTime = recordRetail.DateEstablished;
                    memo_GhiChu.Text = recordRetail.HelpAdvice;
                    if (recordRetail.t_patient != null)
                        lookUp_BenhNhan.Text = recordRetail.t_patient.PatientName;
                    groupBox_BenhNhan.Enabled = false;
                    gridControl1.Enabled = false;
                    btn_Del.Enabled = false;
                }

                // The grid editor and row events are wired here in code; the designer wires only
                // the buttons, the search box and the patient lookup.
                rLookUpEdit_MaterialID.EditValueChanged += new EventHandler(rLookUpEdit_MaterialID_EditValueChanged);
                rSpinEdit_Number.EditValueChanged += new EventHandler(rSpinEdit_Number_EditValueChanged);
                gridView1.ValidateRow += new ValidateRowEventHandler(gridView1_ValidateRow);
                gridView1.InitNewRow += new InitNewRowEventHandler(gridView1_InitNewRow);

                #region  Load
                // Fills the in-grid material editor so MaterialID cells show material names, then
                // binds the detail rows and computes the total.
                Utils.FillLookUpEdit(rLookUpEdit_MaterialID, "t_material", "MaterialID", "MaterialName");
                DatabingRetail_Detail();

                lookUp_NguoiBan.Properties.TextEditStyle = TextEditStyles.Standard;
                // Typing into the seller box or pressing its button empties its text; see the two
                // handlers further down.
                lookUp_NguoiBan.Modified += new EventHandler(lookUp_NguoiBan_Modified);
                lookUp_NguoiBan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_NguoiBan_ButtonClick);

                // spin_TongCong is read-only and only shows the sum written by
                // CalculateSumMoney_Material.
                Utils.MaskEditFor_Control(spin_TongCong, MaskType.Numeric, "n0", true, 0, 10, 1000);

                // A sale already tied to a patient shows the name as the lookup's prompt text,
                // since the lookup has no data source yet, and locks patient search; recordPatient
                // stays null on this path.
                if (recordRetail.PatientID > 0)
                { 
                    if (!string.IsNullOrEmpty(patientName))
                        lookUp_BenhNhan.Properties.NullText = patientName;
                    else if (recordRetail.t_patient != null)
                        lookUp_BenhNhan.Properties.NullText = recordRetail.t_patient.PatientName;
                    groupBox_BenhNhan.Enabled = false;
                }
                #endregion  Load
                #region Event
                lookUp_DonThuoc.EditValueChanged += new EventHandler(lookUp_DonThuoc_EditValueChanged);
                #endregion Event
            }
            catch (Exception ex)
            {
                // A failure during loading is reported by method name, and the form stays open
                // with whatever was filled so far.
                Utils.ShowMessageBox_ErrorCode("frm_RetailPhramacy_AddEdit_Load", ex);
            }
        }

        //Lấy thuốc từ đơn thuốc
        void lookUp_DonThuoc_EditValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "- Chọn đơn thuốc -" placeholder added by FillLookUpEdit_DonThuoc, so
            // only a real prescription starts the copy. Resetting ItemIndex to 0 at the end fires
            // this handler again, but that call falls through doing nothing.
            try
            {
                //Đồng bộ vào lưới nếu có thuốc đang chọn trong đơn thuốc
                if (lookUp_DonThuoc.ItemIndex > 0)
                {
                    if (tableSourceDetail.Rows.Count > 0)
                    {
                        // If the grid already has lines, the user must confirm replacing them. The
                        // default button is No, and No puts the lookup back on the placeholder
                        // without touching the grid.
                        if (XtraMessageBox.Show("Đang tồn tại một số hiệu thuốc trong danh sách. Bạn có muốn xóa tất cả \n c" +
                            "ác hiệu thuốc trong danh sách để lấy đơn thuốc vừa chọn không?", CatchObject._messageBoxTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            lookUp_DonThuoc.ItemIndex = 0;
                            return;
                        }

                    }
                    // EditValue is the PrescriptionsID held as text in the untyped DataTable
                    // column, hence the conversion.
                    int recordTemplateID = Convert.ToInt32(lookUp_DonThuoc.EditValue);

                    t_examination_prescriptions tdetail = DataLinq.entities.t_examination_prescriptions
                        .Where(a => a.PrescriptionsID == recordTemplateID).FirstOrDefault();
                    if (tdetail == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        lookUp_DonThuoc.ItemIndex = 0;
                        return;
                    }

                    // Existing lines are discarded before copying, so the grid ends up holding
                    // exactly the prescription's items, ordered by material name.
                    tableSourceDetail.Rows.Clear();
                    var pre = DataLinq.entities.t_examination_prescriptions_pharmacy.Where(a => a.PrescriptionsID == recordTemplateID).OrderBy(a => a.t_material.MaterialName);
                    foreach (var item in pre.ToList())
                    {
                        // When a day-use entry is linked, the instructions are assembled from its
                        // name, NumberInDay, TextAny, NumberAny, the lowercased unit name and the
                        // time-use name; otherwise the free-text HuongDanDung stored on the item
                        // is used.
                        string HuongDanDung = "";
                        if (item.t_pharmacy_dayuse != null)
                        {
                            HuongDanDung = item.t_pharmacy_dayuse.DayUseName + " " + item.NumberInDay + item.TextAny + item.NumberAny + " " +
                                item.t_material_unit.UnitName.ToLower() + " " + item.t_pharmacy_timeuse.TimeUseName;
                        }
                        else
                        {
                            HuongDanDung = item.HuongDanDung;
                        }

                        decimal unitPrice = 0;
                        decimal money = 0;
                        bool useInsure = false;

                        //Tìm giá tiền
                        t_material matrial = DataLinq.entities.t_material.Where(a => a.MaterialID == item.t_material.MaterialID).FirstOrDefault();
                        // Refresh with ClientWins re-reads the material from the database into the
                        // shared context, so the price fields used below come from the stored row.
                        DataLinq.entities.Refresh(RefreshMode.ClientWins, matrial);

                        // This is the same pricing rule as in
                        // rLookUpEdit_MaterialID_EditValueChanged and
                        // lookUp_BenhNhan_EditValueChanged. Insurance applies only when the
                        // material allows it, the patient has a positive InsurePercent and
                        // InsureToDate is still in the future; otherwise the list Price is used.
                        if (recordPatient != null)
                        {
                            if (matrial.InsureUse == true &&
                                recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 &&
                                recordPatient.InsureToDate.Value > DateTime.Now)
                            {
                                // For InsureOnly materials the insured part is discounted and the
                                // amount above PriceInsure is added back at full price. For
                                // example, with Price 150000 and PriceInsure 100000, the unit
                                // price is the discounted result for 100000 plus 50000.
                                if (matrial.InsureOnly == true)
                                {
                                    decimal moneyTemp = Function.Calculate_DiscountCost(matrial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                                    decimal moneyTemp2 = moneyTemp + (matrial.Price - matrial.PriceInsure);

                                    unitPrice = moneyTemp2;
                                }
                                else
                                {
                                    unitPrice = Function.Calculate_DiscountCost(matrial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                                }

                                useInsure = true;
                            }
                            else
                            {
                                useInsure = false;
                                unitPrice = matrial.Price;
                            }
                        }
                        else
                        {
                            useInsure = false;
                            unitPrice = matrial.Price;
                        }
                        // Money is unit price times quantity, e.g. 40000 × 2.5 = 100000.
                        money = unitPrice * (decimal)item.SumNumber;

                        // Values are added by position, so they must follow the table's column
                        // order (MaterialID, Number, UnitName, UnitPrice, Money, Notes,
                        // UseInsure); Checked is left unset.
                        tableSourceDetail.Rows.Add(
                            item.t_material.MaterialID,
                            item.SumNumber,
                            item.t_material.t_material_unit.UnitName,
                            unitPrice,
                            money,
                            HuongDanDung,
                            useInsure);
                    }
                    // The prescription's advice replaces whatever was typed in the advice box.
                    memo_GhiChu.Text = tdetail.HelpAdvice;
                    if (tableSourceDetail.Rows.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào trong đơn thuốc vừa chọn.", CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        // The total is recomputed only when at least one line was copied.
                        CalculateSumMoney_Material();
                    }
                    lookUp_DonThuoc.ItemIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_DonThuoc_EditValueChanged", ex);
            }
        }

        //Set dữ liệu cho trường hợp Edit
        private void DatabingRetail_Detail()
        {
            try
            {
                // For an existing sale the rows come from t_retail_material, with the unit name
                // taken through the material and a null Checked shown as true.
                if (recordRetail.RetailID > 0)
                {
                    var q = DataLinq.entities.t_retail_material.Where(a => a.RetailID == recordRetail.RetailID)
                         .Select(a => new
                         {
                             a.MaterialID,
                             a.Number,
                             UnitName = a.t_material.t_material_unit.UnitName,
                             a.UnitPrice,
                             a.Money,
                             a.Notes,
                             a.UseInsure,
                             Checked = a.Checked != null ? (bool)a.Checked : true
                         });
                    tableSourceDetail = Utils.LINQToDataTable(q);
                }
                // Reached for a new sale when the caller passed in no table.
                if (tableSourceDetail == null)
                {
                    tableSourceDetail = CreateTableMaterialStruct();
                }
                // Forces the Checked column to bool so the check editor in that grid column binds
                // to a boolean field.
                tableSourceDetail.Columns["Checked"].DataType = typeof(bool);

                gridControl1.DataSource = tableSourceDetail;
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DatabingRetail_Detail", ex);
            }
        }

        /// <summary>
        /// Tạo Table structure
        /// </summary>
        private DataTable CreateTableMaterialStruct()
        {
            try
            {
                // Column order matters: lookUp_DonThuoc_EditValueChanged adds rows by position,
                // and the columns mirror the projection in DatabingRetail_Detail. UnitName and
                // Notes get the default string type.
                DataTable table = new DataTable
                {
                    Columns =
                    {
                        {"MaterialID", typeof (int)},
                        { "Number", typeof(float)},
                        "UnitName",
                        {"UnitPrice", typeof (decimal)},
                        { "Money", typeof (decimal)},
                        "Notes",
                        {"UseInsure", typeof(bool)},
                        {"Checked", typeof(bool)}
                    }
                };
                return table;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateTableMaterialStruct", ex);
                // On failure the error is shown and null is returned.
                return null;
            }
        }

        /// <summary>
        /// Xử lý sự kiện MaterialIDEditValueChanged
        /// </summary>
        void rLookUpEdit_MaterialID_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs while the lookup cell is still being edited, so the choice is read from the
                // active editor. The row is left alone when there is no focused data row, when the
                // editor is not a lookup, or when nothing is selected.
                DataRow curentRow = gridView1.GetFocusedDataRow();
                var look = gridView1.ActiveEditor as LookUpEdit;
                if (curentRow == null || look == null || look.ItemIndex < 0) return;
                // Writing MaterialID into the row at once lets price and money be filled in this
                // same pass, rather than after the cell is committed.
                curentRow["MaterialID"] = look.GetColumnValue("MaterialID");

                // Number holds the quantity set by gridView1_InitNewRow (1) or one typed earlier.
                decimal number = Convert.ToDecimal(curentRow["Number"]);

                //Find material
                int matrialID = Convert.ToInt32(curentRow["MaterialID"]);
                t_material thisMaterial = DataLinq.entities.t_material.Where(a => a.MaterialID == matrialID).FirstOrDefault();
                DataLinq.entities.Refresh(RefreshMode.ClientWins, thisMaterial);

                curentRow["UnitName"] = thisMaterial.t_material_unit.UnitName;
                decimal unitPrice = 0;

                if (recordPatient != null)
                {
                    if (thisMaterial.InsureUse == true &&
                        recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 &&
                        recordPatient.InsureToDate.Value > DateTime.Now)
                    {
                        if (thisMaterial.InsureOnly == true)
                        {
                            decimal moneyTemp = Function.Calculate_DiscountCost(thisMaterial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                            decimal moneyTemp2 = moneyTemp + (thisMaterial.Price - thisMaterial.PriceInsure);

                            unitPrice = moneyTemp2;
                        }
                        else
                        {
                            unitPrice = Function.Calculate_DiscountCost(thisMaterial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                        }
                        // Each row's UseInsure flag is combined into recordRetail.UseInsure when a
                        // new sale is saved.
                        curentRow["UseInsure"] = true;
                    }
                    else
                    {
                        curentRow["UseInsure"] = false;
                        unitPrice = thisMaterial.Price;
                    }
                }
                else
                {
                    curentRow["UseInsure"] = false;
                    unitPrice = thisMaterial.Price;
                }
                curentRow["UnitPrice"] = unitPrice;

                // E.g. quantity 3 at 25000 gives Money 75000.
                curentRow["Money"] = (number * unitPrice);

                // Changing the material clears any usage instructions entered for the previous
                // one.
                curentRow["Notes"] = "";
                // UpdateCurrentRow commits the row's edits to the table before the total is
                // summed.
                gridView1.UpdateCurrentRow();
                //tính lại tổng tiền                
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("MaterialIDEditValueChanged", ex);
            }
        }

        void rSpinEdit_Number_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //Lấy object từ dòng hiện hành
                DataRow curentRow = gridView1.GetFocusedDataRow();
                // Lines without a material have no unit price yet, so quantity changes are ignored
                // until a material is picked.
                if (curentRow == null || curentRow["MaterialID"] == DBNull.Value) return;

                var spin = gridView1.ActiveEditor as SpinEdit;
                // The new quantity is read from the active spin editor because the row's Number
                // field is not updated while the cell is being edited.
                decimal number = Convert.ToDecimal(spin.Value);

                decimal unitPrice = Convert.ToDecimal(curentRow["UnitPrice"]);
                // Only Money changes here; the grid writes Number back when the cell is committed.
                curentRow["Money"] = number * unitPrice;

                //tính lại tổng tiền khi thay đổi số lượng thuốc                
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpinEdit_Number_EditValueChanged", ex);
            }
        }

        private void CalculateSumMoney_Material()
        {
            try
            {
                // Sums the Money column over every row of tableSourceDetail and shows the result
                // in the read-only total box; e.g. rows of 75000 and 100000 show 175000.
                decimal sum = 0;
                foreach (DataRow row in tableSourceDetail.Rows)
                {
                    sum += Convert.ToDecimal(row["Money"]);
                }
                spin_TongCong.Value = sum;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalculateSumMoney_Material", ex);
            }
        }

        /// <summary>
        /// Xóa hàng trong Material
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                var curentRow = gridView1.GetFocusedDataRow();
                // With MultiSelect on, several rows may be selected; nothing is deleted when none
                // is.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có loại thuốc nào được chọn để xóa", CatchObject._messageBoxTitle);
                    return;
                }

                // Rows are collected first and removed afterwards, because removing a row shifts
                // the handles that GetSelectedRows returns.
                List<DataRow> selectedRows = new List<DataRow>();
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    var row = gridView1.GetDataRow(rowHandle);
                    selectedRows.Add(row);
                }

                foreach (var SelectedRow in selectedRows)
                {
                    DataRow row = SelectedRow as DataRow;
                    tableSourceDetail.Rows.Remove(row);
                }

                // Reselects the row that now has focus, so the next delete has a selection without
                // another click.
                gridView1.SelectRow(gridView1.FocusedRowHandle);

                //Tính lại tổng tiền
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        //Set số lượng mặc định = 1
        void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                // New grid rows start with quantity 1 and marked as dispensed; the other columns
                // stay empty until a material is chosen.
                DataRow row = gridView1.GetDataRow(e.RowHandle);
                row["Number"] = 1;
                row["Checked"] = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_InitNewRow", ex);
            }
        }

        //Dùng ValidateRow để kiểm tra nhập liệu thay vì  ValidateEditor vì nếu biến handle = 0 hoặc tập trung và ô Đơn vị tính thì k hoạt động
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                // Both checks run on every validation, so both cells can be flagged at once. Focus
                // ends on Number when both are missing, because that assignment comes last.
                GridView view = sender as GridView;

                #region Kiểm tra đã chọn thuốc
                object valueMaterialID = view.GetRowCellValue(e.RowHandle, "MaterialID");

                if (valueMaterialID == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(MaterialID, "Bạn phải chọn danh mục thuốc.");
                    view.FocusedColumn = MaterialID;
                }
                else
                {
                    // An empty error text clears a mark left by an earlier failed validation.
                    view.SetColumnError(MaterialID, "");
                }
                #endregion

                #region Kiểm tra số lượng
                object valueNumber = view.GetRowCellValue(e.RowHandle, "Number");
                if (valueNumber == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(Number, "Bạn phải nhập số lượng.");
                    view.FocusedColumn = Number;
                }
                else
                {
                    view.SetColumnError(Number, "");
                }
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ValidateRow", ex);
            }
        }
        #endregion

        #region TÌM BỆNH NHÂN

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Pressing Enter in the search box runs the same search as the button.
                if (e.KeyData == Keys.Return)
                {
                    FillPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }

        private void FillPatient()
        {
            try
            {
                // An empty or whitespace-only search text does nothing.
                string key = txt_Search.Text.Trim();
                if (string.IsNullOrEmpty(key)) return;

                // Matches the text inside the patient code or name within the primary branch,
                // newest patients first.
                var rs = DataLinq.entities.t_patient
                    .Where(a => (a.PatientCode.Contains(key) ||
                        a.PatientName.Contains(key)) &&
                        a.BranchID == Variable._branchID_Primary)
                    .OrderByDescending(a => a.CreateDate)
                    .Select(a => new
                    {
                        a.PatientID,
                        a.PatientCode,
                        a.PatientName,
                        a.BirthDay,
                        a.BranchID,
                        a.t_branch.BranchName
                    });

                // In home or local mode, with a single branch, or for Treatment and Recipients
                // users, results are narrowed to the user's own branch. The branch column is
                // hidden and the popup shrinks from 450 to 390.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                     || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    rs = rs.Where(a => a.BranchID == Variable._branchID_User);
                    lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                    lookUp_BenhNhan.Properties.PopupWidth = 390;
                }

                var dt = Utils.LINQToDataTable(rs);
                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = dt;
                // On a hit, the first patient is selected, the popup opened and that patient's
                // prescriptions loaded. On a miss, the prompt says nothing was found and the
                // selection is cleared.
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                    FillLookUpEdit_DonThuoc(Convert.ToInt64(lookUp_BenhNhan.EditValue));
                }
                else
                {
                    txt_Search.Focus();
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy bệnh nhân vừa tìm";
                    lookUp_BenhNhan.ItemIndex = -1;
                }
                // Called directly so prices are recalculated even when the selection did not
                // change, for example when a repeated search again finds nothing.
                lookUp_BenhNhan_EditValueChanged(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }
        #endregion

        private void lookUp_NguoiBan_Modified(object sender, EventArgs e)
        {
            // Empties the seller box text whenever its value is modified by typing.
            lookUp_NguoiBan.Text = "";
        }

        private void lookUp_NguoiBan_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Empties the seller box text whenever one of its buttons is pressed.
            lookUp_NguoiBan.Text = "";
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A sale needs at least one line before it can be saved.
                if (tableSourceDetail == null || tableSourceDetail.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có loại thuốc nào được kê trong đơn thuốc này.", CatchObject._messageBoxTitle);
                    gridView1.Focus();
                    return;
                }
                // These header fields are written for both new and existing sales.
                recordRetail.DateEstablished = date_NgayBan.DateTime;
                recordRetail.EmployeeID = Convert.ToInt32(lookUp_NguoiBan.EditValue);
                recordRetail.HelpAdvice = memo_GhiChu.Text.Trim();

                #region Insert
                // Only new sales are validated and completed here; for an existing sale the grid
                // is locked and its lines are not checked again.
                if (recordRetail.RetailID <= 0)
                {
                    ArrayList list = new ArrayList();

                    // Conver Table --> list to check
                    foreach (DataRow item in tableSourceDetail.Rows)
                    {
                        // Each row needs a material and a quantity here; gridView1_ValidateRow
                        // requires both for rows entered through the grid.
                        int id = int.Parse(item["MaterialID"].ToString());
                        float nm = float.Parse(item["Number"].ToString());

                        //Check trùng
                        if (list.Contains(id))
                        {
                            // A material listed twice stops the save at its second occurrence, and
                            // the message names it.
                            string matName = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault().MaterialName;
                            Utils.ShowMessageBox_Warning("Loại thuốc '" + matName + "' bạn đã khai nhiều hơn 1 lần.", CatchObject._messageBoxTitle);
                            return;
                        }
                        list.Add(id);

                        //Check vật tư trong kho khoa dược
                        t_material_store_field matStoreSelected = DataLinq.entities.t_material_store_field.Where(a => a.MaterialID == id && a.FieldID == 7).FirstOrDefault();
                        // Stock is checked against the material's store row with FieldID 7; if
                        // that row is missing, the save stops.
                        if (matStoreSelected == null)
                        {
                            string matName = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault().MaterialName;
                            Utils.ShowMessageBox_Warning("Không tìm thấy vật liệu '" + matName + "' ở kho của khoa dược.", CatchObject._messageBoxTitle);
                            return;
                        }
                        DataLinq.entities.Refresh(RefreshMode.ClientWins, matStoreSelected);

                        // Remaining stock is SumAdded minus SumExport. E.g. 10 added and 7
                        // exported leave 3, so a line asking for 4 stops the save with a message
                        // showing both amounts.
                        float remain = (float)matStoreSelected.SumAdded - (float)matStoreSelected.SumExport;
                        if (remain < nm)
                        {
                            string matName = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault().MaterialName;
                            Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + matName + "' tại khoa dược" +
                                "\nchỉ còn " + remain + " " + matStoreSelected.t_material.t_material_unit.UnitName.ToLower() + ", không đủ để xuất thêm " + nm +
                                " " + matStoreSelected.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng" +
                                "\nnhập thêm vào kho vật tư tại khoa này.", CatchObject._messageBoxTitle);

                            return;
                        }
                    }

                    // For a walk-in customer, PatientID stays as the caller set it.
                    if (recordPatient != null)
                        recordRetail.PatientID = recordPatient.PatientID;

                    recordRetail.Total = (decimal)spin_TongCong.Value;

                    // The sale is marked insured when any line uses insurance; the loop stops at
                    // the first such line.
                    bool UseInsure = false;
                    foreach (DataRow row in tableSourceDetail.Rows)
                    {
                        UseInsure = Convert.ToBoolean(row["UseInsure"]);
                        if (UseInsure == true)
                            break;
                    }
                    recordRetail.UseInsure = UseInsure;
                }
                #endregion
                // Both save buttons share this handler, and the clicked button's name decides
                // isPrint.
                if (((SimpleButton)sender).Name == "btn_SavePrint")
                    isPrint = true;
                else
                    isPrint = false;
                // No database write happens here; the form returns OK, leaving the updated
                // recordRetail and tableSourceDetail for the caller.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region BỆNH NHÂN

        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The prescription list follows the patient. With no selection, EditValue is null,
                // Convert.ToInt64 gives 0, and the list is rebuilt for patient ID 0.
                FillLookUpEdit_DonThuoc(Convert.ToInt64(lookUp_BenhNhan.EditValue));

                // With no patient selected, list pricing applies: each line is reset to the
                // material's Price with insurance off.
                if (lookUp_BenhNhan.ItemIndex < 0)
                {
                    recordPatient = null;

                    if (tableSourceDetail != null && tableSourceDetail.Rows.Count > 0)
                    {
                        foreach (var item in tableSourceDetail.Rows)
                        {
                            DataRow itemRow = (DataRow)item;
                            int idMater = Convert.ToInt32(itemRow["MaterialID"]);

                            t_material selectedMaterial = DataLinq.entities.t_material.Where(a => a.MaterialID == idMater).FirstOrDefault();
                            DataLinq.entities.Refresh(RefreshMode.ClientWins, selectedMaterial);

                            itemRow["UnitPrice"] = selectedMaterial.Price;
                            itemRow["Money"] = Convert.ToDecimal(itemRow["Number"]) * selectedMaterial.Price;
                            itemRow["UseInsure"] = false;
                        }
                    }
                }
                else
                {
                    int id = Convert.ToInt32(lookUp_BenhNhan.EditValue);
                    // The patient row is reloaded from the database, and every existing line is
                    // repriced under that patient's insurance terms.
                    recordPatient = this.recordPatient = DataLinq.entities.t_patient
                        .Where(a => a.PatientID == (long)id)
                        .FirstOrDefault();
                    if (tableSourceDetail != null && tableSourceDetail.Rows.Count > 0)
                    {
                        foreach (var item in tableSourceDetail.Rows)
                        {
                            DataRow itemRow = (DataRow)item;
                            int idMater = Convert.ToInt32(itemRow["MaterialID"]);
                            t_material selectedMaterial = DataLinq.entities.t_material.Where(a => a.MaterialID == idMater).FirstOrDefault();
                            DataLinq.entities.Refresh(RefreshMode.ClientWins, selectedMaterial);

                            decimal unitPrice = 0;
                            if (selectedMaterial.InsureUse == true &&
                                recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 &&
                                recordPatient.InsureToDate.Value > DateTime.Now)
                            {
                                if (selectedMaterial.InsureOnly == true)
                                {
                                    decimal moneyTemp = Function.Calculate_DiscountCost(selectedMaterial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                                    decimal moneyTemp2 = moneyTemp + (selectedMaterial.Price - selectedMaterial.PriceInsure);

                                    unitPrice = moneyTemp2;
                                }
                                else
                                {
                                    unitPrice = Function.Calculate_DiscountCost(selectedMaterial.PriceInsure, 100 - (decimal)recordPatient.InsurePercent.Value);
                                }

                                itemRow["UseInsure"] = true;
                            }
                            else
                            {
                                itemRow["UseInsure"] = false;
                                unitPrice = selectedMaterial.Price;
                            }
                            itemRow["UnitPrice"] = unitPrice;

                            itemRow["Money"] = Convert.ToDecimal(itemRow["Number"]) * unitPrice;
                        }
                    }
                }
                // The total is refreshed on both branches, including when the grid is empty.
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }

        private void FillLookUpEdit_DonThuoc(long patientID)
        {
            // Builds a two-column table whose columns hold text. The first row is the placeholder
            // with ID -1, followed by the patient's prescriptions oldest first, each labelled by
            // date and time.
            DataTable dt = null;
            string valueField = "PrescriptionsID";
            string textField = "DateEstablished";
            try
            {
                // Columns are cleared on each call; this runs on every patient change, and the
                // columns would otherwise pile up.
                lookUp_DonThuoc.Properties.Columns.Clear();
                dt = new DataTable();
                dt.Columns.Add(valueField);
                dt.Columns.Add(textField);

                dt.Rows.Add(-1, "- Chọn đơn thuốc -");

                var q = DataLinq.entities.t_examination_prescriptions.Where(a => a.PatientID == patientID)
                        .OrderBy(a => a.DateEstablished)
                        .Select(a => new { a.PrescriptionsID, a.DateEstablished });
                foreach (var item in q.ToList())
                {
                    dt.Rows.Add(item.PrescriptionsID, item.DateEstablished.ToString("dd/MM/yyyy HH:mm"));
                }

                lookUp_DonThuoc.Properties.Columns.Add(new LookUpColumnInfo(valueField));
                lookUp_DonThuoc.Properties.Columns.Add(new LookUpColumnInfo(textField));
                // Hides the ID column so the popup lists only dates.
                lookUp_DonThuoc.Properties.Columns[0].Visible = false;
                lookUp_DonThuoc.Properties.ShowFooter = false;
                lookUp_DonThuoc.Properties.ShowHeader = false;
                lookUp_DonThuoc.Properties.DataSource = dt;
                lookUp_DonThuoc.Properties.DisplayMember = textField;
                lookUp_DonThuoc.Properties.ValueMember = valueField;
                // Selecting the placeholder fires lookUp_DonThuoc_EditValueChanged, which does
                // nothing for index 0.
                lookUp_DonThuoc.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_DonThuoc", ex);
            }
        }

        #endregion BỆNH NHÂN

    }
}
