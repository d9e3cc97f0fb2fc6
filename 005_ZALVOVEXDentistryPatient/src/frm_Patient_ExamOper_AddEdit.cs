/*
 * Lets the user edit the service lines of one examination, or of one patient plan when no
 * examination is set, in an in-memory DataTable (tableOper) bound to gridView_LanKham. Load fills
 * that table from the database, binds it, fills the group lookup and the catalog popup, and then
 * wires the grid events. Typing in the service cell filters the catalog popup, and picking a
 * catalog row copies its price, discount and labo amounts into the focused row. Any money edit
 * goes through gridView_LanKham_CellValueChanged, and every change ends in SumMoneyOper, which
 * refreshes the three totals and the read-only spin boxes. Saving only validates and closes with
 * OK: the rows and totals stay on this form's properties, and this form writes nothing to the
 * database except through the template dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_ExamOper_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        public frm_Patient_ExamOper_AddEdit()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// Khoản tổng tiền
        /// </summary>
        private decimal _sumMoney = 0;
        /// <summary>
        /// With _sumMoney and _sumLabo, rebuilt from zero over all rows by each SumMoneyOper call,
        /// so a value set through the property lasts only until the next edit, add, delete or
        /// template load.
        /// </summary>
        private decimal _sumDiscount = 0;
        private decimal _sumLabo = 0;
        /// <summary>
        /// When non-null, Load reads this examination's services; when null, Load falls back to
        /// _recorPlan, which must then be set or the plan query throws.
        /// </summary>
        private t_examination _recordExam;
        private t_patient_plan _recorPlan;
        /// <summary>
        /// Working table bound to the service grid; Load replaces it each time, and every add,
        /// delete, recalculation and template load edits it in place.
        /// </summary>
        private DataTable _tableOper;

        public decimal sumMoney
        {
            get { return _sumMoney; }
            set { _sumMoney = value; }
        }
        public decimal sumDiscount
        {
            get { return _sumDiscount; }
            set { _sumDiscount = value; }
        }
        public decimal sumLabo
        {
            get { return _sumLabo; }
            set { _sumLabo = value; }
        }
        public t_examination recordExam
        {
            get { return _recordExam; }
            set { _recordExam = value; }
        }		        
        public t_patient_plan recorPlan
        {
            get { return _recorPlan; }
            set { _recorPlan = value; }
        }
        /// <summary>
        /// Exposes the edited rows after the dialog closes; the OperationGroupName column holds an
        /// operation group ID (-1 for none), not a display name, and the group lookup turns that ID
        /// into text.
        /// </summary>
        public DataTable tableOper
        {
            get { return _tableOper; }
            set { _tableOper = value; }
        }
        /// <summary>
        /// Lưu ngay: set when code (not a click) opens the dialog, which then saves the loaded
        /// services at once.
        /// </summary>
        public bool saveNow { get; set; }
        // Thư mục hình ảnh của form gọi (local hoặc hosting FTP)
        public string _folder_type { get; set; }
        public string _folder_image { get; set; }
        public string _folder_Hosting_FTP { get; set; }
        public string _folder_Hosting_User { get; set; }
        public string _folder_Hosting_Pass { get; set; }
        #endregion
        
        #region Event Form
        /// <summary>
        /// Sự kiện form load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_Patient_ExamOper_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                #region Lookup dropdown
                // Clearing the source and columns first keeps FillLookUpEdit_OperationGroup from
                // adding its two lookup columns a second time if Load ever runs again.
                this.rLookupEdit_OperationGroup.DataSource = null;
                rLookupEdit_OperationGroup.Columns.Clear();
                FillLookUpEdit_OperationGroup();
                #endregion

                #region Fill thông tin gridcontrol
                IQueryable<t_examination_oper> exams;
                IQueryable<t_patient_plan_oper> plans;

                #region Fill cot dynamic
                // The column order here is the value order that the Rows.Add calls below rely on:
                // description, number, price, discount %, discount amount, money, labo %, labo
                // amount, group, then ViTriRang.
                this.tableOper = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("OperationDesc"
                                                                                     , "Number"
                                                                                     , "UnitPrice"
                                                                                     , "DiscountPercent"
                                                                                     , "DiscountCost"
                                                                                     , "Money"
                                                                                     , "LaboPercent"
                                                                                     , "SubLaboPercent"
                                                                                     , "OperationGroupName"
                                                                                     , "ViTriRang");
                #endregion

                #region Fill table
                // Examination services take priority; the plan branch runs only when recordExam is
                // null.
                if (recordExam != null)
                {
                    exams = from a in DataLinq.entities.t_examination_oper where a.ExaminationID == recordExam.ExaminationID select a;
                    foreach (var item in exams.ToList())
                    {
                        // Only the discount amount is stored, so the percent is derived for
                        // display: price 500000 × 2 with 100000 off gives 100000 × 100 / 1000000 =
                        // 10. Convert.ToInt32 rounds to the nearest whole number, with halves
                        // going to the even neighbour.
                        int disPercent = 0;
                        if (item.DiscountCost > 0)
                            disPercent = Convert.ToInt32((item.DiscountCost * 100) / (item.UnitPrice * item.Number));

                        // Line total after discount, e.g. 2 × 500000 − 100000 = 900000; this is
                        // the base that the labo percent below is taken from.
                        decimal money = item.Number * item.UnitPrice - item.DiscountCost;

                        int laboPercent = 0;
                        // The labo percent is relative to the discounted total, e.g. 90000 × 100 /
                        // 900000 = 10; a zero or negative total leaves it at 0 instead of dividing
                        // by it.
                        if (item.SubLaboPercent > 0 && money > 0)
                            laboPercent = Convert.ToInt32((item.SubLaboPercent * 100) / money);

                        // The group column receives the group ID, or -1 when the service has none,
                        // which matches the "- Bỏ chọn -" entry in the group lookup.
                        this.tableOper.Rows.Add(item.OperationDesc, item.Number, item.UnitPrice, disPercent
                                                        , item.DiscountCost, money, laboPercent, item.SubLaboPercent
                                                        , item.OperationGroupID.HasValue ? item.t_operation_group.OperationGroupID : -1, item.ViTriRang);
                    }
                }
                else
                {
                    // Same derivation as the examination branch, but reading the plan's service
                    // lines.
                    plans = from a in DataLinq.entities.t_patient_plan_oper where a.PlanID == recorPlan.PlanID select a;
                    foreach (var item in plans.ToList())
                    {
                        int disPercent = 0;
                        if (item.DiscountCost > 0)
                            disPercent = Convert.ToInt32((item.DiscountCost * 100) / (item.UnitPrice * item.Number));

                        decimal money = item.Number * item.UnitPrice - item.DiscountCost;

                        int laboPercent = 0;
                        if (item.SubLaboPercent > 0 && money > 0)
                            laboPercent = Convert.ToInt32((item.SubLaboPercent * 100) / money);

                        // Only nine values are passed, so ViTriRang keeps the column default for
                        // plan rows.
                        this.tableOper.Rows.Add(item.OperationDesc, item.Number, item.UnitPrice, disPercent
                                                        , item.DiscountCost, money, laboPercent, item.SubLaboPercent
                                                        , item.OperationGroupID.HasValue ? item.t_operation_group.OperationGroupID : -1);
                    }
                }  
                #endregion
                // The totals are computed once after binding, so the spin boxes match the loaded
                // rows before any edit.
                gridControl_LanKham.DataSource = this.tableOper;
                SumMoneyOper();
                #endregion

                #region Sự kiện form, gridcontrol
                // The handlers are attached here, after the table is filled and bound, and not in
                // the designer.
                this.gridView_LanKham.Click += new EventHandler(gridView_LanKham_Click);
                this.gridView_LanKham.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanging);
                this.gridView_LanKham.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanged);
                this.gridControl_LanKham.ProcessGridKey += new KeyEventHandler(gridControl_LanKham_ProcessGridKey);
                this.gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
                this.gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);

                #endregion

                #region FormatMask
                // All three total boxes and the grid's money editor get the same numeric "n0"
                // mask, so amounts show and edit without decimals.
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_TongCong, MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_GiamGia, MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_Labo, MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(rSpin_Money, MaskType.Numeric, "n0", true, 0, 16, 1000);

                // Money columns in both grids are shown with the "#,### đ" pattern; the underlying
                // values stay decimal.
                ZALVOVEX.Separate.Function.CustomColumnDisplayText(this.gridView_LanKham, new string[] { "UnitPrice", "DiscountCost", "Money", "SubLaboPercent" }
                                                        , "#,### đ");
                ZALVOVEX.Separate.Function.CustomColumnDisplayText(this.gridView_Filter, new string[] { "filter_TotalCost", "filter_DiscountCost", "filter_SubLaboPercent" }
                                                        , "#,### đ");
                #endregion

                #region Binding searchcontrol
                // Loads the service catalog into the popup grid that GetSearchFilterOperation_Kham
                // copies from.
                BindingOperationNameFilter();
                #endregion

                #region Lookup dịch vụ mẫu
                // The template lookup gets a placeholder entry; lookUp_MauDV_EditValueChanged
                // treats ItemIndex 0 as "nothing chosen".
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_MauDV, "t_operation_template_service", "OperServiceTempID", "TempServiceName", "- - - - - - - - - Chọn lấy mẫu - - - - - - - -", -1);
                #endregion

                #region Tắt mở nút button if bacsi
                // Users whose RightKind is "Treatment" or "Recipients" can see the group column
                // but cannot change it.
                if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    this.OperationGroupName.OptionsColumn.AllowEdit = false;
                    this.OperationGroupName.OptionsColumn.ReadOnly = true;
                }
                #endregion

                // Activated is wired last, so the blank-row-on-empty behaviour starts only after
                // the table exists.
                this.Activated += new EventHandler(frm_Patient_ExamOper_AddEdit_Activated);
                this.gridView_LanKham.KeyDown += new KeyEventHandler(gridView_LanKham_KeyDown);

                // Runs the normal save path at once, so the same checks apply: an empty list still
                // asks for confirmation, and a row without a description stops the close.
                if (saveNow) btn_Save_Click(null, null);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Patient_ExamOper_AddEdit_Load", ex);
            }
        }

        private void gridView_LanKham_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Down on the last row appends a new row, as the btn_Add tooltip promises; the
                // last grid row is also the last table row because sorting is disabled in this
                // view.
                if(e.KeyData == Keys.Down && gridView_LanKham.FocusedRowHandle == this.tableOper.Rows.Count -1 )                
                    this.btn_Add_Click(null, null);
                else if(e.KeyData == Keys.Delete)
                    this.btn_Del_Click(null, null);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_KeyDown", ex);
            }
        }

        private void frm_Patient_ExamOper_AddEdit_Activated(object sender, EventArgs e)
        {
            try
            {

                // Activated fires every time the form regains focus, so an empty list, whether on
                // first show or after deleting everything, gets a blank row and the search popup
                // straight away.
                if (this.tableOper != null && this.tableOper.Rows.Count == 0)
                    this.btn_Add_Click(null, null);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Patient_ExamOper_AddEdit_Activated", ex);
            }
        }

        private void gridView_LanKham_Click(object sender, EventArgs e)
        {
            try
            {
                #region Ẩn hiện control tìm kiếm
                // A click anywhere on the service grid closes the search popup, so it never stays
                // open over a row the user has left.
                this.popupContainer_Filter.Hide();
                #endregion
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_Click", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region Check số lượng dịch vụ
                // An empty list is allowed, but only after a Yes/No prompt whose default button is
                // No.
                if (this.tableOper.Rows.Count == 0)
                {
                    if (XtraMessageBox.Show("Hiện tại chưa có dịch vụ nào trong danh sách.@Bạn có muốn tiếp tục lưu không?".Replace('@', '\n'), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                        return;
                }
                #endregion

                #region Check dòng tên phục hình có rỗng ?
                // Every row must have a description; the first empty one stops the save and moves
                // focus to the description column.
                foreach (DataRow row in this.tableOper.Rows)
                {
                    if (string.IsNullOrEmpty(row["OperationDesc"].ToString()))
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải nhập hoặc chọn đầy đủ công việc điều trị trước khi lưu.", CatchObject._messageBoxTitle);
                        this.gridView_LanKham.FocusedColumn = OperationDesc;
                        return;
                    }
                }
                #endregion
                // Closing with OK is the whole save: the results stay in tableOper and the sum
                // properties.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // A new row starts as quantity 1 with every amount at 0 and group -1, so
                // SumMoneyOper can convert every money column without hitting an empty value.
                DataRow dr = tableOper.NewRow();
                dr["OperationDesc"] = "";
                dr["Number"] = 1;
                dr["UnitPrice"] = 0;
                dr["DiscountPercent"] = 0;
                dr["DiscountCost"] = 0;
                dr["LaboPercent"] = 0;
                dr["SubLaboPercent"] = 0;
                dr["Money"] = 0;
                dr["OperationGroupName"] = -1;

                tableOper.Rows.Add(dr);

                #region Focus
                // The new row is the last one (sorting is disabled), so selecting and focusing
                // RowCount − 1 puts the editor on its description cell.
                this.gridView_LanKham.ClearSelection();
                this.gridView_LanKham.SelectRow(this.gridView_LanKham.RowCount - 1);
                this.gridView_LanKham.FocusedRowHandle = this.gridView_LanKham.RowCount - 1;
                this.gridView_LanKham.FocusedColumn = this.OperationDesc;
                this.gridView_LanKham.ShowEditor();
                #endregion

                #region Popup tim kiem
                // The popup is placed just below and right of the description cell, at an offset
                // of (10, 70) from the cell bounds; if the cell is not visible, GetCellRect
                // returns an empty rectangle and the popup lands at (10, 70).
                this.gridView_Filter.FocusedRowHandle = 0;
                Rectangle rec = GetCellRect(this.gridView_LanKham, this.gridView_LanKham.FocusedRowHandle, this.OperationDesc);
                this.popupContainer_Filter.Location = new Point(rec.Location.X + 10, rec.Location.Y + 70);
                this.popupContainer_Filter.Show();
                this.gridView_Filter.ApplyFindFilter("\"\"");
                #endregion
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                #region Check gridview
                // MultiSelect is on, so several rows can go in one delete; with none selected the
                // user gets a warning.
                if (this.gridView_LanKham.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có dịch vụ nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                #endregion                
                #region Delete cac dong label on gridview
                // The DataRows are collected first because removing a row renumbers the grid's row
                // handles, and removing by handle inside the loop would hit the wrong rows.
                List<DataRow> drList = new List<DataRow>();
                foreach (var item in this.gridView_LanKham.GetSelectedRows())
                {
                    DataRow dr = this.gridView_LanKham.GetDataRow(item);
                    drList.Add(dr);
                }

                foreach (var item in drList)
                {
                    DataRow dr = item;
                    this.tableOper.Rows.Remove(dr);
                }

                // Reselects whatever row now has focus, so a following Delete key press has a
                // target.
                this.gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
                #endregion

                // Totals are rebuilt after the removal, so the deleted lines drop out of all three
                // sums.
                SumMoneyOper();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        /// <summary>
        /// 5/05/15 -> Tính toán lại số tiền
        /// </summary>
        private void gridView_LanKham_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Handles edits to quantity, price and the discount and labo pairs; each pair holds a
            // percent and an amount, and whichever one was edited decides the other.
            decimal money = 0;
            decimal disCost = 0;
            decimal subCost = 0;
            int disPercent = 0;
            int subPercent = 0;
            try
            {
                // Description and group edits skip the recalculation; only these six columns
                // affect money.
                if (e.Column == this.Number || e.Column == this.UnitPrice || e.Column == this.DiscountPercent 
                    || e.Column == this.DiscountCost || e.Column == this.LaboPercent || e.Column == this.SubLaboPercent)
                {
                    DataRowView drv = (DataRowView)this.gridControl_LanKham.MainView.GetRow(e.RowHandle);

                    #region Tính toán số tiền
                    // Quantity and price are read back from the row, so the values already include
                    // the edit that raised this event.
                    int number = Convert.ToInt32(drv["Number"]);
                    decimal unitPrice = Convert.ToDecimal(drv["UnitPrice"]);

                    #region Tính giảm giá & thành tiền
                    // Percent edited: amount = price × quantity × percent / 100, e.g. 200000 × 3 ×
                    // 10 / 100 = 60000.
                    if (e.Column == this.DiscountPercent)
                    {
                        //Lay tien giam gia va tính toán lại tiền
                        if (unitPrice > 0)
                        {
                            disPercent = Convert.ToInt32(drv["DiscountPercent"]);
                            disCost = unitPrice * number * disPercent / 100;
                            drv["DiscountCost"] = disCost;
                        }
                        else
                        {
                            // With a zero price, no discount can apply, so both discount fields
                            // are reset to 0.
                            drv["DiscountPercent"] = 0;
                            drv["DiscountCost"] = 0;
                        }
                    }
                    else if (e.Column == this.DiscountCost)
                    {
                        //Lay % giam gia va tính toán lại tiền
                        if (unitPrice > 0)
                        {
                            // Amount edited: the percent is derived back, e.g. 60000 × 100 /
                            // 600000 = 10, rounded to a whole number; an amount of 0 gives 0%.
                            disCost = Convert.ToDecimal(drv["DiscountCost"]);
                            if (disCost > 0)
                                disPercent = Convert.ToInt32((disCost * 100) / (unitPrice * number));

                            drv["DiscountPercent"] = disPercent;
                        }
                        else
                        {
                            drv["DiscountPercent"] = 0;
                            drv["DiscountCost"] = 0;
                        }
                    }
                    else if(e.Column == this.Number || e.Column == this.UnitPrice)
                    {
                        //Tinh % giam & cost giam
                        if (unitPrice > 0)
                        {
                            // Quantity or price edited: the percent is kept and the amount is
                            // scaled, e.g. 10% of 250000 × 3 becomes 75000.
                            disPercent = Convert.ToInt32(drv["DiscountPercent"]);
                            disCost = unitPrice * number * disPercent / 100;
                            drv["DiscountCost"] = disCost;
                        }
                        else
                        {
                            drv["DiscountPercent"] = 0;
                            drv["DiscountCost"] = 0;
                        }
                    }
                    #endregion

                    #region Tính % khấu trừ
                    // The labo split uses the Money value stored before this event, which is
                    // recomputed only further down; a quantity, price or discount edit leaves both
                    // labo fields as they were.
                    decimal money2 = Convert.ToDecimal(drv["Money"]);
                    if (e.Column == this.LaboPercent)
                    {
                        if (money2 > 0)
                        {
                            // Labo percent edited: amount = Money × percent / 100, e.g. 540000 ×
                            // 20 / 100 = 108000.
                            subPercent = Convert.ToInt32(drv["LaboPercent"]);
                            subCost = money2 * subPercent / 100;
                            drv["SubLaboPercent"] = subCost;
                        }
                        else
                        {
                            drv["LaboPercent"] = 0;
                            drv["SubLaboPercent"] = 0;
                        }
                    }
                    else if (e.Column == this.SubLaboPercent)
                    {
                        if (money2 > 0)
                        {
                            // Labo amount edited: percent = amount × 100 / Money, e.g. 108000 ×
                            // 100 / 540000 = 20; a zero Money resets both labo fields.
                            subCost = Convert.ToDecimal(drv["SubLaboPercent"]);
                            if (subCost > 0)
                                subPercent = Convert.ToInt32((subCost * 100) / money2);

                            drv["LaboPercent"] = subPercent;
                        }
                        else
                        {
                            drv["LaboPercent"] = 0;
                            drv["SubLaboPercent"] = 0;
                        }
                    }
                    #endregion

                    // The line total is always rebuilt from the discount amount, whichever field
                    // was edited: 3 × 200000 − 60000 = 540000.
                    disCost = Convert.ToDecimal(drv["DiscountCost"]);
                    money = number * unitPrice - disCost;
                    drv["Money"] = money;

                    SumMoneyOper();
                    #endregion
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Tinh tong so tien dieu tri va tra cho bac si
        /// </summary>
        private void SumMoneyOper()
        {
            try
            {
                // The totals are reset before summing, so deleted or replaced rows never linger;
                // with an empty table all three boxes show 0.
                sumMoney = 0; sumDiscount = 0; sumLabo = 0;
                foreach (DataRow row in this.tableOper.Rows)
                {
                    sumMoney += Convert.ToDecimal(row["Money"]);
                    sumDiscount += Convert.ToDecimal(row["DiscountCost"]);
                    sumLabo += Convert.ToDecimal(row["SubLaboPercent"]);
                }
                // The three read-only spin boxes mirror the sums, so the user sees totals,
                // discounts and labo amounts change with each edit.
                spin_TongCong.Value = sumMoney;
                spin_GiamGia.Value = sumDiscount;
                spin_Labo.Value = sumLabo;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("SumMoneyOper", ex);
            }
        }

        #region Search dịch vụ
        /// <summary>
        /// Binding list 
        /// </summary>
        private void BindingOperationNameFilter()
        {
            try
            {
                // Catalog services sorted by name; a missing group becomes -1 so it matches the
                // "none" entry of the group lookup.
                var exams = from a in DataLinq.entities.t_operation
                            orderby a.OperationName
                            select new
                            {
                                a.OperationID,
                                OperationGroupID = a.OperationGroupID != null ? a.OperationGroupID : -1, 
                                a.OperationName,
                                a.SubLaboPercent,
                                a.TotalCost,
                                a.DiscountCost,
                            };
                // These field names (OperationName, TotalCost, DiscountCost, SubLaboPercent,
                // OperationGroupID) are the keys that GetSearchFilterOperation_Kham reads from the
                // popup's rows.
                this.gridControl_Filter.DataSource = Utils.LINQToDataTable(exams.ToList());
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingOperationNameFilter", ex);
            }
        }
        /// <summary>
        /// Lay ten dich vu duoc lua chon trong bảng tìm kiếm
        /// </summary>
        private void GetSearchFilterOperation_Kham(int indexFilter)
        {
            try
            {
                // The handle comes from the popup grid's current view, so it refers to the
                // filtered row the user is on, not to the catalog's full order.
                DataRow dr = this.gridView_Filter.GetDataRow(indexFilter);

                #region Fill vào gridcontrol
                // Each SetRowCellValue goes through gridView_LanKham_CellValueChanged, so the
                // order matters: quantity and price first, DiscountPercent cleared, then the
                // catalog discount amount, whose own recalculation sets the final percent.
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, OperationDesc, dr["OperationName"].ToString());
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, Number, 1);
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, UnitPrice, dr["TotalCost"]);

                decimal disPercent = 0;
                if (Convert.ToDecimal(dr["DiscountCost"]) > 0)
                    disPercent = Convert.ToDecimal(dr["DiscountCost"]) * 100 / Convert.ToDecimal(dr["TotalCost"]);

                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, DiscountPercent, 0);
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, DiscountCost, dr["DiscountCost"]);

                decimal subPercent = 0;
                // The labo percent is taken on the discounted price: with cost 1000000, discount
                // 100000 and labo 180000 it is 180000 × 100 / 900000 = 20.
                if (Convert.ToDecimal(dr["SubLaboPercent"]) > 0)
                    subPercent = Convert.ToDecimal(dr["SubLaboPercent"]) * 100 / (Convert.ToDecimal(dr["TotalCost"]) - Convert.ToDecimal(dr["DiscountCost"]));

                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, LaboPercent, subPercent);
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, SubLaboPercent, dr["SubLaboPercent"]);
                // Money is written directly as cost minus discount, because the quantity was fixed
                // to 1 above.
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, Money, Convert.ToDecimal(dr["TotalCost"]) - Convert.ToDecimal(dr["DiscountCost"]));
                // Stores the catalog's group ID, or -1 from BindingOperationNameFilter, which the
                // group lookup then shows as text.
                this.gridView_LanKham.SetRowCellValue(this.gridView_LanKham.FocusedRowHandle, OperationGroupName, Convert.ToInt32(dr["OperationGroupID"]));
                #endregion                
                SumMoneyOper();

                #region Filter dịch vụ, ẩn popup
                // Narrowing the popup to the chosen name keeps that service on top if the popup is
                // shown again for this row.
                this.gridView_Filter.ApplyFindFilter("\"" + dr["OperationName"].ToString().Trim() + "\"");
                this.popupContainer_Filter.Hide();
                this.gridView_LanKham.FocusedColumn = Number;
                #endregion
                // When the choice was made from inside the popup, focus is in the popup grid, so
                // the editor on the service grid is reopened to let typing continue there.
                if (this.gridView_Filter.IsFocusedView)
                    this.gridView_LanKham.ShowEditor();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetSearchFilterOperation_Kham", ex);
            }
        }
        /// <summary>
        /// Filter nhung text khong dalnero hop voi tu khoa tim kiem
        /// </summary>
        private void gridView_LanKham_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Each keystroke in the description cell refilters the catalog; the text is
                // wrapped in quotes so the find panel searches it as one phrase and not as
                // separate words.
                if (e.Column == this.OperationDesc)
                {
                    this.gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");

                    // The popup is shown only when something matches and always starts on the
                    // first match; with no match it is hidden.
                    if (this.gridView_Filter.RowCount > 0)
                    {
                        this.gridView_Filter.FocusedRowHandle = 0;
                        Rectangle rec = GetCellRect(this.gridView_LanKham, this.gridView_LanKham.FocusedRowHandle, this.OperationDesc);
                        this.popupContainer_Filter.Location = new Point(rec.Location.X + 10, rec.Location.Y + 70);
                        this.popupContainer_Filter.Show();
                    }
                    else
                    {
                        this.popupContainer_Filter.Hide();
                    }
                }
                else
                    this.popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanging", ex);
            }
        }
        /// <summary>
        /// Keydown tren gridview flag, nhan enter hien popup search
        /// </summary>
        private void gridControl_LanKham_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // While the popup is open, Down in the description cell must not reach the grid,
                // which would move rows or, on the last row, add a new one through
                // gridView_LanKham_KeyDown; SuppressKeyPress also marks the key as handled.
                if (e.KeyData == Keys.Down && this.gridView_LanKham.FocusedColumn == this.OperationDesc
                && popupContainer_Filter.Visible)
                    e.SuppressKeyPress = true;

                if (this.gridView_LanKham.FocusedColumn == this.OperationDesc)
                {
                    if (this.gridView_Filter.RowCount > 0)
                    {
                        // Enter takes the popup's focused catalog row, so a user can type part of
                        // a name and confirm the top match without leaving the cell.
                        if (e.KeyData == Keys.Return)
                        {
                            #region retrieve the selected text
                            this.GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                            #endregion
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            // Down moves focus into the popup and advances its focused row by one,
                            // so further arrow keys scroll the catalog list.
                            this.gridView_Filter.Focus();

                            if (this.gridView_Filter.RowCount + 1 > this.gridView_Filter.FocusedRowHandle)
                                this.gridView_Filter.FocusedRowHandle = this.gridView_Filter.FocusedRowHandle + 1;
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridControl_LanKham_ProcessGridKey", ex);
            }
        }
        /// <summary>
        /// Lay vi tri de ve popup search dich vu
        /// </summary>
        private Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                // Returns the on-screen bounds of a cell, used to place the popup under it; a cell
                // that is not drawn, such as one scrolled out of view, gives Rectangle.Empty.
                GridViewInfo viewInfo = (GridViewInfo)view.GetViewInfo();
                GridCellInfo cellInfo = viewInfo.GetGridCellInfo(rowHandle, column);
                if (cellInfo != null) return cellInfo.Bounds;

                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }
        /// <summary>
        /// Lua chon du lieu tu khung popup
        /// </summary>
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter inside the popup confirms the focused catalog row, the same as Enter in
                // the description cell.
                if (this.gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        #region retrieve the selected text
                        this.GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }
        /// <summary>
        /// Lua chon du lieu tu khung popup
        /// </summary>
        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so clicks on them are ignored.
                if (e.RowHandle < 0)
                    return;
                #region retrieve the selected text
                this.GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                #endregion
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }
        #endregion
        /// <summary>
        /// Load nhomdichvu
        /// </summary>
        private void FillLookUpEdit_OperationGroup()
        {
            DataTable table = null;
            string columnKey = "OperationGroupID"; 
            string columnValue = "OperationGroupName";
            try
            {
                // The key and text columns are added without a type, so they are string columns;
                // the first row is the -1 "unselect" entry that new rows and ungrouped services
                // point to.
                table = new DataTable();
                table.Columns.Add(columnKey);
                table.Columns.Add(columnValue);
                table.Rows.Add(-1, "- Bỏ chọn -");
                #region Nhóm dịch vụ
                // Groups appear in their Index order, each shown as "name (symbol) - percent%",
                // e.g. "X (A) - 30%".
                var exams = from a in DataLinq.entities.t_operation_group orderby a.Index select new { a.OperationGroupID, a.OperationGroupName, a.Symbol, a.SumPercent };

                foreach (var item in exams)
                    table.Rows.Add(item.OperationGroupID, item.OperationGroupName + " (" + item.Symbol + ") - " + item.SumPercent + "%");
                #endregion

                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(columnKey));
                rLookupEdit_OperationGroup.Columns.Add(new LookUpColumnInfo(columnValue));

                // Only the text column is visible; the hidden ID column is the ValueMember the
                // grid cell stores.
                rLookupEdit_OperationGroup.Columns[0].Visible = false;
                rLookupEdit_OperationGroup.ShowFooter = false;
                rLookupEdit_OperationGroup.ShowHeader = false;

                this.rLookupEdit_OperationGroup.DataSource = table;
                this.rLookupEdit_OperationGroup.DisplayMember = columnValue;
                this.rLookupEdit_OperationGroup.ValueMember = columnKey;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", ex);
            }
        }
        #endregion

        /// <summary>
        /// Load table từ mẫu dịch vụ
        /// </summary>
        private void lookUp_MauDV_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // ItemIndex 0 is the placeholder; the reset at the end of this handler sets it
                // back and re-enters here, and this check ends that second call at once.
                if (lookUp_MauDV.ItemIndex == 0)
                    return;
                // Loading a template replaces the whole list, so existing rows need a Yes/No
                // confirmation whose default is No.
                if (this.tableOper.Rows.Count > 0)
                {
                    if (XtraMessageBox.Show("Đang tồn tại một số dịch vụ trong danh sách. Bạn có muốn xóa tất cả@các dịch vụ trong danh sách để lấy mẫu dịch vụ vừa chọn không?".Replace('@', '\n'), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                        return;
                }

                int tempID = Convert.ToInt32(lookUp_MauDV.EditValue);
                var exams = from a in DataLinq.entities.t_operation_template_service_material where a.OperServiceTempID == tempID select a;
                // Count() runs its own query before ToList() loads the rows; the current list is
                // cleared only when the template has at least one service, so an empty template
                // leaves it untouched.
                if (exams != null && exams.Count() > 0)
                {
                    this.tableOper.Rows.Clear();
                    foreach (var item in exams.ToList())
                    {
                        // Template rows take the catalog name and price with the template
                        // quantity, and no discount or labo, e.g. quantity 2 at 300000 gives Money
                        // 600000.
                        DataRow dr = this.tableOper.NewRow();
                        dr["OperationDesc"] = item.t_operation.OperationName;
                        dr["Number"] = item.Number;
                        dr["UnitPrice"] = item.t_operation.TotalCost;
                        dr["DiscountPercent"] = 0;
                        dr["DiscountCost"] = 0;
                        dr["LaboPercent"] = 0;
                        dr["SubLaboPercent"] = 0;
                        dr["Money"] = item.Number * item.t_operation.TotalCost;
                        dr["OperationGroupName"] = item.t_operation.OperationGroupID ?? -1;

                        this.tableOper.Rows.Add(dr);
                    }
                    SumMoneyOper();
                }
                // The warning appears only when the list ends up empty; an empty template over an
                // existing list shows nothing.
                if (this.tableOper.Rows.Count == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có dịch vụ nào trong mẫu vừa chọn.", CatchObject._messageBoxTitle);
                }
                // Returning to the placeholder lets the same template be picked again later, since
                // choosing the already-selected item would not change the value.
                lookUp_MauDV.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("lookUp_MauDV_EditValueChanged", ex);
            }
        }

        private void btn_LuuMau_DV_Click(object sender, EventArgs e)
        {
            try
            {
                // A template needs at least one service, and every row must have a description,
                // the same rule btn_Save_Click uses.
                if (tableOper.Rows.Count == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Chưa có dịch vụ nào trong danh sách. Để lưu mẫu @bạn phải có ít nhất 1 dịch vụ trong danh sách.".Replace('@', '\n'), ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                foreach (DataRow row in this.tableOper.Rows)
                {
                    if (string.IsNullOrEmpty(row["OperationDesc"].ToString()))
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải nhập đầy đủ tên dịch vụ trước khi lưu mẫu.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // The template dialog receives this form's own table, not a copy made here.
                ZALVOVEX.Dentistry.Patient.frm_TemplateService_Add f = new frm_TemplateService_Add();
                f.tableSourceOper = this.tableOper;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // After a template is saved, the shared DataLinq.entities is replaced with a
                    // new context from the patient connection string, so the following lookup
                    // reload and every later query on this form go through it.
                    DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));                    
                    // The template lookup's columns and source are cleared before refilling it, so
                    // the new template appears without duplicate columns.
                    lookUp_MauDV.Properties.Columns.Clear();
                    this.lookUp_MauDV.Properties.DataSource = null;
                    #region Lookup dịch vụ mẫu
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_MauDV, "t_operation_template_service", "OperServiceTempID", "TempServiceName", "- - - - - - - - - Chọn lấy mẫu - - - - - - - -", -1);
                    #endregion

                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã lưu các dịch vụ trong danh sách vào mẫu.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_LuuMau_Click", ex);
            }
        }
    }    
}
