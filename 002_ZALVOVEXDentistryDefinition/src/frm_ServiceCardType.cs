/*
 * Lists service card types in a grid and lets permitted users add, edit and delete them through a
 * dialog form. On load the form points the shared DataLinq.entities context at the definition
 * database, then fills a DataTable from t_servicecard_type and binds it to the grid. The add, edit
 * and delete handlers write through that same context with SaveChanges and then patch the bound
 * DataTable in place, so the grid never reloads. Keyboard shortcuts and double-click reuse the
 * button handlers with null arguments. Each handler repeats the role check, so the shortcuts stay
 * blocked even though only the buttons are disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ServiceCardType : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bound to gridControl1 and updated directly by the add, edit and delete handlers. It
        /// stays null until the deferred load in BindingAllRecord has run.
        /// </summary>
        DataTable tableSource = null;
        public frm_ServiceCardType()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Turns on form skinning and returns false in the designer, so skins apply only at run
        /// time.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (this.DesignMode)
                return false;
            else
                return true;
        }
        private void frm_ServiceCardType_Load(object sender, EventArgs e)
        {
            try
            {
                // Users whose RightKind is Treatment or Recipients get a read-only view. The same
                // test is repeated in each handler because the shortcuts call the handlers
                // directly.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    btn_Add.Enabled = false;
                    btn_Edit.Enabled = false;
                    btn_Del.Enabled = false;
                }
                // Builds the shared context by replacing the EntitiesName placeholder in the
                // common connection string. Every handler below uses this context for its queries
                // and saves.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                // Wires txt_TextFind, btn_Find and btn_Clear to search gridView1, since the
                // designer attaches no Click handlers to those two buttons.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                this.KeyDown += new KeyEventHandler(frm_Operation_KeyDown);
                // Formats MoneyCard for display only. For example, 1500000 shows as 1,500,000 đ,
                // with the separator taken from the current culture, while the stored value stays
                // numeric.
                Function.CustomColumnDisplayText(gridView1, new string[] { "MoneyCard" }, "#,### đ");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ServiceCardType_Load", ex);
            }

        }
        private void frm_Operation_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set on the form, so these keys reach this handler before the
                // focused control: Ctrl+N adds, Ctrl+E edits and Delete removes the selected rows.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Operation_KeyDown", ex);
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Uses the mouse position to tell a cell hit from a header or empty-area hit, so
                // only a double-click on a data cell opens the edit dialog.
                var info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Blocks the Notes memo editor when the focused row's Notes is null or empty. The
                // drop-down then opens only when there is text to read, and the editor itself is
                // read-only.
                object groupProduct = gridView1.GetFocusedRowCellValue("Notes");
                if (groupProduct == null || groupProduct.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }
        private void BindingAllRecord()
        {
            try
            {
                // Deferred with BeginInvoke, so the query and binding run after the Load handler
                // returns. Any exception inside the deferred block is caught by the inner try, not
                // the outer one.
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                    // The projected column order matters: ServiceCardTypeID comes first, so the
                    // edit and delete handlers can read the key as row[0].
                    var lloaitheDV = from a in DataLinq.entities.t_servicecard_type
                                  orderby a.ServiceCardTypeCode
                                  select new
                                  {
                                      a.ServiceCardTypeID,
                                      a.ServiceCardTypeCode,
                                      a.MoneyCard,
                                      a.DiscountPercent,
                                      a.NotPayment,
                                      a.Notes
                                  };
                    tableSource = ZALVOVEX.Utilities.Utils.LINQToDataTable(lloaitheDV);
                    if (tableSource == null)
                    {
                        // If the conversion gives null, an empty table with the same six columns
                        // is built instead. This keeps the later Rows.Add calls and column lookups
                        // working.
                        tableSource = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns("ServiceCardTypeID", "ServiceCardTypeCode", "MoneyCard", "DiscountPercent", "NotPayment", "Notes");
                    }
                    // Makes NotPayment a boolean column to match the check-box editor on the grid
                    // column.
                    tableSource.Columns["NotPayment"].DataType = typeof(bool);
                    gridControl1.DataSource = tableSource;

                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    return;
                else
                {
                    frm_ServiceCardType_AddEdit frm = new frm_ServiceCardType_AddEdit();
                    // A new, untracked entity is handed to the dialog. It is attached with
                    // AddObject only after the dialog returns OK, so cancelling leaves the context
                    // untouched.
                    frm.recordServiceCardType = new t_servicecard_type();
                    frm.Text = "Thêm Mới Loại Thẻ Dịch Vụ";
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.t_servicecard_type.AddObject(frm.recordServiceCardType);
                        DataLinq.entities.SaveChanges();
                        // The row values follow the DataTable's column order. The ID is read after
                        // SaveChanges so it holds the value the save produced.
                        tableSource.Rows.Add(frm.recordServiceCardType.ServiceCardTypeID, frm.recordServiceCardType.ServiceCardTypeCode, frm.recordServiceCardType.MoneyCard, frm.recordServiceCardType.DiscountPercent, frm.recordServiceCardType.NotPayment, frm.recordServiceCardType.Notes);
                        gridView1.ClearSelection();
                        // Selects and focuses the last grid row, where the appended row appears.
                        gridView1.SelectRow(gridView1.RowCount - 1);
                        gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                        Function.WriteUserLog("Thêm mới loại thẻ dịch vụ với mã loại thẻ: " + frm.recordServiceCardType.ServiceCardTypeCode);
                    }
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
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    return;
                else
                {
                    // Exactly one row must be selected, because the dialog edits a single entity.
                    if (gridView1.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có loại thẻ nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (gridView1.SelectedRowsCount > 1)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 loại thẻ để chỉnh sửa.", CatchObject._messageBoxTitle);
                        return;
                    }
                    DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                    frm_ServiceCardType_AddEdit frm = new frm_ServiceCardType_AddEdit();
                    // Finds the tracked entity whose ID equals column 0 of the selected row.
                    // AsEnumerable makes the comparison run in memory over the whole table rather
                    // than in the database.
                    frm.recordServiceCardType = DataLinq.entities.t_servicecard_type.AsEnumerable().Where(f => f.ServiceCardTypeID == int.Parse(row[0].ToString())).FirstOrDefault();
                    frm.Text = "Chỉnh Sửa Loại Thẻ Dịch Vụ";
                    // The dialog changes the tracked entity directly, so SaveChanges writes those
                    // changes. The grid row is then refreshed from the entity field by field.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.SaveChanges();
                        row["ServiceCardTypeCode"] = frm.recordServiceCardType.ServiceCardTypeCode;
                        row["MoneyCard"] = frm.recordServiceCardType.MoneyCard;
                        row["DiscountPercent"] = frm.recordServiceCardType.DiscountPercent;
                        row["NotPayment"] = frm.recordServiceCardType.NotPayment;
                        row["Notes"] = frm.recordServiceCardType.Notes;
                        Function.WriteUserLog("Chỉnh sửa loại thẻ dịch vụ với mã thẻ: " + frm.recordServiceCardType.ServiceCardTypeCode);
                    }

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
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    return;
                else
                {
                    if (gridView1.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có loại thẻ dịch vụ nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (XtraMessageBox.Show("Bạn thật sự muốn xóa loại thẻ dịch vụ đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                    t_servicecard_type record;
                    List<DataRow> lstRow = new List<DataRow>();
                    // First pass: every selected row is checked for references in
                    // t_patient_servicecard before anything is deleted. If any row is in use, the
                    // method returns and none are deleted.
                    foreach (var item in gridView1.GetSelectedRows())
                    {
                        DataRow row = gridView1.GetDataRow(item);
                        if (Function.TestValueUsed_InTable(row["ServiceCardTypeID"], "ServiceCardTypeID", "t_patient_servicecard", "Loại thẻ dịch vụ có mã loại thẻ '" + row["ServiceCardTypeCode"] + "' đang được dùng cho một số thông\ntin liên quan trong hệ thống, không thể xóa.") != null)
                            return;
                        lstRow.Add(row);
                    }
                    // Second pass: each row is deleted and saved one at a time. A failure partway
                    // through leaves the earlier deletions committed and removed from the grid.
                    foreach (DataRow row in lstRow)
                    {
                        record = DataLinq.entities.t_servicecard_type.AsEnumerable().Where(f => f.ServiceCardTypeID == int.Parse(row[0].ToString())).FirstOrDefault();
                        DataLinq.entities.t_servicecard_type.DeleteObject(record);
                        DataLinq.entities.SaveChanges();
                        tableSource.Rows.Remove(row);
                        Function.WriteUserLog("Xóa loại thẻ dịch vụ có mã loại thẻ: " + record.ServiceCardTypeCode);
                    }
                    // Reselects the row that now has focus, so the grid keeps a selection after
                    // the removal.
                    gridView1.SelectRow(gridView1.FocusedRowHandle);

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child rather than this form directly, and does
                // nothing when there is no active child.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
