/*
 * Edits one lab order record, held in recordLabo, inside a modal DevExpress form. Load fills the
 * lookups and controls from the record, or sets defaults when LaboID is 0. It also applies
 * right-based restrictions and wires up the specify-search popup. The user finds a patient by code
 * or name, picks a doctor that is preselected from the patient's latest examination, and enters
 * dates, warranty and money. Quantity, unit price and paid amount drive the read-only total and
 * debt fields through change handlers. btn_Save validates the input, copies every control back
 * into recordLabo and closes with OK, while Escape or the Cancel button close with Cancel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors.Mask;
using System.Media;
using System.Data;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Labo_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The record being edited; it must be set before the form loads, because Load reads it
        /// without a null check. LaboID 0 marks a new record, and btn_Save writes the edits
        /// straight into this same object.
        /// </summary>
        public t_labo recordLabo { get; set; }
        /// <summary>
        /// Optional display name for a preset patient; when empty, Load reads the name from
        /// recordLabo.t_patient instead and skips the doctor preselection.
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// Tracks whether the specify popup is open. It is set by txt_ChiDinh_EditValueChanging and
        /// cleared by GetSearchFilterAddress, and Enter in txt_ChiDinh only picks a row while it is
        /// true.
        /// </summary>
        private bool isShowPopupChiDinh = false;

        public frm_Labo_AddEdit()
        {
            InitializeComponent();
        }

        #region formLoad

        /// <summary>
        /// Runs in a fixed order: rights, branch visibility, specify list, event wiring, then
        /// record-to-control copy. The money masks are applied after the spin values are set, and
        /// the patient preset comes last so it can override the doctor chosen from the record.
        /// </summary>
        private void frm_Labo_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Users whose RightKind is Administrator or Admin skip both checks, so for them
                // date_Send stays editable and the money panel stays visible.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(1098))
                        date_Send.Enabled = false;

                    if (!Variable._rightIDs.Contains(1097))
                    {
                        panel_Money.Visible = false;
                    }
                }

                /*
                 * binding datasouce
                 */
                lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
                string nullTextBacSi = "- - - - - - Chọn bác sĩ - - - - - -";
                // When this flag is true the branch controls are hidden, and btn_Save then falls
                // back to Variable._branchID_User instead of reading lookUp_ChiNhanh.
                bool isVisibleChiNhanh = (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1);

                if (isVisibleChiNhanh)
                {
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }

                // Loads the specify names into the popup grid before the text handlers below are
                // attached, so the first keystroke already has rows to filter.
                BindingSpecifyFilter();


                /*
                 * event
                 */
                txt_ChiDinh.EditValueChanging += new ChangingEventHandler(txt_ChiDinh_EditValueChanging);
                txt_ChiDinh.KeyDown += new KeyEventHandler(txt_ChiDinh_KeyDown);
                gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
                gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);


                /*
                 * LOAD STATUS FORM LABO
                 */
                if (recordLabo.LaboID == 0)
                {
                    date_Send.DateTime = DateTime.Now;
                    date_Recieve.EditValue = null;

                    // New record: -1 is passed in place of a stored EmployeeID, while the branch
                    // lookup starts at the user's own branch.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, nullTextBacSi, -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    // The default is the user's branch.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", Variable._branchID_User);

                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, nullTextBacSi, recordLabo.EmployeeID, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", recordLabo.BranchID);

                    date_Send.DateTime = recordLabo.DateSend;
                    // A null DateRevieve leaves date_Recieve empty. btn_Save relies on that empty
                    // EditValue to keep the receive and warranty-end dates null.
                    if (recordLabo.DateRevieve.HasValue)
                        date_Recieve.DateTime = recordLabo.DateRevieve.Value;
                    else
                        date_Recieve.EditValue = null;

                    txt_ChiDinh.Text = recordLabo.Specify;
                    txt_LoaiRang.Text = recordLabo.LoaiRang;
                    txt_Labo.Text = recordLabo.Labo;
                    // Warranty fields are only restored when a unit text is stored; a missing
                    // number with a present unit shows as 1, matching spin_Number's MinValue.
                    if (!string.IsNullOrEmpty(recordLabo.WarrantyTimeType_Text))
                    {
                        spin_Number.Value = recordLabo.WarrantyTimeType_Number.HasValue ? recordLabo.WarrantyTimeType_Number.Value : 1;
                        cbb_Type.Text = recordLabo.WarrantyTimeType_Text;
                    }
                    else
                    {
                        spin_Number.EditValue = null;
                        cbb_Type.Text = "";
                    }
                    txt_ViTri.Text = recordLabo.Location;
                    text_Mau.Text = recordLabo.Color;
                    memo_GhiChu.Text = recordLabo.Notes;
                    memo_DVTH.Text = recordLabo.CVTH;
                    txt_MaBH.Text = recordLabo.MaBH;
                    txt_SoKhayGui.Text = recordLabo.SoKhayGui;

                    spin_SoLuong.Value = recordLabo.Number;
                    spin_DonGia.Value = recordLabo.UnitPrice;
                    spin_ThanhTien.Value = recordLabo.Money;
                    spin_DaTra.Value = recordLabo.Payment;
                    spin_ConNo.Value = recordLabo.Debt;

                    check_HasRecieve.Checked = recordLabo.HasRecieve.HasValue ? recordLabo.HasRecieve.Value : false;
                }


                /*
                 * EVENT
                 */
                lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
                lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                lookUp_BacSi.ButtonClick += new ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);


                // The four money editors get a numeric n0 mask (no decimals) after their values
                // are loaded from the record.
                Utils.MaskEditFor_Control(spin_DonGia, MaskType.Numeric, "n0", true, 0, 16, 1000);
                Utils.MaskEditFor_Control(spin_ThanhTien, MaskType.Numeric, "n0", true, 0, 16, 1000);
                Utils.MaskEditFor_Control(spin_DaTra, MaskType.Numeric, "n0", true, 0, 16, 1000);
                Utils.MaskEditFor_Control(spin_ConNo, MaskType.Numeric, "n0", true, 0, 16, 1000);




                if (recordLabo.PatientID > 0)
                {
                    if (string.IsNullOrEmpty(patientName))
                    {
                        lookUp_BenhNhan.Properties.NullText = recordLabo.t_patient.PatientName;
                    }
                    else
                    {
                        lookUp_BenhNhan.Properties.NullText = patientName;
                        // Creates the shared context on demand with the Entities_General name
                        // substituted into the connection string, since the query below needs it.
                        if(DataLinq.entities == null)
                            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                        // Latest examination by ExaminationDate; its first linked employee, in no
                        // explicit order, becomes the selected doctor when one exists.
                        t_examination exam = DataLinq.entities.t_examination.Where(a => a.PatientID == recordLabo.PatientID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                        if (exam != null)
                        {
                            if (exam.t_examination_employee.Count > 0)
                                lookUp_BacSi.ItemIndex = lookUp_BacSi.Properties.GetDataSourceRowIndex("EmployeeID", exam.t_examination_employee.FirstOrDefault().EmployeeID);
                        }
                    }

                    groupBox_BenhNhan.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_AddEdit_Load", ex);
            }
        }

        #endregion


        #region event

        /// <summary>
        /// Validates, then copies every control into recordLabo; any failure returns early with
        /// focus on the offending control and leaves the form open.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {

                if (recordLabo.PatientID <= 0 && lookUp_BenhNhan.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn khách hàng.", CatchObject._messageBoxTitle);
                    lookUp_BenhNhan.Focus();
                    return;
                }
                // ItemIndex 0 counts as no doctor chosen, just like -1, so the row at index 0 can
                // never be saved as the doctor.
                if (lookUp_BacSi.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bác sĩ khám hoặc điều trị cho khách hàng.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                // Branch is only required for new records while the lookup is shown; item 0 counts
                // as unchosen.
                if (recordLabo.LaboID <= 0 && lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh.", CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }

                // PatientID comes from the search lookup only when the record had none, so an
                // existing patient is never overwritten.
                if (!(recordLabo.PatientID > 0))
                {
                    recordLabo.PatientID = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                }

                recordLabo.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordLabo.Labo = txt_Labo.Text.Trim();
                recordLabo.LoaiRang = txt_LoaiRang.Text.Trim();
                // An empty unit combo clears both warranty fields; otherwise spin_Number is
                // truncated to int and stored with the unit text.
                if (!string.IsNullOrEmpty(cbb_Type.Text))
                {
                    recordLabo.WarrantyTimeType_Number = (int)spin_Number.Value;
                    recordLabo.WarrantyTimeType_Text = cbb_Type.Text;
                }
                else
                {
                    recordLabo.WarrantyTimeType_Number = null;
                    recordLabo.WarrantyTimeType_Text = "";
                }
                recordLabo.Specify = txt_ChiDinh.Text.Trim();
                recordLabo.Color = text_Mau.Text.Trim();
                recordLabo.DateSend = date_Send.DateTime;

                // The warranty end is derived from the receive date. For example, number 2 with
                // "Tháng" gives DateRevieve plus two months, and with "Năm" plus two years.
                if (date_Recieve.EditValue != null)
                {
                    recordLabo.DateRevieve = date_Recieve.DateTime;
                    if (recordLabo.WarrantyTimeType_Number.HasValue)
                    {
                        // Lower-casing lets the combo items Ngày, Tháng and Năm match these cases.
                        // Any other text falls to default, which leaves WarrantyEndDate as it
                        // already was.
                        switch (cbb_Type.Text.ToLower())
                        {
                            case "ngày":
                                recordLabo.WarrantyEndDate = recordLabo.DateRevieve.Value.AddDays(recordLabo.WarrantyTimeType_Number.Value);
                                break;
                            case "tháng":
                                recordLabo.WarrantyEndDate = recordLabo.DateRevieve.Value.AddMonths(recordLabo.WarrantyTimeType_Number.Value);
                                break;
                            case "năm":
                                recordLabo.WarrantyEndDate = recordLabo.DateRevieve.Value.AddYears(recordLabo.WarrantyTimeType_Number.Value);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        recordLabo.WarrantyEndDate = null;
                    }
                }
                else
                {
                    recordLabo.DateRevieve = null;
                    recordLabo.WarrantyEndDate = null;
                }
                recordLabo.Location = txt_ViTri.Text.Trim();
                recordLabo.SoKhayGui = txt_SoKhayGui.Text.Trim();

                // The cast drops any fractional quantity; spin_SoLuong's regex mask allows digits
                // only, up to seven.
                recordLabo.Number = (int)spin_SoLuong.Value;
                recordLabo.UnitPrice = spin_DonGia.Value;
                recordLabo.Money = spin_ThanhTien.Value;
                recordLabo.Payment = spin_DaTra.Value;
                recordLabo.Debt = spin_ConNo.Value;
                recordLabo.MaBH = txt_MaBH.Text.Trim();
                recordLabo.CVTH = memo_DVTH.Text.Trim();
                recordLabo.Notes = memo_GhiChu.Text.Trim();
                recordLabo.HasRecieve = check_HasRecieve.Checked;

                // A hidden branch lookup means single-branch or local mode, so the user's own
                // branch is stored instead of the lookup's value.
                if (!lookUp_ChiNhanh.Visible)
                    recordLabo.BranchID = Variable._branchID_User;
                else
                    recordLabo.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                // Nothing in this method writes to the database; the OK result tells the opener
                // that recordLabo now holds the edited values.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Typing into the doctor lookup, or pressing its button, clears its text, so a free-typed
        /// name is never kept as the doctor.
        /// </summary>
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even while a child editor
        /// has focus.
        /// </summary>
        private void frm_Labo_AddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_KeyDown", ex);
            }
        }

        /// <summary>
        /// Fires whenever a patient is picked, including the automatic selection of row 0 in
        /// FillPatient. It preselects the doctor from the newest examination.
        /// </summary>
        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                long patientID = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                t_examination exam = DataLinq.entities.t_examination.Where(a => a.PatientID == patientID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();

                if (exam != null)
                {
                    // Uses the examination employee with the highest Key; -1 is passed when the
                    // examination has no linked employee.
                    t_examination_employee doctor = exam.t_examination_employee.OrderByDescending(a => a.Key).FirstOrDefault();
                    lookUp_BacSi.ItemIndex = lookUp_BacSi.Properties.GetDataSourceRowIndex("EmployeeID", doctor != null ? doctor.EmployeeID : -1);
                }
                else
                {
                    // With no examination on file, the lookup is set to item 0 and focused, which
                    // btn_Save rejects until another doctor is chosen.
                    lookUp_BacSi.ItemIndex = 0;
                    lookUp_BacSi.Focus();
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Searches patients whose code or name contains the trimmed text, newest first; a blank
        /// search box does nothing.
        /// </summary>
        private void FillPatient()
        {
            try
            {
                string key = txt_Search.Text.Trim();
                if (string.IsNullOrEmpty(key))
                    return;

                var query = DataLinq.entities.t_patient.Where(a => a.PatientCode.Contains(key) || a.PatientName.Contains(key)).OrderByDescending(a=> a.CreateDate).Select(a => new
                {
                    a.PatientID,
                    a.PatientCode,
                    a.PatientName,
                    a.BirthDay,
                    a.BranchID,
                    BranchName = a.t_branch.BranchName
                });

                // Single-branch setups and non-admin users only see patients of their own branch.
                // The branch column is then hidden and the popup narrowed from the designer's 450
                // to 390.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // The filter is added to the deferred query before LINQToDataTable runs, so it
                    // is part of the same query.
                    query = query.Where(a => a.BranchID == Variable._branchID_User);
                    lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                    lookUp_BenhNhan.Properties.PopupWidth = 390;
                }

                DataTable dt = Utils.LINQToDataTable(query);

                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = dt;

                // On a match, the popup opens with the first row selected, which triggers
                // lookUp_BenhNhan_EditValueChanged. With no match, the lookup's empty text shows a
                // not-found message.
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                }
                else
                {
                    txt_Search.Focus();
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa tìm";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }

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
                if (e.KeyData == Keys.Enter)
                {
                    FillPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }

        /// <summary>
        /// Total = quantity × unit price, and debt = total − paid. For example, 3 × 150000 =
        /// 450000, and with 100000 paid the debt is 350000.
        /// </summary>
        private void spin_SoLuong_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                spin_ThanhTien.Value = spin_SoLuong.Value * spin_DonGia.Value;
                spin_ConNo.Value = spin_ThanhTien.Value - spin_DaTra.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_SoLuong_EditValueChanged", ex);
            }
        }

        private void spin_DonGia_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                spin_ThanhTien.Value = spin_SoLuong.Value * spin_DonGia.Value;
                spin_ConNo.Value = spin_ThanhTien.Value - spin_DaTra.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_DonGia_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Only the debt changes here, since the paid amount does not affect the total.
        /// </summary>
        private void spin_DaTra_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                spin_ConNo.Value = spin_ThanhTien.Value - spin_DaTra.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_DaTra_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Rejects any paid amount below 0 or above the total, and any amount at all while the
        /// total is 0. For example, with a total of 450000, entering 500000 is cancelled and the
        /// old value stays.
        /// </summary>
        private void spin_DaTra_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null)
                {
                    decimal money = spin_ThanhTien.Value;
                    if (money == 0 || Convert.ToInt32(e.NewValue) < 0 || Convert.ToInt32(e.NewValue) > money)
                        e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_DaTra_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Copies the chosen SpecifyName into txt_ChiDinh and narrows the grid to that exact quoted
        /// name. It then puts the caret at the end, and hides the popup last, after the text
        /// assignment.
        /// </summary>
        private void GetSearchFilterAddress(int indexFilter)
        {
            try
            {
                DataRow row = gridView_Filter.GetDataRow(indexFilter);
                txt_ChiDinh.Text = row["SpecifyName"].ToString();
                gridView_Filter.ApplyFindFilter("\"" + row["SpecifyName"].ToString().Trim() + "\"");
                txt_ChiDinh.Focus();
                txt_ChiDinh.SelectionStart = txt_ChiDinh.Text.Length;
                popupContainer_Filter.Hide();
                isShowPopupChiDinh = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterAddress", ex);
            }
        }

        /// <summary>
        /// Up and Down move focus into the grid and shift the focused row; Up stops at row handle
        /// 0.
        /// </summary>
        private void txt_ChiDinh_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    // Enter picks the focused row only while the popup is open. SuppressKeyPress
                    // keeps the Enter from reaching the editor.
                    if (e.KeyData == Keys.Return && isShowPopupChiDinh)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        gridView_Filter.Focus();
                        if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridView_Filter.Focus();
                        if (gridView_Filter.FocusedRowHandle != 0)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiaChi_KeyDown", ex);
            }
        }

        /// <summary>
        /// Enter inside the grid picks the focused row even when isShowPopupChiDinh is false.
        /// </summary>
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative row handles belong to non-data rows in XtraGrid, so only real data rows
                // are picked.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterAddress(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        /// <summary>
        /// Each text change re-runs a quoted find filter on the grid. The popup is shown only when
        /// rows remain and the text is not blank, and focus then returns to the text box so typing
        /// continues there.
        /// </summary>
        private void txt_ChiDinh_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                gridView_Filter.ApplyFindFilter("\"" + txt_ChiDinh.Text.ToString() + "\"");
                if (gridView_Filter.RowCount > 0 && !string.IsNullOrEmpty(txt_ChiDinh.Text.Trim()))
                {
                    popupContainer_Filter.Show();
                    isShowPopupChiDinh = true;
                }
                else
                {
                    popupContainer_Filter.Hide();
                    isShowPopupChiDinh = false;
                }
                txt_ChiDinh.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ChiDinh_EditValueChanging", ex);
            }
        }
        #endregion

        /// <summary>
        /// Binds all specify names, sorted by name, to the popup grid. Only the SpecifyName column
        /// is visible, and GetSearchFilterAddress reads that column by name.
        /// </summary>
        private void BindingSpecifyFilter()
        {
            try
            {
                var query = DataLinq.entities.t_labo_specify.OrderBy(a => a.SpecifyName).Select(a => new
                {
                    a.SpecifyID,
                    a.SpecifyName
                });

                DataTable dt = Utils.LINQToDataTable(query.ToList());
                gridControl_Filter.DataSource = dt;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingSpecifyFilter", ex);
            }
        }

        /// <summary>
        /// Opens the price chooser. The labo name is taken whenever the dialog returns OK, but the
        /// remaining fields are only filled when a price record was chosen.
        /// </summary>
        private void btn_LoaiRang_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Labo_ChoosePrice frm = new frm_Labo_ChoosePrice();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txt_Labo.Text = frm._labo;

                    if (frm.recordLab == null)
                        return;

                    txt_LoaiRang.Text = frm.recordLab.LabTypeName;
                    // Warranty fields follow the chosen price: a missing number clears both the
                    // spin and the unit combo.
                    if (frm.recordLab.WarrantyTimeType_Number.HasValue)
                    {
                        spin_Number.Value = frm.recordLab.WarrantyTimeType_Number.Value;
                        cbb_Type.Text = frm.recordLab.WarrantyTimeType_Text;
                    }
                    else
                    {
                        spin_Number.EditValue = null;
                        cbb_Type.Text = "";
                    }
                    spin_DonGia.Value = frm.recordLab.UnitPrice;
                    // Recomputes total and debt right away with the same formula as the spin
                    // handlers, so they match the new unit price.
                    spin_ThanhTien.Value = spin_SoLuong.Value * spin_DonGia.Value;
                    spin_ConNo.Value = spin_ThanhTien.Value - spin_DaTra.Value;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LoaiRang_Click", ex);
            }
        }
    }
}
