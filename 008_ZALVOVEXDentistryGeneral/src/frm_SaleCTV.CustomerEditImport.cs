/*
 * Edits, deletes and imports the customer records listed in gridView_Sale, keeping the
 * t_sale_detail entities in DataLinq.entities and the rows of tableCustomers in step. Editing
 * hands one selected record to a dialog. When the dialog returns OK, one transaction replaces the
 * record's t_sale_detail_service rows with the dialog's operations, rebuilds ChiPhi and
 * Operation_QuanTam, and rewrites the grid row's display columns. Deleting removes each selected
 * record's services, then the record, then its grid row. Importing opens a dialog for the focused
 * group and gives it AddRowToGridview as a callback that appends rows; delete and import then
 * refresh the row count in the captions.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;

using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_SaleCTV : XtraForm
    {
        private void btn_Edit_Customer_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can roll back only a transaction that was
            // actually begun. It stays null when a selection check returns early or the dialog is
            // not confirmed.
            System.Data.Common.DbTransaction _transaction = null;
            try
            {
                // The edit dialog works on a single record, so exactly one selected row is
                // required. With 0 or 3 selected rows, a warning is shown and nothing changes.
                if (gridView_Sale.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_Sale.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng thông tin để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // The checks above leave exactly one selected handle. Column 0 is read as the
                // SaleID key, so the key must stay the first column of tableCustomers.
                DataRow row = gridView_Sale.GetDataRow(gridView_Sale.GetSelectedRows()[0]);
                long key = Convert.ToInt64(row[0]);
                ZALVOVEX.Dentistry.Genaral.frm_SaleCTV_Sale_AddEdit frmCustomerDialog = new ZALVOVEX.Dentistry.Genaral.frm_SaleCTV_Sale_AddEdit();
                // The dialog gets the entity instance tracked by DataLinq.entities, so property
                // values it leaves on recordSale are written by the SaveChanges calls that follow.
                frmCustomerDialog.recordSale = DataLinq.entities.t_sale_detail.Where(a => a.SaleID == key).FirstOrDefault();
                frmCustomerDialog.recordSale.GroupID = frmCustomerDialog.recordSale.GroupID;
                frmCustomerDialog.recordGroup = DataLinq.entities.t_sale_group.Where(a => a.GroupID == frmCustomerDialog.recordSale.GroupID).FirstOrDefault();

                frmCustomerDialog.Text = "Cập Nhật Khách Hàng Quan Tâm [" + frmCustomerDialog.recordSale.CustomerName + "]";

                // Any result other than OK skips all saving; the finally block still runs.
                if (frmCustomerDialog.ShowDialog() == DialogResult.OK)
                {
                    string strServiceName = "";

                    // The connection is opened by hand so the SaveChanges calls below run inside
                    // one transaction, and the catch block undoes the cost reset, the deletions
                    // and the new services together when any of them fails.
                    DataLinq.entities.Connection.Open();
                    _transaction = DataLinq.entities.Connection.BeginTransaction();

                    // ChiPhi is zeroed and then rebuilt from each new service row's Money, so the
                    // stored cost matches the new service list. For example, rows with Money
                    // 500000 and 300000 leave ChiPhi at 800000.
                    frmCustomerDialog.recordSale.ChiPhi = 0;
                    DataLinq.entities.SaveChanges();

                    // ToList takes a copy of the navigation collection first, because deleting
                    // entities while enumerating the live collection would change the collection
                    // being iterated.
                    foreach (t_sale_detail_service item in frmCustomerDialog.recordSale.t_sale_detail_service.ToList())
                    {
                        DataLinq.entities.t_sale_detail_service.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    // Each dialog operation row becomes a new service linked by ID_Sale. Its
                    // OperationDesc is appended to strServiceName with "; " between entries, so
                    // descriptions A and B give "A; B".
                    foreach (DataRow rowID in frmCustomerDialog.tableOper.Rows)
                    {
                        if (strServiceName == "")
                            strServiceName = rowID["OperationDesc"].ToString();
                        else strServiceName += "; " + rowID["OperationDesc"].ToString();

                        t_sale_detail_service insert = new t_sale_detail_service();
                        insert.ID_Sale = frmCustomerDialog.recordSale.SaleID;
                        insert.OperationID = Convert.ToInt32(rowID["OperationID"]);
                        insert.OperationCode = rowID["OperationCode"].ToString();
                        insert.OperationName = rowID["OperationDesc"].ToString();
                        insert.Number = Convert.ToInt32(rowID["Number"]);
                        // TotalCost is taken from the UnitPrice column, while ChiPhi below adds
                        // the Money column; the two come from different columns of tableOper.
                        insert.TotalCost = Convert.ToDecimal(rowID["UnitPrice"]);
                        insert.DiscountCost = Convert.ToDecimal(rowID["DiscountCost"]);
                        
                        // Only a positive OperationGroupID is stored; zero or a negative value is
                        // saved as null.
                        if (Convert.ToInt32(rowID["OperationGroupID"]) > 0)
                            insert.OperationGroupID = Convert.ToInt32(rowID["OperationGroupID"]);
                        else insert.OperationGroupID = null;

                        DataLinq.entities.t_sale_detail_service.AddObject(insert);
                        DataLinq.entities.SaveChanges();

                        // The sum is only kept on the tracked entity here. It is written by the
                        // SaveChanges that follows the Operation_QuanTam assignment.
                        frmCustomerDialog.recordSale.ChiPhi += Convert.ToDecimal(rowID["Money"]);
                    }

                    string status = "";
                    // Status codes 0 to 2 map to display labels; any other value leaves the label
                    // empty.
                    switch (frmCustomerDialog.recordSale.Status)
                    {
                        case 0:
                            status = "Chưa đến"; break;
                        case 1:
                            status = "Tư vấn"; break;
                        case 2:
                            status = "Thực hiện dịch vụ"; break;
                    }

                    string saleDirection = "";
                    // SaleDirec codes 0 to 5 map to source-channel labels; other values give an
                    // empty string.
                    switch (frmCustomerDialog.recordSale.SaleDirec)
                    {
                        case 0:
                            saleDirection = "Facebook"; break;
                        case 1:
                            saleDirection = "Zalo"; break;
                        case 2:
                            saleDirection = "Website"; break;
                        case 3:
                            saleDirection = "Youtube"; break;
                        case 4:
                            saleDirection = "Hotline"; break;
                        case 5:
                            saleDirection = "Nguồn khác"; break;
                    }

                    string PhanLoaiData = "";
                    // PhanLoaiData codes 0 to 6 map to classification labels; other values give an
                    // empty string.
                    switch (frmCustomerDialog.recordSale.PhanLoaiData)
                    {
                        case 0:
                            PhanLoaiData = "Không liên lạc được"; break;
                        case 1:
                            PhanLoaiData = "KH không tiện nghe máy/ KH im lặng sau tư vấn"; break;
                        case 2:
                            PhanLoaiData = "Từ chối dịch vụ"; break;
                        case 3:
                            PhanLoaiData = "Hẹn đến tư vấn"; break;
                        case 4:
                            PhanLoaiData = "Hẹn đến làm/ KH đặt cọc từ xa"; break;
                        case 5:
                            PhanLoaiData = "Tiềm năng"; break;
                        case 6:
                            PhanLoaiData = "Khác"; break;
                    }

                    frmCustomerDialog.recordSale.Operation_QuanTam = strServiceName;
                    // This save writes both the joined service names and the summed ChiPhi inside
                    // the open transaction.
                    DataLinq.entities.SaveChanges();

                    // The grid row is updated in place, so the view shows the edit without
                    // reloading. A non-empty PatientCode is added in parentheses, for example
                    // "Name (P01)".
                    row["CustomerName"] = frmCustomerDialog.recordSale.CustomerName + (frmCustomerDialog.recordSale.PatientCode != "" ? " (" + frmCustomerDialog.recordSale.PatientCode + ")" : "");
                    row["Sex"] = ZALVOVEX.Separate.Function.GetDisplaySexType(frmCustomerDialog.recordSale.Sex);
                    row["BirthDay"] = frmCustomerDialog.recordSale.BirthDay;
                    // The second mobile number is appended after " - " only when it is neither
                    // null nor empty.
                    row["Mobile"] = frmCustomerDialog.recordSale.Mobile1 + (!string.IsNullOrEmpty(frmCustomerDialog.recordSale.Mobile2) ? " - " + frmCustomerDialog.recordSale.Mobile2 : "");
                    row["Email"] = frmCustomerDialog.recordSale.Email;
                    row["Address"] = frmCustomerDialog.recordSale.Address;
                    row["CustomerType"] = frmCustomerDialog.recordSale.CustomerType;
                    row["Status"] = status;
                    row["OperationDesc"] = strServiceName;
                    row["Money"] = frmCustomerDialog.recordSale.ChiPhi;
                    row["CreateDate"] = frmCustomerDialog.recordSale.CreateDate;
                    row["EmployeeName_Sale"] = frmCustomerDialog.recordSale.t_employee.EmployeeName;
                    row["Notes_Sale"] = frmCustomerDialog.recordSale.Notes_Sale;
                    // Null dates are stored as DBNull.Value, because a DataRow column takes DBNull
                    // rather than a C# null for a missing value.
                    row["NgayHenDenTuVan"] = (object)frmCustomerDialog.recordSale.NgayHenDenTuVan ?? DBNull.Value;
                    // The consultant's name is read through the navigation property only when
                    // EmployeeID_TuVan is set; otherwise the cell is empty. The customer-care
                    // column below follows the same rule.
                    row["EmployeeName_TuVan"] = frmCustomerDialog.recordSale.EmployeeID_TuVan != null ? frmCustomerDialog.recordSale.t_employee1.EmployeeName : "";
                    row["Notes_TuVan"] = frmCustomerDialog.recordSale.Notes_TuVan;
                    row["NgayGoiCSKH"] = (object)frmCustomerDialog.recordSale.NgayGoiCSKH ?? DBNull.Value;
                    row["EmployeeName_CSKH"] = frmCustomerDialog.recordSale.EmployeeID_CSKH != null ? frmCustomerDialog.recordSale.t_employee2.EmployeeName : "";
                    row["Notes_CSKH"] = frmCustomerDialog.recordSale.Notes_CSKH;
                    row["PhanLoaiData"] = PhanLoaiData;
                    row["SaleDirec"] = saleDirection;
                    row["TypePatient"] = frmCustomerDialog.recordSale.TypePatient;
                    row["LinkFacebook"] = frmCustomerDialog.recordSale.LinkFacebook;
                    // Commit runs last, after the grid row is rewritten. An exception at any
                    // earlier step sends control to the catch, which rolls back every database
                    // change made since BeginTransaction.
                    _transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                // A null transaction means BeginTransaction never ran, so there is nothing to roll
                // back.
                if (_transaction != null)
                    _transaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Customer_Click", ex);
            }
            finally
            {
                // Runs on every path, including a cancelled dialog and the early returns, and
                // closes the connection opened for the transaction.
                DataLinq.entities.Connection.Close();
            }
        }

        private void btn_Del_Customer_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Sale.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // MessageBoxDefaultButton.Button2 makes No the default choice, so pressing Enter
                // does not delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xoá những khách hàng đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                
                // The selected rows are copied into a list first, because removing rows from
                // tableCustomers while reading selected handles would shift the handles still to
                // be read.
                System.Collections.Generic.List<DataRow> rows = new System.Collections.Generic.List<DataRow>();
                foreach (int i in gridView_Sale.GetSelectedRows())
                {
                    DataRow row = gridView_Sale.GetDataRow(i);
                    rows.Add(row);
                }

                foreach (DataRow row in rows) 
                {
                    // Unlike the edit handler, the key is read here by the column name "SaleID".
                    long id = long.Parse(row["SaleID"].ToString());
                    t_sale_detail item = DataLinq.entities.t_sale_detail.Where(a => a.SaleID == id).FirstOrDefault();
                    // A SaleID with no matching database record is skipped, and its grid row is
                    // kept.
                    if (item != null)
                    {
                        // The child service rows are deleted and saved before the parent record,
                        // so no service row is left pointing to a removed sale.
                        foreach (t_sale_detail_service service in item.t_sale_detail_service.ToList())
                        {
                            DataLinq.entities.t_sale_detail_service.DeleteObject(service);
                            DataLinq.entities.SaveChanges();
                        }
                        DataLinq.entities.t_sale_detail.DeleteObject(item);
                        DataLinq.entities.SaveChanges();

                        // Removing the row from the bound DataTable also removes it from
                        // gridView_Sale.
                        tableCustomers.Rows.Remove(row);
                    }
                }

                // The focused row is re-selected so the grid keeps a selection after the removals.
                gridView_Sale.SelectRow(gridView_Sale.FocusedRowHandle);
                // The view caption and the tab text both show the number of rows that remain.
                gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
                tab_Sale.Text = "Khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Customer_Click", ex);
            }
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row of gridView_Group gives the target group; it is null when no
                // group row is focused.
                DataRow row = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);

                if (row == null)
                {
                    Utils.ShowMessageBox_Warning("Không có nhóm chiến lược nào được chọn để thêm thông tin khách hàng.", CatchObject._messageBoxTitle);
                    return;
                }

                int idGroup = int.Parse(row["GroupID"].ToString());
                // delegateImport is set to AddRowToGridview, so the import dialog can append
                // records to this form's table.
                var dlg = new ZALVOVEX.Dentistry.Genaral.frm_SaleCTV_Import()
                {
                    groupID = idGroup,
                    delegateImport = AddRowToGridview,
                };
                dlg.ShowDialog();

                // The counts are refreshed once the dialog closes, whether or not anything was
                // imported.
                gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
                tab_Sale.Text = "Khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Import_Click", ex);
            }
        }

        /// <summary>
        /// Appends one record to tableCustomers, mapping Status and SaleDirec to labels the same
        /// way the edit handler does.
        /// </summary>
        private void AddRowToGridview(t_sale_detail item)
        {
            try
            {
                string status = "";
                switch (item.Status)
                {
                    case 0:
                        status = "Chưa đến"; break;
                    case 1:
                        status = "Tư vấn"; break;
                    case 2:
                        status = "Thực hiện dịch vụ"; break;
                }

                string saleDirection = "";
                switch (item.SaleDirec)
                {
                    case 0:
                        saleDirection = "Facebook"; break;
                    case 1:
                        saleDirection = "Zalo"; break;
                    case 2:
                        saleDirection = "Website"; break;
                    case 3:
                        saleDirection = "Youtube"; break;
                    case 4:
                        saleDirection = "Hotline"; break;
                    case 5:
                        saleDirection = "Nguồn khác"; break;
                }

                // BeginInit and EndInit bracket the addition of the row to tableCustomers.
                tableCustomers.BeginInit();
                // The values are positional and must follow the column order of tableCustomers.
                // The second value is a running number, RowCount + 1, so a grid showing 25 rows
                // gives the new row 26.
                tableCustomers.Rows.Add(new object[] {
                        item.SaleID,
                        gridView_Sale.RowCount + 1,
                        item.CreateDate,
                        item.CustomerName,
                        ZALVOVEX.Separate.Function.GetDisplaySexType(item.Sex),
                        item.BirthDay,
                        item.Mobile1 + (!string.IsNullOrEmpty(item.Mobile2) ? " - " + item.Mobile2 : ""),
                        item.Address,
                        item.Email,
                        item.CustomerType,
                        status,
                        item.Operation_QuanTam,
                        item.ChiPhi,
                        item.t_employee != null ? item.t_employee.EmployeeName : "",
                        item.Notes_Sale,
                        item.NgayHenDenTuVan,
                        item.t_employee1 != null ? item.t_employee1.EmployeeName : "",
                        item.Notes_TuVan,
                        item.NgayGoiCSKH,
                        item.t_employee2 != null ? item.t_employee2.EmployeeName : "",
                        item.Notes_CSKH,
                        "",
                        saleDirection,
                        item.TypePatient,
                        item.LinkFacebook,
                        item.t_sale_group.GroupName
                    });

                tableCustomers.EndInit();
            }
            catch (Exception ex)
            {
                // The exception is caught here, so it does not propagate back into the import
                // dialog that called this method.
                MessageBox.Show(ex.Message, "AddRowToGridview");
            }
        }
    }
}
