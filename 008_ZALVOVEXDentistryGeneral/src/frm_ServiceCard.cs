/*
 * Manages service cards sold to patients on two tabs: one lists the cards themselves and one lists
 * the top-ups made to them. Each grid is filled by its own Binding method. The method builds a new
 * entity context in the shared DataLinq.entities, then queues a query with BeginInvoke. The query
 * is narrowed by a date range, by a patient keyword, or else to records from today, and the result
 * is copied into a DataTable. The add, edit, top-up and delete handlers work through whichever
 * context the last binding created. After saving, they patch rows of tableServiceCard in place
 * instead of reloading the grid. Both Binding methods share the keyText, beginDate and endDate
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Data;
using ZALVOVEX.Separate;
using System.Drawing;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ServiceCard : XtraForm
    {
        #region Khai báo biến
        /// <summary>
        /// Backing table of the cards grid. Handlers add, update and remove its rows directly, and
        /// read the card ID from column 0, so ServiceCardID must stay the first column.
        /// </summary>
        DataTable tableServiceCard = null;
        /// <summary>
        /// Backing table of the top-up grid. It stays null when the conversion yields no table.
        /// </summary>
        DataTable tableServiceCard_NapThe = null;
        bool flagRight = true;
        int branchID = -1; bool runBranch = false;
        #endregion

        public frm_ServiceCard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Turns on form skinning, then allows a skin only at run time, not in the designer.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();

            if (DesignMode == true)
                return false;
            else return true;
        }

        private void frm_ServiceCard_Load(object sender, EventArgs e)
        {
            try
            {
                // The body is queued with BeginInvoke so it runs after Load has finished and the
                // controls are ready. An exception thrown inside the delegate is caught there, as
                // it does not reach the catch below.
                this.BeginInvoke(new Action(delegate
                {
                    try
                    {
                    // The role check and the grid setup below read from this context. Each Binding
                    // call replaces it again with a fresh one.
                    DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                    // phân quyền chức năng
                    if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    {
                        // Users whose RightKind is "Treatment" or "Recipients" cannot edit or
                        // delete cards. Selling, printing and top-ups stay enabled.
                        btn_Edit.Enabled = false;
                        btn_Del.Enabled = false;
                    }

                    // Passes the money columns of each grid, together with the "#,### đ" pattern,
                    // to the shared display-text helper.
                    Function.CustomColumnDisplayText(gridView_TheDichVu, new string[5] { "PriceCard", "MoneyHasUse", "MoneyRemaining", "AlertMessageMoney", "MoneyAdded_Main" }, "#,### đ");
                    Function.CustomColumnDisplayText(gridView_TheDichVu_naptien, new string[3] { "PriceCard_naptien", "MoneyAdded", "MoneyRemain" }, "#,### đ");

                    // Run once by hand so the search bars match the combo's starting value "bệnh
                    // nhân" (index 0). The designer places the date panel visible and Find at x
                    // 522. Index 0 hides the panel and moves Find to x 383.
                    cbb_type_search_SelectedIndexChanged(null, null);
                    cbb_type_search_naptien_SelectedIndexChanged(null, null);

                    // Both date ranges start as today from 00:00:00 to 23:59:59. Both ends are
                    // inclusive in the filters.
                    DateTime endTime = DateTime.Now;
                    dateEdit_Begin.DateTime = new DateTime(endTime.Year, endTime.Month, endTime.Day, 0, 0, 0);
                    dateEdit_End.DateTime = new DateTime(endTime.Year, endTime.Month, endTime.Day, 23, 59, 59);

                    dateEdit_Begin_naptien.DateTime = new DateTime(endTime.Year, endTime.Month, endTime.Day, 0, 0, 0);
                    dateEdit_End_naptien.DateTime = new DateTime(endTime.Year, endTime.Month, endTime.Day, 23, 59, 59);


                    // Each Binding call queues its own BeginInvoke. The grids are therefore filled
                    // only after this delegate returns, which is after the handlers below are
                    // attached.
                    BindingServiceCard();
                    BindingServiceCard_NapTien();

                    // Attached here rather than in the designer. Because the bindings run later,
                    // RowCountChanged already fires for the first load and sets the footer.
                    gridView_TheDichVu.DoubleClick += new EventHandler(gridView_TheDichVu_DoubleClick);
                    gridView_TheDichVu.RowCountChanged += new EventHandler(gridView_TheDichVu_RowCountChanged);
                    gridView_TheDichVu_naptien.RowCountChanged += new EventHandler(gridView_TheDichVu_naptien_RowCountChanged);

                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("frm_ServiceCard_Load", ex);
                    }
                }));
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ServiceCard_Load", ex);
            }
        }
        #region Tab Mua thẻ
        /// <summary>
        /// Tải dữ liệu bán thẻ
        /// </summary>
        public void BindingServiceCard()
        {
            try
            {
                // A new context on every load means the query sees current database rows rather
                // than entities cached by an earlier context.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // load dữ liệu vào Grid_TheDichVu
                this.BeginInvoke(new Action(delegate
                {
                    try
                    {
                    // Builds a deferred query, newest purchase first. MoneyHasUse is derived as
                    // PriceCard − MoneyRemaining. A null MoneyAdded becomes 0. PatientName is the
                    // concatenated "name (code)", so a keyword search on it also matches the code
                    // in brackets.
                    var list = DataLinq.entities.t_patient_servicecard.OrderByDescending(a => a.BuyDate).Select(a => new
                    {
                        a.ServiceCardID,

                        a.CardCode,
                        PatientName = a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")",
                       
                        PriceCard = a.PriceCard,
                        a.MoneyRemaining,
                        MoneyHasUse = (a.PriceCard - a.MoneyRemaining),

                        a.DiscountPercent,
                        a.AlertMessageMoney,
                        a.BuyDate,
                        a.ExpiredDate,
                        EmployeeName = a.t_employee.EmployeeName,
                        PatientCode = a.t_patient.PatientCode,
                        MoneyAdded_Main = (a.MoneyAdded == null) ? 0 : a.MoneyAdded
                    });

                    // Index 1 is the date mode. Only the purchase date BuyDate is filtered, and
                    // both ends are inclusive.
                    if(cbb_type_search.SelectedIndex == 1) // theo ngày
                    {
                        beginDate = dateEdit_Begin.DateTime;
                        endDate = dateEdit_End.DateTime;
                        // A reversed range stops here with a warning, and the grid keeps its
                        // previous data. Equal dates are accepted.
                        if (beginDate > endDate)
                        {
                            Utils.ShowMessageBox_Warning("Đến ngày phải lớn hơn từ ngày.", CatchObject._messageBoxTitle);
                            dateEdit_End.Focus();

                            return;
                        }
                        list = list.Where(a => a.BuyDate >= beginDate && a.BuyDate <= endDate);
                    }
                    else // tìm theo bệnh nhân
                    {
                        // The keyword is trimmed and lowercased, and the name side is lowercased
                        // too. A search for "an" therefore matches "An".
                        keyText = txt_TextFind.Text.Trim().ToLower();
                        if (!String.IsNullOrEmpty(keyText))
                        {
                            // OrderBy starts a new primary sort, so keyword results are listed by
                            // name, not by purchase date.
                            list = list.Where(a => a.PatientCode.Contains(keyText) || a.PatientName.ToLower().Contains(keyText)).OrderBy(a => a.PatientName);
                        }
                        else
                        {
                            // With no keyword, only cards bought today are listed. A search at any
                            // hour of a day uses 00:00:00 to 23:59:59 of that day.
                            beginDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                            endDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                            list = list.Where(a => a.BuyDate >= beginDate && a.BuyDate <= endDate);
                        }
                    }

                    // kiểm tra xem có chọn hiển thị đề xuất thông báo không
                    if(check_AlertMoney.Checked)
                    { 	
                        // Keeps unexpired cards whose alert amount is at least the money already
                        // used. This is the same test the cell painter uses, plus the expiry
                        // check.
                        list = list.Where(a => a.AlertMessageMoney >= (a.PriceCard - a.MoneyRemaining) && a.ExpiredDate > DateTime.Now);
                    }

                    // The query runs here. The Where lambdas read the keyText, beginDate and
                    // endDate fields at this moment, not when Where was called.
                    tableServiceCard = Utils.LINQToDataTable(list.ToList());
                    // When no table comes back, an empty one with the grid's column names is
                    // built. btn_Add_Click can then still append rows to it.
                    if (tableServiceCard == null)
                    {
                        tableServiceCard = Utils.ContructorDataTableColumns(new string[]
                        {
                            "ServiceCardID",
                            "CardCode",
                            "PatientName",
                            "PriceCard",
                            "MoneyRemaining",
                            "MoneyHasUse",
                            "DiscountPercent",
                            "AlertMessageMoney",
                            "BuyDate",
                            "ExpiredDate",
                            "EmployeeName",
                            "MoneyAdded_Main"
                        });
                    }

                    // Forces the two date columns to DateTime, so the grid handles them as dates
                    // for its "dd/MM/yyyy HH:mm" display.
                    tableServiceCard.Columns["BuyDate"].DataType = typeof(DateTime);
                    tableServiceCard.Columns["ExpiredDate"].DataType = typeof(DateTime);
                    gridControl_TheDichVu.DataSource = tableServiceCard;

                    // The caption shows the row count after binding. For example, 7 rows gives "
                    // Bệnh nhân mua thẻ dịch vụ (7)".
                    gridView_TheDichVu.ViewCaption = ViewCaption_CountRow(gridView_TheDichVu.RowCount);

                    ReleaseMemory.FlushMemory();
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingServiceCard", ex);
                    }
                }));
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingServiceCard", ex); }
        }
        /// <summary>
        /// Search state shared by both Binding methods. It is written and then read within a single
        /// queued delegate.
        /// </summary>
        string keyText;
        DateTime beginDate, endDate;


        /// <summary>
        /// Tiêu đề cho Grid thẻ dịch vụ
        /// </summary>
        private string ViewCaption_CountRow(int count)
        {
            try
            {
                // Builds the caption text that BindingServiceCard, btn_Add_Click and btn_Del_Click
                // write after the row count changes.
                return " Bệnh nhân mua thẻ dịch vụ (" + count + ")";
            }
            catch { return " Bệnh nhân mua thẻ dịch vụ (0)"; }
        }

        /// <summary>
        /// Bán thẻ dịch vụ
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog gets a new, empty entity to fill. Nothing is stored unless it returns
                // OK.
                frm_ServiceCard_AddEdit f = new frm_ServiceCard_AddEdit();
                f.Text = "Bán Thẻ Dịch Vụ";
                f.recordServiceCard = new t_patient_servicecard();

                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The new card is added to the current shared context and saved first. The ID
                    // generated by the save is then copied into the grid row below.
                    DataLinq.entities.t_patient_servicecard.AddObject(f.recordServiceCard);
                    DataLinq.entities.SaveChanges();

                    // Values are added by position from column 0. The new row appears even if it
                    // falls outside the current search filter, because the grid is not reloaded.
                    tableServiceCard.Rows.Add(new object[]
                    {
                        f.recordServiceCard.ServiceCardID,
                        f.recordServiceCard.CardCode,
                        f.recordServiceCard.t_patient.PatientName + " (" + f.recordServiceCard.t_patient.PatientCode + ")",
                        f.recordServiceCard.PriceCard,
                        f.recordServiceCard.MoneyRemaining,
                        (f.recordServiceCard.PriceCard - f.recordServiceCard.MoneyRemaining), // tiền đã dùng

                        f.recordServiceCard.DiscountPercent,
                        f.recordServiceCard.AlertMessageMoney,
                        f.recordServiceCard.BuyDate,
                        f.recordServiceCard.ExpiredDate,
                        f.recordServiceCard.t_employee.EmployeeName,
                        0 // số tiền đã nạp
                    });
                    
                    gridView_TheDichVu.ViewCaption = ViewCaption_CountRow(gridView_TheDichVu.RowCount);

                    // Writes a user log line with patient, seller and price. With {0:0,0}, a price
                    // of 1500000 is written as "1,500,000".
                    Function.WriteUserLog("Thêm mới thẻ dịch vụ: Bệnh nhân ("
                        + f.recordServiceCard.t_patient.PatientName + "), người bán ("
                        + f.recordServiceCard.t_employee.EmployeeName
                        + "), mệnh giá thẻ (" + String.Format("{0:0,0}", f.recordServiceCard.PriceCard)+ " đồng)");

                    // check in thẻ dịch vụ
                    if (f.isPrint)
                    { 
                        // Printing is offered only when the dialog set isPrint. The preview opens
                        // modally and maximized.
                        frmServiceCard_Print f_print = new frmServiceCard_Print();
                        f_print.serviceCardID = f.recordServiceCard.ServiceCardID;
                        f_print.WindowState = FormWindowState.Maximized;
                        f_print.ShowDialog();
                    }
                }

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex); }
        }

        /// <summary>
        /// Chỉnh sửa thẻ cho bệnh nhân
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the first selected row is edited, even when several rows are selected.
                if (gridView_TheDichVu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thẻ nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // lấy ID thẻ đang chọn
                DataRow row = gridView_TheDichVu.GetDataRow(gridView_TheDichVu.GetSelectedRows()[0]);
                // The card ID is read from column 0 of the data row.
                long id = Convert.ToInt64(row[0]);
                frm_ServiceCard_AddEdit f = new frm_ServiceCard_AddEdit();
                f.Text = "Chỉnh Sửa Thẻ Dịch Vụ";
                // Re-reads the card through the shared context. The dialog's changes are then
                // tracked, and SaveChanges below persists them.
                f.recordServiceCard = DataLinq.entities.t_patient_servicecard.Where(a => a.ServiceCardID == id).FirstOrDefault();

                // The card may no longer exist in the database. In that case nothing is opened.
                if (f.recordServiceCard == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về thẻ dịch vụ đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // After a successful save, only the changed columns of the existing row are
                // overwritten. The grid is not reloaded.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    // cập nhật lại dữ liệu

                    row["CardCode"] = f.recordServiceCard.CardCode;
                    row["PriceCard"] = f.recordServiceCard.PriceCard;
                    // Recomputed with the same rule as the query. For example, price 2,000,000 and
                    // remaining 1,200,000 give 800,000.
                    row["MoneyHasUse"] = f.recordServiceCard.PriceCard - f.recordServiceCard.MoneyRemaining;
                    row["MoneyRemaining"] = f.recordServiceCard.MoneyRemaining;
                    row["DiscountPercent"] = f.recordServiceCard.DiscountPercent;
                    row["AlertMessageMoney"] = f.recordServiceCard.AlertMessageMoney;
                    row["BuyDate"] = f.recordServiceCard.BuyDate;
                    row["ExpiredDate"] = f.recordServiceCard.ExpiredDate;
                    row["EmployeeName"] = f.recordServiceCard.t_employee.EmployeeName;

                    // Logs the edit in the same format as a new sale.
                    Function.WriteUserLog("Cập nhật thẻ dịch vụ: Bệnh nhân ("
                        + f.recordServiceCard.t_patient.PatientName + "), người bán ("
                        + f.recordServiceCard.t_employee.EmployeeName
                        + "), mệnh giá thẻ (" + String.Format("{0:0,0}", f.recordServiceCard.PriceCard) + " đồng)");

                    // check in thẻ dịch vụ
                    if (f.isPrint)
                    {
                        frmServiceCard_Print f_print = new frmServiceCard_Print();
                        f_print.serviceCardID = f.recordServiceCard.ServiceCardID;
                        f_print.WindowState = FormWindowState.Maximized;
                        f_print.ShowDialog();
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex); }
        }


        /// <summary>
        /// Xóa thẻ dịch cho bệnh nhân
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete acts on every selected row, unlike edit, print and top-up, which use only
                // the first.
                if (gridView_TheDichVu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thẻ dịch nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The default button is No, so pressing Enter at the prompt does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thẻ dịch vụ đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                t_patient_servicecard data;
                List<DataRow> listRemove = new List<DataRow>();
                // Rows are collected first. Removing table rows while walking the selected handles
                // would shift the handles still to be visited.
                foreach (int item in gridView_TheDichVu.GetSelectedRows())
                {
                    DataRow row = gridView_TheDichVu.GetDataRow(item);
                    listRemove.Add(row);
                }

                foreach (DataRow row in listRemove)
                {
                    // The card ID is read from column 0 of each row.
                    int id = int.Parse(row[0].ToString());

                    // lấy id thẻ đang chọn
                    data = DataLinq.entities.t_patient_servicecard.FirstOrDefault(f => f.ServiceCardID == id);

                    // xóa luôn danh sách chi tiết nạp tiền
                    foreach (var itemRm in data.t_patient_servicecard_addlog.ToList())
                    {
                        // Top-up log entries of the card are deleted and saved before the card
                        // itself, so the card is removed without children still pointing at it.
                        DataLinq.entities.t_patient_servicecard_addlog.DeleteObject(itemRm);
                        DataLinq.entities.SaveChanges(); 	
                    }

                    // save log trước khi xóa
                    string patientName = data.t_patient.PatientName;

                    // The patient name was read into a local before this delete, so the log line
                    // below does not depend on the deleted entity.
                    DataLinq.entities.t_patient_servicecard.DeleteObject(data);
                    DataLinq.entities.SaveChanges();

                    // Each row leaves the grid only after its card delete has been saved.
                    tableServiceCard.Rows.Remove(row);
                    Function.WriteUserLog("Xóa thẻ dịch vụ: Bệnh nhân (" + patientName + ")");
                }

                // Selects the row that now has focus, so a row is still selected for the next
                // button.
                gridView_TheDichVu.SelectRow(gridView_TheDichVu.FocusedRowHandle);
                gridView_TheDichVu.ViewCaption = ViewCaption_CountRow(gridView_TheDichVu.RowCount);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex); }
        }

        /// <summary>
        /// Sửa thẻ dịch vụ khi double click
        /// </summary>
        private void gridView_TheDichVu_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event arguments are treated as mouse arguments to find what was clicked.
                // Only a double click on a data cell opens the edit dialog. Clicks on headers or
                // empty space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_TheDichVu.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_TheDichVu_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Tìm kiếm trên từ khóa
        /// </summary>
        private void txt_TextFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // nhấn enter
                if (e.KeyData == Keys.Return)
                {
                    // Enter reloads the grid with the current keyword.
                    BindingServiceCard();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        /// <summary>
        /// Tìm kiếm khi click vào Tìm
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the grid with whichever search mode is active.
                BindingServiceCard();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        /// <summary>
        /// Tìm kiếm khi có thay đổi nội dung vào Tìm
        /// </summary>
        private void txt_TextFind_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The designer sets this editor to Buffered with an 800 ms delay. The reload
                // therefore runs once typing pauses, not on every key.
                BindingServiceCard();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        private void gridView_TheDichVu_RowCountChanged(object sender, EventArgs e)
        {
            // The footer holds the sum totals of the money columns. It is shown only when there
            // are two or more rows.
            if (gridView_TheDichVu.RowCount <= 1)
                gridView_TheDichVu.OptionsView.ShowFooter = false;
            else gridView_TheDichVu.OptionsView.ShowFooter = true;
        }


        private void cbb_type_search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Swaps the search inputs. Index 0 shows the keyword box (x 205, width 170) with
                // Find at x 383. Index 1 shows the date panel (x 205, width 313) with Find at x
                // 522.
                switch (cbb_type_search.SelectedIndex)
                {
                    case 0: // bệnh nhân
                        txt_TextFind.Visible = true;
                        btn_Find.Location = new Point(383, 3);
                        panel_date.Visible = false;
                        // The keyword box is cleared when switching back to patient search.
                        txt_TextFind.Text = "";
                        txt_TextFind.Focus();

                        break;

                    case 1: // theo ngày
                        txt_TextFind.Visible = false;
                        btn_Find.Location = new Point(522, 3);
                        panel_date.Visible = true;
                        dateEdit_Begin.Focus();
                        // After focusing the start date, the first two characters are selected,
                        // which is the day part of "dd/MM/yyyy HH:mm".
                        dateEdit_Begin.SelectionLength = 2;

                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_type_search_SelectedIndexChanged", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever MDI child is active on the parent form. If no child is active,
                // nothing happens. The Close button on the top-up tab uses this handler too.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        private void check_AlertMoney_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Reloads the grid so the alert filter in BindingServiceCard is applied or
                // dropped.
                BindingServiceCard();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_AlertMoney_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Tô màu những dòng dữ liệu đúng như những gì đưa ra đề xuất
        /// </summary>
        private void gridView_TheDichVu_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so they are skipped.
                if (e.RowHandle < 0) return;

                DataRow row = gridView_TheDichVu.GetDataRow(e.RowHandle);
                // A row is painted LightSalmon when the money used is at or below the alert
                // amount. For example, used 300,000 with alert 500,000 is painted, while used
                // 600,000 with alert 500,000 is not.
                decimal moneyHasUse = Convert.ToDecimal(row["MoneyHasUse"]);
                decimal moneyAlert = Convert.ToDecimal(row["AlertMessageMoney"]);

                // nếu số tiền đã tiêu dùng nhỏ hơn hoặc bằng với tiền đề nghị nhắc nhở
                if (moneyHasUse <= moneyAlert)
                {
                    // đổi màu cấu hình
                    e.Appearance.BackColor = Color.LightSalmon;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_AlertMoney_CheckedChanged", ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Prints the first selected card, as in editing.
                if (gridView_TheDichVu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thẻ dịch nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_TheDichVu.GetDataRow(gridView_TheDichVu.GetSelectedRows()[0]);

                frmServiceCard_Print f = new frmServiceCard_Print();
                f.serviceCardID = Convert.ToInt32(row[0]);
                // True asks the print form for the payment form of the slip, which the cards tab
                // always uses.
                f.loai_thanh_toan = true; // khi in bên đây là in dạng thanh toán

                f.WindowState = FormWindowState.Maximized;
                f.ShowDialog();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex); }
        }

        /// <summary>
        /// Nạp thêm tiền vào thẻ
        /// </summary>
        private void btn_NapTien_Click(object sender, EventArgs e)
        {
            try
            {
                // Tops up the first selected card only.
                if (gridView_TheDichVu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn thẻ cần nạp thêm tiền.", CatchObject._messageBoxTitle);
                    return;
                }

                // lấy ID thẻ đang chọn
                DataRow row = gridView_TheDichVu.GetDataRow(gridView_TheDichVu.GetSelectedRows()[0]);
                int id = Convert.ToInt32(row[0]);
                frm_ServiceCard_AddMoney f = new frm_ServiceCard_AddMoney();
                // The card is read through the shared context and passed to the dialog together
                // with its patient ID. Its title shows the patient name.
                f.recordServiceCard = DataLinq.entities.t_patient_servicecard.Where(a => a.ServiceCardID == id).FirstOrDefault();
                f.patientID = f.recordServiceCard.t_patient.PatientID;
                f.Text = "Nạp Thêm Tiền Vào Thẻ [BN: " + f.recordServiceCard.t_patient.PatientName + "]";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's log entry is added and saved. The same SaveChanges also saves
                    // any changes the dialog made to the tracked card.
                    DataLinq.entities.t_patient_servicecard_addlog.AddObject(f.recordServiceCard_Log);
                    DataLinq.entities.SaveChanges();

                    // cập nhật lại dữ liệu
                    row["PriceCard"] = f.recordServiceCard.PriceCard;
                    row["MoneyHasUse"] = f.recordServiceCard.PriceCard - f.recordServiceCard.MoneyRemaining;
                    row["ExpiredDate"] = f.recordServiceCard.ExpiredDate;
                    row["MoneyAdded_Main"] = f.recordServiceCard.MoneyAdded;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_NapTien_Click", ex); }
        }
        #endregion 

        #region Tab Nạp tiền
        /// <summary>
        /// Tải dữ liệu nạp tiền vào thẻ
        /// </summary>
        public void BindingServiceCard_NapTien()
        {
            try
            {
                // Uses the same fresh-context pattern as BindingServiceCard, and replaces the
                // shared context the cards tab also uses.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // load dữ liệu vào Grid_TheDichVu_naptien
                this.BeginInvoke(new Action(delegate
                {
                    try
                    {
                    // Lists log entries, newest top-up first. Card code, patient and price are
                    // taken from the parent card.
                    var list = DataLinq.entities.t_patient_servicecard_addlog.OrderByDescending(a => a.DateAdded).Select(a => new
                    {
                        a.AddedID,
                        CardCode = a.t_patient_servicecard.CardCode,
                        PatientName = a.t_patient_servicecard.t_patient.PatientName + " (" + a.t_patient_servicecard.t_patient.PatientCode + ")",

                        PriceCard = a.t_patient_servicecard.PriceCard,
                        a.MoneyAdded,
                        a.MoneyRemain,
                        a.DateAdded,
                        EmployeeName = a.t_employee.EmployeeName,
                        PatientCode = a.t_patient_servicecard.t_patient.PatientCode,
                       
                    });

                    // In date mode, the filter is on the top-up date DateAdded, inclusive at both
                    // ends.
                    if (cbb_type_search_naptien.SelectedIndex == 1) // theo ngày
                    {
                        beginDate = dateEdit_Begin_naptien.DateTime;
                        endDate = dateEdit_End_naptien.DateTime;
                        // A reversed range shows a warning and leaves the grid unchanged.
                        if (beginDate > endDate)
                        {
                            Utils.ShowMessageBox_Warning("Đến ngày phải lớn hơn từ ngày.", CatchObject._messageBoxTitle);
                            dateEdit_End_naptien.Focus();

                            return;
                        }
                        list = list.Where(a => a.DateAdded >= beginDate && a.DateAdded <= endDate);
                    }
                    else // tìm theo bệnh nhân
                    {
                        keyText = txt_TextFind_naptien.Text.Trim().ToLower();
                        if (!String.IsNullOrEmpty(keyText))
                        {
                            // Keyword search matches the patient code or the lowercased "name
                            // (code)", then sorts by name.
                            list = list.Where(a => a.PatientCode.Contains(keyText) || a.PatientName.ToLower().Contains(keyText)).OrderBy(a => a.PatientName);
                        }
                        else
                        {
                            // With no keyword, only top-ups made today are shown.
                            beginDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                            endDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                            list = list.Where(a => a.DateAdded >= beginDate && a.DateAdded <= endDate);
                        }
                    }

                    // The query runs here. If no table comes back, the grid's DataSource becomes
                    // null, and no empty-columns table is built as on the cards tab.
                    tableServiceCard_NapThe = Utils.LINQToDataTable(list.ToList());

                    // The date type is set only when a table exists.
                    if (tableServiceCard_NapThe != null)
                        tableServiceCard_NapThe.Columns["DateAdded"].DataType = typeof(DateTime);

                    gridControl_TheDichVu_naptien.DataSource = tableServiceCard_NapThe;

                    // The caption shows the row count, for example " Danh sách bệnh nhân nạp thêm
                    // tiền vào thẻ (3)" for 3 rows.
                    gridView_TheDichVu_naptien.ViewCaption = ViewCaption_NapThe_CountRow(gridView_TheDichVu_naptien.RowCount);

                    ReleaseMemory.FlushMemory();
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingServiceCard", ex);
                    }
                }));
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingServiceCard", ex); }
        }

        /// <summary>
        /// Tiêu đề cho Grid dịch vụ nạp tiền vào thẻ
        /// </summary>
        private string ViewCaption_NapThe_CountRow(int count)
        {
            try
            {
                // Builds the caption for the top-up grid from a row count.
                return " Danh sách bệnh nhân nạp thêm tiền vào thẻ (" + count + ")";
            }
            catch { return " Danh sách bệnh nhân nạp thêm tiền vào thẻ (0)"; }
        }

        private void cbb_type_search_naptien_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Works like the cards-tab handler, but with this tab's controls and the same
                // positions.
                switch (cbb_type_search_naptien.SelectedIndex)
                {
                    case 0: // bệnh nhân
                        txt_TextFind_naptien.Visible = true;
                        btn_Find_naptien.Location = new Point(383, 3);
                        panel_date_naptien.Visible = false;
                        txt_TextFind_naptien.Text = "";
                        txt_TextFind_naptien.Focus();

                        break;

                    case 1: // theo ngày
                        txt_TextFind_naptien.Visible = false;
                        btn_Find_naptien.Location = new Point(522, 3);
                        panel_date_naptien.Visible = true;
                        dateEdit_Begin_naptien.Focus();
                        dateEdit_Begin_naptien.SelectionLength = 2;

                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_type_search_naptien_SelectedIndexChanged", ex);
            }
        }

        private void gridView_TheDichVu_naptien_RowCountChanged(object sender, EventArgs e)
        {
            // As on the cards tab, the sum footer appears only for two or more rows.
            if (gridView_TheDichVu_naptien.RowCount <= 1)
                gridView_TheDichVu_naptien.OptionsView.ShowFooter = false;
            else gridView_TheDichVu_naptien.OptionsView.ShowFooter = true;
        }

        private void btn_inphieunap_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex); }
        }

        /// <summary>
        /// Tìm kiếm trên từ khóa
        /// </summary>
        private void txt_TextFind_naptien_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // nhấn enter
                if (e.KeyData == Keys.Return)
                {
                    // Enter reloads the top-up grid.
                    BindingServiceCard_NapTien();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        /// <summary>
        /// Tìm kiếm khi click vào Tìm
        /// </summary>
        private void btn_Find_naptien_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the top-up grid with whichever search mode is active.
                BindingServiceCard_NapTien();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        /// <summary>
        /// Tìm kiếm khi có thay đổi nội dung vào Tìm
        /// </summary>
        private void txt_TextFind_naptien_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Buffered like the cards-tab box, so the reload runs after an 800 ms pause in
                // typing.
                BindingServiceCard_NapTien();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }
        #endregion
    }
}
