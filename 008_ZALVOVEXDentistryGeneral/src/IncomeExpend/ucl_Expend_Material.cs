/*
 * Lists material-purchase payments between two dates in a grid, and adds, edits or deletes them
 * through a dialog. Loading sets today's range and calls FillExpendMaterial. That method replaces
 * the shared DataLinq.entities context and fills tableSource, which the grid is bound to. The add,
 * edit and delete handlers then work on that same context and change tableSource rows in place
 * instead of reloading. GetSumPrice_Added gives each row its order total from the purchase's
 * detail lines.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Expend_Material : UserControl
    {
        /// <summary>
        /// Created on the first fill and reused after that, with its rows cleared on each later
        /// fill. Column order matters: edit and delete read row[0] as MaterialExpendID.
        /// </summary>
        private DataTable tableSource = null;

        public ucl_Expend_Material()
        {
            InitializeComponent();
        }

        private void ucl_Expend_Material_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues this setup to run after Load returns. An exception inside the
                // lambda is therefore raised later on the UI thread and is not caught by the
                // surrounding catch.
                this.BeginInvoke(new Action(() =>
                {
                    ChangeLanguage();
                    // Hides the branch column in home or local mode, when there is only one
                    // branch, or for the Treatment and Recipients right kinds.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    {
                        BranchName.Visible = false;
                    }
                    this.date_TuNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                    this.date_DenNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                    gridView_ChiVatLieu.DoubleClick += new EventHandler(gridView_ChiVatLieu_DoubleClick);
                    // Shows the money columns as grouped thousands followed by the currency sign.
                    Function.CustomColumnDisplayText(
                        gridView_ChiVatLieu,
                        new string[] { "SumPrice", "CountExpend", "Debt" }, "#,### đ");
                    // The default window is today from 00:00:00 to 23:59:59, so the first fill
                    // shows only today's payments.
                    date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    FillExpendMaterial();
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_Expend_Material_Load", ex);
            }
        }

        public void ChangeLanguage()
        {
            try
            {
                // The language entry is one comma-separated string read by position. Items 0 to 17
                // map, in this fixed order, to the labels, the button texts and tooltips, the view
                // caption and the column captions. A translation with fewer than 18 items, or a
                // comma inside one text, shifts or breaks the mapping. An IndexOutOfRange error
                // stops the assignments partway and is reported by the catch.
                string[] arrControl = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_Array").Split(',');
                lb_0.Text = arrControl[0];
                lb_1.Text = arrControl[1];
                btn_Find_ChiNhap.Text = arrControl[2];
                btn_Find_ChiNhap.ToolTip = arrControl[3];
                btn_Add.Text = arrControl[4];
                btn_Add.ToolTip = arrControl[5];
                btn_Edit.Text = arrControl[6];
                btn_Edit.ToolTip = arrControl[7];
                btn_Del.Text = arrControl[8];
                btn_Del.ToolTip = arrControl[9];
                gridView_ChiVatLieu.ViewCaption = arrControl[10];
                gridView_ChiVatLieu.Columns["AddedCode"].Caption = arrControl[11];
                gridView_ChiVatLieu.Columns["DateAdded"].Caption = arrControl[12];
                gridView_ChiVatLieu.Columns["DateExpend"].Caption = arrControl[13];
                gridView_ChiVatLieu.Columns["SumPrice"].Caption = arrControl[14];
                gridView_ChiVatLieu.Columns["CountExpend"].Caption = arrControl[15];
                gridView_ChiVatLieu.Columns["EmployeeName"].Caption = arrControl[16];
                gridView_ChiVatLieu.Columns["BranchName"].Caption = arrControl[17];
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex);
            }
        }

        private void FillExpendMaterial()
        {
            try
            {
                // Start must be strictly earlier than end, so equal times are rejected as well.
                // Focus then moves to the end date.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/Warning_StartEndTime"),
                                                 CatchObject._messageBoxTitle);
                    this.date_DenNgay.Focus();
                    return;
                }
                // The query is queued again, so this method returns before any data is loaded. The
                // inner try is needed because failures here happen after the outer try has already
                // finished.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Builds a new context from the shared connection string, with the
                    // "EntitiesName" placeholder replaced. It is stored in the shared
                    // DataLinq.entities field, so entities loaded by an earlier context are not
                    // tracked by this one.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    // Both date bounds are inclusive, and results come newest first. BranchID and
                    // AddedID are projected only for the branch filter and the total lookup;
                    // neither becomes a table column.
                    var result = (from a in DataLinq.entities.t_material_added_expend
                                  where a.DateExpend >= date_TuNgay.DateTime &&
                                         a.DateExpend <= date_DenNgay.DateTime
                                  orderby a.DateExpend descending
                                  select new
                                  {
                                      a.MaterialExpendID,
                                      a.t_material_added.AddedCode,
                                      a.t_material_added.DateAdded,
                                      a.DateExpend,
                                      a.CountExpend,
                                      Employee = a.t_employee,
                                      a.t_material_added.t_branch.BranchName,
                                      a.t_material_added.t_branch.BranchID,
                                      a.AddedID
                                  });
                    // A positive branch ID narrows the results to that branch, while zero or less
                    // keeps every branch. The query is still IQueryable, so this condition joins
                    // the same SQL that ToList runs.
                    if (Variable._branchID_IncomeExpend > 0)
                    {
                        result = from a in result
                                 where a.BranchID == Variable._branchID_IncomeExpend
                                 select a;
                    }
                    // Both date columns are typed as DateTime so the grid sorts them by time and
                    // applies the dd/MM/yyyy HH:mm display format.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(
                            new string[] { "MaterialExpendID", "AddedCode", "DateAdded", "DateExpend", "SumPrice", "CountExpend", "EmployeeName", "BranchName" }
                            );
                        tableSource.Columns["DateAdded"].DataType = typeof(DateTime);
                        tableSource.Columns["DateExpend"].DataType = typeof(DateTime);
                    }
                    else
                        tableSource.Rows.Clear();
                    // ToList runs the main query once. GetSumPrice_Added then runs one more query
                    // for each row, so 20 payments cost 21 queries. The array order must match the
                    // column order of tableSource. A payment with no employee shows an empty name.
                    foreach (var item in result.ToList())
                    {
                        tableSource.Rows.Add(new object[] { 
                            item.MaterialExpendID,
                            item.AddedCode, 
                            item.DateAdded, 
                            item.DateExpend,
                            GetSumPrice_Added(item.AddedID),
                            item.CountExpend,
                            item.Employee != null ? item.Employee.EmployeeName : "",
                            item.BranchName
                        });
                    }
                    // Rebinding to the same table object refreshes the grid with the refilled
                    // rows.
                    gridControl_ChiVatLieu.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("FillExpendMaterial", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillExpendMaterial", ex);
            }
        }

        /// <summary>
        /// Reloads the list using the dates currently in the two editors.
        /// </summary>
        private void btn_Find_ChiNhap_Click(object sender, EventArgs e)
        {
            try
            {
                FillExpendMaterial();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Find_ChiNhap_Click", ex);
            }
        }

        /// <summary>
        /// Enter pressed in either date box reloads the list. KeyData equals Return only when no
        /// modifier key is held.
        /// </summary>
        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    FillExpendMaterial();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }

        /// <summary>
        /// The dialog gets a new empty record. On OK the record is added to the shared context and
        /// saved, then appended to tableSource without a reload, with its values read through its
        /// navigation properties. The row is added whatever its DateExpend, without a check against
        /// the current range. After the descending sort, row handle 0 is the latest payment shown,
        /// which is the new one only if its date is the latest.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_ExpendMaterial_AddEdit frm = new frm_ExpendMaterial_AddEdit();
                frm.recordAddedExpend = new t_material_added_expend();
                frm.Text = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_Add_Title");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_material_added_expend.AddObject(frm.recordAddedExpend);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Add(new object[] { 
                        frm.recordAddedExpend.MaterialExpendID,
                        frm.recordAddedExpend.t_material_added.AddedCode, 
                        frm.recordAddedExpend.t_material_added.DateAdded, 
                        frm.recordAddedExpend.DateExpend,
                        GetSumPrice_Added(frm.recordAddedExpend.AddedID),
                        frm.recordAddedExpend.CountExpend,
                        frm.recordAddedExpend.t_employee != null ? frm.recordAddedExpend.t_employee.EmployeeName : "",
                        frm.recordAddedExpend.t_material_added.t_branch.BranchName
                    });
                    DateExpend.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    gridView_ChiVatLieu.ClearSelection();
                    gridView_ChiVatLieu.SelectRow(0);
                    gridView_ChiVatLieu.FocusedRowHandle = 0;
                    Function.WriteUserLog("Chi nhập vật liệu: Mã lần nhập (" + frm.recordAddedExpend.t_material_added.AddedCode + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs exactly one selected row, so no selection and multi-selection get
                // separate warnings.
                if (gridView_ChiVatLieu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_NotSelect"),
                                                 CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_ChiVatLieu.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_SelectOne"),
                                                 CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_ChiVatLieu.GetDataRow(gridView_ChiVatLieu.GetSelectedRows()[0]);
                int id = int.Parse(row[0].ToString());
                frm_ExpendMaterial_AddEdit frm = new frm_ExpendMaterial_AddEdit();
                // The entity comes from the shared context, and the dialog edits it in place.
                // SaveChanges then writes those edits.
                frm.recordAddedExpend = DataLinq.entities.t_material_added_expend.Where(a => a.MaterialExpendID == id).FirstOrDefault();
                frm.Text = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_Edit_Title");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // Only DateExpend is copied back to the grid row. The other cells keep their
                    // old values until the next fill.
                    row["DateExpend"] = frm.recordAddedExpend.DateExpend;
                    Function.WriteUserLog("Chỉnh sửa chi nhập vật liệu: Mã lần nhập (" + frm.recordAddedExpend.t_material_added.AddedCode + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_ChiVatLieu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_NotSelect"),
                                                 CatchObject._messageBoxTitle);
                    return;
                }
                // No is the default button, so pressing Enter on the prompt does not delete
                // anything.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_QuestionDel"),
                    CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                Utils.Show_WaitDialogForm(
                    gridView_ChiVatLieu.SelectedRowsCount,
                    Utils.GetLanguage("/Doc/General/PleaseWait"),
                    Utils.GetLanguage("/Doc/General/DeletingData"),
                    new Size(160, 50));
                t_material_added_expend obj;
                DataRow row;
                // The selected DataRows are collected first, because removing rows from
                // tableSource renumbers the grid's row handles while the loop runs.
                var result = new System.Collections.Generic.List<DataRow>();
                foreach (int rowHandle in gridView_ChiVatLieu.GetSelectedRows())
                {
                    row = gridView_ChiVatLieu.GetDataRow(rowHandle);
                    result.Add(row);
                }
                string name;
                foreach (var item in result)
                {
                    row = item;
                    // Each record is deleted and saved on its own. If one fails, the earlier
                    // deletions stay committed and removed from the grid, and the catch closes the
                    // wait dialog.
                    int id = int.Parse(row[0].ToString());
                    obj = DataLinq.entities.t_material_added_expend.Where(a => a.MaterialExpendID == id).FirstOrDefault();
                    name = obj.t_material_added.AddedCode;
                    DataLinq.entities.t_material_added_expend.DeleteObject(obj);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);
                    Function.WriteUserLog("Xóa chi nhập vật liệu: Mã lần nhập (" + name + ")");
                }
                // Reselects the focused row so a selection remains for the next edit or delete.
                gridView_ChiVatLieu.SelectRow(gridView_ChiVatLieu.FocusedRowHandle);
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void gridView_ChiVatLieu_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a double-click on a data cell opens the editor; clicks on headers or empty
                // space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_ChiVatLieu.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ChiVatLieu_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Total = sum of (UnitPrice - Discount) x NumberAdded over the purchase's detail lines, so
        /// Discount is applied per unit. Example: UnitPrice 50,000, Discount 5,000 and NumberAdded
        /// 3 give 150,000 - 15,000 = 135,000. No lines give 0, and any exception also returns 0
        /// without a message.
        /// </summary>
        private decimal GetSumPrice_Added(int addedID)
        {
            decimal price = 0;
            decimal discount = 0;
            IQueryable<t_material_added_detail> result;
            try
            {
                result = from a in DataLinq.entities.t_material_added_detail
                         where a.AddedID == addedID
                         select a;
                foreach (var item in result)
                {
                    // NumberAdded is converted to float before decimal, so any fractional amount
                    // takes float precision.
                    price += item.UnitPrice * (decimal)(float)item.NumberAdded;
                    discount += item.Discount * (decimal)(float)item.NumberAdded;
                }
                return price - discount;
            }
            catch
            {
                return 0;
            }
        }

        public void FindFilterExpendMaterial(string branchName)
        {
            try
            {
                // Wrapping the name in double quotes makes the grid's find filter match it as one
                // phrase instead of separate words.
                gridView_ChiVatLieu.ApplyFindFilter("\"" + branchName + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FindFilterExpendMaterial", ex);
            }
        }
    }
}
