/*
 * Edits a service template: a name, notes and a grid of operation lines, each with quantity, unit
 * price, discount percent and amount, line total and labo amount. Load rebuilds tableOper, fills
 * it from the stored template lines when recordTemp already has an ID, binds it, totals it and
 * only then wires the grid events. Picking an operation from the popup filter grid writes its
 * price, discount and labo into the focused line, and every edit that changes amounts recomputes
 * the line and the three footer totals through SumMoneyOper. Save only validates and copies name
 * and notes into recordTemp; the caller reads tableOper and the sum properties after a
 * DialogResult of OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.Entity;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data.Filtering;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Operation_Temp_Service_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region [ MY PROPERTY ]

        /// <summary>
        /// Footer totals kept by SumMoneyOper over every row of tableOper; they stay valid after
        /// the form closes, so the caller can read them.
        /// </summary>
        public decimal sumMoney { get; set; }
        public decimal sumDiscount { get; set; }
        public decimal sumLabo { get; set; }

        /// <summary>
        /// Template supplied by the caller; a positive OperServiceTempID puts the form in edit
        /// mode, and Save writes name and notes into it, so it must be set before Save is pressed.
        /// </summary>
        public t_operation_template_service recordTemp
        {
            get
            {
                return operationTempService;
            }
            set
            {
                operationTempService = value;
            }
        }
        private t_operation_template_service operationTempService;

        /// <summary>
        /// Line table shown in the main grid; Load replaces it, so any table assigned before the
        /// form loads is discarded.
        /// </summary>
        public DataTable tableOper
        {
            get
            {
                return dtOper;
            }
            set
            {
                dtOper = value;
            }
        }
        private DataTable dtOper;


        #endregion

        #region [ CONSTRUCTOR ]

        public frm_Operation_Temp_Service_AddEdit()
        {
            InitializeComponent();
        }

        #endregion

        #region [ EVENT FORM ]

        private void frm_Operation_Temp_Service_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Column order matters: the object arrays passed to Rows.Add below are positional
                // and must follow this same order.
                tableOper = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("OperationDesc", "Number", "UnitPrice", "DiscountPercent", "DiscountCost", "Money", "SubLaboPercent");
                if (recordTemp != null && recordTemp.OperServiceTempID > 0)
                {
                    txt_Name.Text = recordTemp.TempServiceName;
                    txt_Notes.Text = recordTemp.Notes;
                    // Reads the stored lines of this template; each line's operation supplies the
                    // price, discount and labo amount, and the line supplies the quantity.
                    IQueryable<t_operation_template_service_material> xxx = DataLinq.entities.t_operation_template_service_material.Where(a => a.OperServiceTempID == recordTemp.OperServiceTempID);
                    foreach (var item in xxx.ToList())
                    {
                        decimal discountPercent = 0;
                        // The stored discount is one amount for the whole line, so the percent is
                        // taken over price times quantity; e.g. price 500000, quantity 2, discount
                        // 100000 gives 100000*100/1000000 = 10.
                        if (item.t_operation.DiscountCost > 0)
                            discountPercent = (item.t_operation.DiscountCost * 100) / (item.t_operation.TotalCost * item.Number);//re_amount*100/sub_amount
                        // Same example: 2*500000 - 100000 = 900000; the discount is not multiplied
                        // by the quantity.
                        decimal money = (item.Number * item.t_operation.TotalCost) - item.t_operation.DiscountCost;
                        tableOper.Rows.Add(new object[] { item.t_operation.OperationName, item.Number, item.t_operation.TotalCost, discountPercent, item.t_operation.DiscountCost, money, item.t_operation.SubLaboPercent });
                    }
                }
                gridControl_LanKham.DataSource = tableOper;
                // Totals are set here once because the change handlers are not yet attached while
                // the initial rows are loaded.
                SumMoneyOper();

                gridView_LanKham.Click += gridView_LanKham_Click;
                gridView_LanKham.CellValueChanging += gridView_LanKham_CellValueChanging;
                gridView_LanKham.CellValueChanged += gridView_LanKham_CellValueChanged;
                gridControl_LanKham.ProcessGridKey += gridControl_LanKham_ProcessGridKey;
                gridView_Filter.RowClick += gridView_Filter_RowClick;
                gridView_Filter.KeyDown += gridView_Filter_KeyDown;

                // The footer spins and the money editor get a numeric "n0" mask so amounts show
                // without decimals.
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_TongCong, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_GiamGia, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(spin_Labo, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Utilities.Utils.MaskEditFor_Control(rSpin_Money, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_LanKham, new string[] { "UnitPrice", "DiscountCost", "Money", "SubLaboPercent" }, "#,### đ");
                ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_Filter, new string[] { "filter_TotalCost", "filter_DiscountCost", "filter_SubLaboPercent" }, "#,### đ");

                // The popup grid must be filled before the user can add a line, since adding a
                // line opens the popup at once.
                BindingOperationNameFilter();

                txt_Name.Focus();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frm_Patient_ExamOper_AddEdit_Load", ex);
            }
        }

        private void gridView_LanKham_Click(object sender, EventArgs e)
        {
            try
            {
                // Any click on the main grid closes the operation popup, so it does not stay open
                // over a row the user left.
                popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_Click", ex);
            }
        }

        #endregion

        #region [ BUTTON EVENT ]

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is the only required header field; notes may be empty.
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn chưa nhập tên mẫu dịch vụ.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    txt_Name.Focus(); return;
                }
                // An empty list is allowed but needs a confirmation, with No as the default
                // button.
                if (tableOper.Rows.Count == 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Hiện tại chưa có dịch vụ nào trong danh sách.\nBạn có muốn tiếp tục lưu không?", ZALVOVEX.Utilities.CatchObject._messageBoxTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                }
                else
                {
                    foreach (DataRow rowV in tableOper.Rows)
                    {
                        // Every line must name an operation; new lines start with an empty
                        // description, so a line added and never filled stops the save here.
                        if (string.IsNullOrEmpty(rowV["OperationDesc"].ToString()))
                        {
                            ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn phải nhập hoặc chọn đầy đủ công việc điều trị trước khi lưu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                            gridView_LanKham.FocusedColumn = OperationDesc; return;
                        }
                    }
                }

                recordTemp.TempServiceName = txt_Name.Text.Trim();
                recordTemp.Notes = txt_Notes.Text.Trim();

                // Only name and notes are written to recordTemp; the lines stay in tableOper for
                // the caller to persist.
                this.DialogResult = DialogResult.OK; this.Close();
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
                // A new line starts at quantity 1 and all amounts 0, which keeps SumMoneyOper's
                // conversions valid before an operation is chosen.
                DataRow newRow = tableOper.NewRow();
                newRow["OperationDesc"] = string.Empty;
                newRow["Number"] = 1;
                newRow["UnitPrice"] = 0;
                newRow["DiscountPercent"] = 0;
                newRow["DiscountCost"] = 0;
                newRow["SubLaboPercent"] = 0;
                newRow["Money"] = 0;
                tableOper.Rows.Add(newRow);
                gridView_LanKham.ClearSelection();
                // The new row is the last one, so RowCount - 1 is its handle; selection is cleared
                // first so Delete acts on this line alone.
                gridView_LanKham.SelectRow(gridView_LanKham.RowCount - 1);
                gridView_LanKham.FocusedRowHandle = gridView_LanKham.RowCount - 1;
                gridView_LanKham.FocusedColumn = OperationDesc;
                // The description editor is opened so typing goes straight into CellValueChanging,
                // which drives the filter popup.
                gridView_LanKham.ShowEditor();
                gridView_Filter.FocusedRowHandle = 0;
                Rectangle rectBounds = GetCellRect(gridView_LanKham, gridView_LanKham.FocusedRowHandle, OperationDesc);
                // Cell bounds are relative to the grid, which sits at (11,47) with 24-pixel rows,
                // so +70 puts the popup just under the cell (47 + 24 = 71); if the cell is not
                // visible the rectangle is empty and the popup lands at (10,70).
                popupContainer_Filter.Location = new Point(rectBounds.Location.X + 10, rectBounds.Location.Y + 70);
                popupContainer_Filter.Show();
                // Resets the popup's find text for the new line.
                gridView_Filter.ApplyFindFilter("\"\"");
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
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có dịch vụ nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                // Rows are collected first and removed afterwards, because removing by handle
                // inside the loop would shift the handles of the remaining selected rows.
                List<DataRow> listR = new List<DataRow>();
                foreach (int i in gridView_LanKham.GetSelectedRows())
                {
                    DataRow nRow = gridView_LanKham.GetDataRow(i);
                    listR.Add(nRow);
                }
                foreach (DataRow r in listR)
                {
                    DataRow nRow = r;
                    tableOper.Rows.Remove(nRow);
                }
                // Reselects whatever row now has focus so a second Delete has a target, then
                // totals are rebuilt from what is left.
                gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
                SumMoneyOper();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }
        #endregion

        #region [ FUNCTION GRID VIEW ]

        private void gridView_LanKham_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal money = 0;
            decimal discountCost = 0;
            decimal discountPercent = 0;
            try
            {
                // Only these four columns affect the line total; SetRowCellValue also raises this
                // event, so the popup selection in GetSearchFilterOperation_Kham runs through
                // these branches too.
                if (e.Column == Number || e.Column == UnitPrice || e.Column == DiscountPercent || e.Column == DiscountCost)
                {
                    DataRowView gridRow = (DataRowView)gridControl_LanKham.MainView.GetRow(e.RowHandle);
                    int Number1 = Convert.ToInt32(gridRow["Number"]);
                    decimal UnitPrice1 = Convert.ToDecimal(gridRow["UnitPrice"]);
                    // Editing the percent derives the amount; e.g. price 200000, quantity 3, 10
                    // percent gives 200000*3*10/100 = 60000 and a total of 600000 - 60000 =
                    // 540000.
                    if (e.Column == DiscountPercent)
                    {
                        if (UnitPrice1 > 0)
                        {
                            // The percent is converted to a whole number here before the amount is
                            // worked out.
                            discountPercent = Convert.ToInt32(gridRow["DiscountPercent"]);
                            discountCost = (UnitPrice1 * (decimal)Number1 * discountPercent) / 100;//re_amount*100/sub_amount
                            gridRow["DiscountCost"] = discountCost;
                        }
                        else
                        { gridRow["DiscountPercent"] = 0; gridRow["DiscountCost"] = 0; }
                    }
                    else if (e.Column == DiscountCost)
                    {
                        // Editing the amount derives the percent over price times quantity; e.g.
                        // 60000 on 200000 times 3 gives 10.
                        if (UnitPrice1 > 0)
                        {
                            discountCost = Convert.ToDecimal(gridRow["DiscountCost"]);
                            if (discountCost > 0)
                                discountPercent = (discountCost * 100) / (UnitPrice1 * Number1);//re_amount*100/sub_amount
                            gridRow["DiscountPercent"] = discountPercent;
                        }
                        else
                        { gridRow["DiscountPercent"] = 0; gridRow["DiscountCost"] = 0; }
                    }
                    else if (e.Column == Number || e.Column == UnitPrice)
                    {
                        // A change of quantity or price keeps the percent and rescales the amount,
                        // so a 10 percent line stays 10 percent at any quantity.
                        if (UnitPrice1 > 0)
                        {
                            discountPercent = Convert.ToDecimal(gridRow["DiscountPercent"]);
                            discountCost = (UnitPrice1 * (decimal)Number1 * discountPercent) / 100;
                            gridRow["DiscountCost"] = discountCost;
                        }
                        else
                        { gridRow["DiscountPercent"] = 0; gridRow["DiscountCost"] = 0; }
                    }
                    // With a zero price every branch leaves discountCost at 0, so the total is
                    // just quantity times price.
                    money = ((decimal)Number1 * UnitPrice1) - discountCost;
                    gridRow["Money"] = money;


                    SumMoneyOper();
                }
                if (e.Column == SubLaboPercent)
                {
                    SumMoneyOper();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanged", ex);
            }
        }

        private void SumMoneyOper()
        {
            try
            {
                // Totals restart at zero and are rebuilt from all rows, so removed rows drop out;
                // an empty table gives three zeros.
                sumMoney = 0;
                sumDiscount = 0;
                sumLabo = 0;
                foreach (DataRow row in tableOper.Rows)
                {
                    sumMoney += Convert.ToDecimal(row["Money"]);
                    sumDiscount += Convert.ToDecimal(row["DiscountCost"]);
                    sumLabo += Convert.ToDecimal(row["SubLaboPercent"]);
                }
                // The footer spins are read-only and are only ever set from these sums.
                spin_TongCong.Value = sumMoney;
                spin_GiamGia.Value = sumDiscount;
                spin_Labo.Value = sumLabo;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("SumMoneyOper", ex);
            }
        }

        private void BindingOperationNameFilter()
        {
            try
            {
                // All operations are loaded, sorted by name; the popup grid uses their
                // OperationName, TotalCost, DiscountCost and SubLaboPercent columns.
                var operName = DataLinq.entities.t_operation.OrderBy(a => a.OperationName);
                DataTable dt = ZALVOVEX.Utilities.Utils.LINQToDataTable(operName.ToList());

                gridControl_Filter.DataSource = dt;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingOperationNameFilter", ex);
            }
        }

        /// <summary>
        /// indexFilter is a row handle in the popup grid; the chosen operation is written into the
        /// focused line of the main grid.
        /// </summary>
        private void GetSearchFilterOperation_Kham(int indexFilter)
        {
            try
            {
                DataRow drF = gridView_Filter.GetDataRow(indexFilter);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, OperationDesc, drF["OperationName"].ToString());
                // The order of these writes matters, since each one reruns the recalculation:
                // quantity first, then price, then percent 0, then the amount last so the percent
                // is rederived from the operation's own discount.
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, Number, 1);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, UnitPrice, drF["TotalCost"]);
                decimal discountPercent = 0;
                if (Convert.ToDecimal(drF["DiscountCost"]) > 0)
                    discountPercent = (Convert.ToDecimal(drF["DiscountCost"]) * 100) / Convert.ToDecimal(drF["TotalCost"]);//re_amount*100/sub_amount
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, DiscountPercent, 0);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, DiscountCost, drF["DiscountCost"]);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, SubLaboPercent, drF["SubLaboPercent"]);
                // The total is set directly to price minus discount, matching quantity 1.
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, Money, Convert.ToDecimal(drF["TotalCost"]) - Convert.ToDecimal(drF["DiscountCost"]));
                SumMoneyOper();
                // Narrows the popup list to the chosen name, so reopening it on this line starts
                // from that operation.
                gridView_Filter.ApplyFindFilter("\"" + drF["OperationName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();
                gridView_LanKham.FocusedColumn = Number;
                // When the choice came from the keyboard inside the popup, the editor is reopened
                // so the user can type the quantity at once.
                if (gridView_Filter.IsFocusedView)
                    gridView_LanKham.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterOperation_Kham", ex);
            }
        }

        /// <summary>
        /// Event thay đổi nội dung filtter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_LanKham_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The typed text is searched as one quoted phrase; the popup shows when something
                // matches and hides otherwise, and any edit in another column hides it.
                if (e.Column == OperationDesc)
                {
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        // The first match is focused so that Enter picks it without moving through
                        // the list.
                        gridView_Filter.FocusedRowHandle = 0;
                        Rectangle rectBounds = GetCellRect(gridView_LanKham, gridView_LanKham.FocusedRowHandle, OperationDesc);
                        popupContainer_Filter.Location = new Point(rectBounds.Location.X + 10, rectBounds.Location.Y + 70);
                        popupContainer_Filter.Show();

                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }
                else
                    popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanging", ex);
            }
        }

        /// <summary>
        /// Xử lí các phím nhấn liên quan đến liệt kê filter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_LanKham_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // Down would normally move the main grid to the next row; while the popup is open
                // it is kept for the list instead.
                if (e.KeyData == Keys.Down && gridView_LanKham.FocusedColumn == OperationDesc && popupContainer_Filter.Visible)
                    e.SuppressKeyPress = true;
                if (gridView_LanKham.FocusedColumn == OperationDesc)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        // Enter in the description cell takes the focused match, the same as
                        // clicking it.
                        if (e.KeyData == Keys.Enter)
                        {
                            GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            // Down moves focus into the popup list and advances it one row, so the
                            // first press lands past the first match.
                            gridView_Filter.Focus();
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle += 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridControl_LanKham_ProcessGridKey", ex);
            }

        }

        private Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                // Reads the view's layout info; GetGridCellInfo gives null for a cell that is not
                // on screen, which turns into an empty rectangle.
                GridViewInfo info = (GridViewInfo)view.GetViewInfo();
                GridCellInfo cell = info.GetGridCellInfo(rowHandle, column);
                if (cell != null) return cell.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }

        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter inside the popup list picks its focused row; an empty list is ignored.
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles are skipped; the row taken is the focused one rather than
                // e.RowHandle.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        #endregion

    }
}
