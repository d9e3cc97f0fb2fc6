/*
 * Runs the treatment-plan grid of the patient form: toggling a row's Edit flag, picking an
 * operation or a tooth chart for a row, printing, keeping totals and adding a plan group. Each
 * edit changes both the t_patient_plan entity in DataLinq.entities and the bound DataRow in
 * tableSourcePlan, saves, then calls SumPlans. SumPlans rebuilds the totals from the table rows
 * and stores them on the group whose ID is in _groupPlanID. The tooth chart is a text file of
 * shapes, one per line, kept in a local folder or on an FTP location depending on _folder_type.
 * Each handler catches its own errors and reports them under its own name.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs when the Edit check box changes on the focused row. When the flag becomes true and
        /// the server config row "AllowAddNewRowCheckChangePlan" has Value "true", a blank plan row
        /// is also added to the database and placed just after the focused row, with its date cell
        /// opened for editing.
        /// </summary>
        private void repositoryItemCheck_Edit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow dataRow = gridView_Plan.GetDataRow(gridView_Plan.FocusedRowHandle);
                long planID = Convert.ToInt64(dataRow["PlanID"]);
                t_patient_plan recordPlan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                if (recordPlan != null)
                {
                    // The new value comes from the stored record, not from the check box, so the
                    // grid row always ends up matching what was saved.
                    recordPlan.Edit = (recordPlan.Edit ? false : true);
                    dataRow["Edit"] = recordPlan.Edit;
                    DataLinq.entities.SaveChanges();
                }
                if (recordPlan.Edit)
                {
                    t_config_server record2 = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowAddNewRowCheckChangePlan").FirstOrDefault();
                    if (record2 != null && record2.Value == "true")
                    {
                        // A blank row uses the group chosen in lookUp_GroupPlan, the network time
                        // as its date, Number 1 and zero price, discount and money, so it adds
                        // nothing to the totals.
                        t_patient_plan recordNewAdd = new t_patient_plan();
                        recordNewAdd.PatientID = recordPatient.PatientID;
                        recordNewAdd.GroupID = Convert.ToInt64(lookUp_GroupPlan.EditValue);
                        recordNewAdd.ExaminationDate = ZALVOVEX.Utilities.NtpTime.GetNetworkTime();
                        recordNewAdd.Tooth = "";
                        recordNewAdd.Number = 1;
                        recordNewAdd.UnitPrice = 0;
                        recordNewAdd.Discount = 0;
                        recordNewAdd.Money = 0;
                        recordNewAdd.Notes = "";
                        recordNewAdd.Edit = false;
                        recordNewAdd.Finish = false;
                        recordNewAdd.EmployeeID = null;
                        recordNewAdd.OperationGroupID = null;
                        DataLinq.entities.t_patient_plan.AddObject(recordNewAdd);
                        // Saving before the grid row is built fills recordNewAdd.PlanID, which
                        // later handlers use to find this record again.
                        DataLinq.entities.SaveChanges();
                        DataRow row = tableSourcePlan.NewRow();
                        row["PlanID"] = recordNewAdd.PlanID;
                        row["ExaminationDate"] = ZALVOVEX.Utilities.NtpTime.GetNetworkTime();
                        row["OperationDesc"] = "";
                        row["Number"] = 1;
                        row["Tooth"] = "";
                        row["UnitPrice"] = 0;
                        row["Discount"] = 0;
                        row["Money"] = 0;
                        row["Notes"] = "";
                        row["Edit"] = false;
                        row["Finish"] = false;
                        // The grid row holds -1 where the database record holds null for
                        // EmployeeID and OperationGroupID.
                        row["EmployeeID"] = -1;
                        row["OperationGroupID"] = -1;
                        // Inserting at FocusedRowHandle + 1 puts the new row right after the
                        // toggled one. Selection and focus both read the old focused handle plus
                        // one, and focus is moved last so both point at the same row.
                        tableSourcePlan.Rows.InsertAt(row, gridView_Plan.FocusedRowHandle + 1);
                        gridView_Plan.ClearSelection();
                        gridView_Plan.SelectRow(gridView_Plan.FocusedRowHandle + 1);
                        gridView_Plan.FocusedRowHandle = gridView_Plan.FocusedRowHandle + 1;
                        gridView_Plan.FocusedColumn = ExaminationDate_Plan;
                        gridView_Plan.ShowEditor();
                        // The tab caption shows the plan header and the current row count, for
                        // example " header (5) ".
                        tab_KeHoach.Text = " " + _header_Plan + " (" + gridView_Plan.RowCount + ") ";
                    }
                }
                // Totals are rebuilt on every toggle, because rows with Edit set are left out of
                // the sums.
                SumPlans();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("repositoryItemCheck_Edit_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Opens the plan report modally with the whole plan table and the patient ID. An empty or
        /// missing table gives a warning, and nothing is shown.
        /// </summary>
        private void btn_Print_Plan_Click(object sender, EventArgs e)
        {
            try
            {
                if (tableSourcePlan == null || tableSourcePlan.Rows.Count == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Chưa có kế hoạch điều trị nào trong danh sách, vui lòng\nthêm kế hoạch điều trị trước khi in", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                frmPatientPlan frmPat = new frmPatientPlan();
                frmPat.tableSource = tableSourcePlan;
                frmPat.patientID = recordPatient.PatientID;
                frmPat.WindowState = FormWindowState.Maximized;
                frmPat.ShowDialog();
                // Runs only after the report dialog has closed.
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Print_Plan_Click", ex);
            }
        }
        /// <summary>
        /// Colours a row MistyRose when its Edit flag is set and White otherwise. Handle -1 and
        /// rows without a DataRow keep their default look.
        /// </summary>
        private void gridView_Plan_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                if (e.RowHandle == -1) { return; }
                DataRow dataRow = gridView_Plan.GetDataRow(e.RowHandle);
                if (dataRow == null) { return; }
                if (Convert.ToBoolean(dataRow["Edit"]))
                    e.Appearance.BackColor = System.Drawing.Color.MistyRose;
                else e.Appearance.BackColor = System.Drawing.Color.White;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Plan_RowStyle", ex);
            }
        }
        /// <summary>
        /// Cell button on the plan grid. On the OperationDesc column it opens the price chooser,
        /// and on any other column it opens the tooth chart. Users whose RightKind is not
        /// "Administrator" or "Admin" cannot change a row marked Finish.
        /// </summary>
        private void repositoryItemButton_Operation_Plan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frm_ChoosePrice frmChoosePrice;
            frm_ChartTooth frmChartTooth;
            WebClient webClient = null;
            string pathImageChart = "";
            try
            {
                DataRow dataRow = gridView_Plan.GetDataRow(gridView_Plan.FocusedRowHandle);
                if (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin")
                {
                    if (Convert.ToBoolean(dataRow["Finish"]))
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn không có quyền thay đổi kế hoạch này khi trạng thái đã khám xong.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                }
                //===Lấy thông số===
                long planID = Convert.ToInt64(dataRow["PlanID"]);
                // Loaded here so the chart branch can read the row's current Tooth list before its
                // dialog opens.
                t_patient_plan recordPlan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                if (gridView_Plan.FocusedColumn.FieldName == "OperationDesc")
                {
                    frmChoosePrice = new frm_ChoosePrice();
                    if (frmChoosePrice.ShowDialog() == DialogResult.OK)
                    {
                        //===Lấy thông số===
                        recordPlan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                        recordPlan.OperationID = frmChoosePrice.recordOper.OperationID;
                        recordPlan.UnitPrice = frmChoosePrice.recordOper.TotalCost;
                        recordPlan.OperationDesc = frmChoosePrice.recordOper.OperationName;
                        recordPlan.OperationGroupID = frmChoosePrice.recordOper.OperationGroupID;
                        // The grid row gets the new price and name at once, so it shows them even
                        // before the discount is worked out.
                        dataRow["UnitPrice"] = recordPlan.UnitPrice;
                        dataRow["OperationDesc"] = recordPlan.OperationDesc;
                        int discountPercent;
                        discountPercent = 0;
                        // The discount is the per-unit discount times the count, and Money is the
                        // net after it. The percent is per unit, as the grid keeps it. For example,
                        // a unit price of 200000, a per-unit discount of 20000 and Number 2 give
                        // Discount 40000, a percent of 40000*100/(200000*2) = 10, and Money
                        // 400000-40000 = 360000.
                        recordPlan.Discount = frmChoosePrice.recordOper.DiscountCost > 0 ? frmChoosePrice.recordOper.DiscountCost * recordPlan.Number : 0;
                        if (recordPlan.Discount > 0)
                            discountPercent = Convert.ToInt32(((recordPlan.Discount * 100) / (recordPlan.UnitPrice * recordPlan.Number)));
                        recordPlan.Money = recordPlan.UnitPrice * recordPlan.Number - recordPlan.Discount;
                        DataLinq.entities.SaveChanges();
                        // DiscountPercent is written only to the grid row. The chart branch below
                        // reads it back to reprice the row when the tooth count changes.
                        dataRow["DiscountPercent"] = discountPercent;
                        dataRow["Discount"] = recordPlan.Discount;
                        dataRow["Money"] = recordPlan.Money;
                        // Each extra operation picked in the dialog becomes its own plan row. It
                        // copies tooth, count, notes, employee and operation group from the edited
                        // row and is priced from its own operation under the same per-unit
                        // discount rule. Each one is saved separately so it gets a PlanID, and
                        // then appended to the end of the table.
                        foreach (t_operation oper in frmChoosePrice.listOpers)
                        {
                            t_patient_plan rowNew = new t_patient_plan();
                            rowNew.PatientID = recordPatient.PatientID;
                            rowNew.GroupID = Convert.ToInt64(lookUp_GroupPlan.EditValue);
                            rowNew.ExaminationDate = ZALVOVEX.Utilities.NtpTime.GetNetworkTime();
                            rowNew.Tooth = recordPlan.Tooth;
                            rowNew.Number = recordPlan.Number;
                            rowNew.OperationID = oper.OperationID;
                            rowNew.UnitPrice = oper.TotalCost;
                            discountPercent = 0;
                            rowNew.Discount = oper.DiscountCost > 0 ? oper.DiscountCost * recordPlan.Number : 0;
                            if (rowNew.Discount > 0)
                                discountPercent = Convert.ToInt32(((rowNew.Discount * 100) / (rowNew.UnitPrice * rowNew.Number)));
                            rowNew.Money = rowNew.UnitPrice * rowNew.Number - rowNew.Discount;
                            rowNew.Notes = recordPlan.Notes;
                            rowNew.OperationDesc = oper.OperationName;
                            rowNew.Edit = false;
                            rowNew.Finish = false;
                            rowNew.EmployeeID = recordPlan.EmployeeID;
                            // The operation group comes from the edited row, not from the extra
                            // operation.
                            rowNew.OperationGroupID = recordPlan.OperationGroupID;
                            DataLinq.entities.t_patient_plan.AddObject(rowNew);
                            DataLinq.entities.SaveChanges();
                            DataRow row = tableSourcePlan.NewRow();
                            row["PlanID"] = rowNew.PlanID;
                            row["ExaminationDate"] = rowNew.ExaminationDate;
                            row["OperationDesc"] = rowNew.OperationDesc;
                            row["Number"] = rowNew.Number;
                            row["Tooth"] = rowNew.Tooth;
                            row["UnitPrice"] = rowNew.UnitPrice;
                            row["DiscountPercent"] = discountPercent;
                            row["Discount"] = rowNew.Discount;
                            row["Money"] = rowNew.Money;
                            row["Notes"] = rowNew.Notes;
                            row["Edit"] = false;
                            row["Finish"] = false;
                            // A null EmployeeID is shown as -1 in the grid, as for new blank rows.
                            row["EmployeeID"] = rowNew.EmployeeID.HasValue ? rowNew.EmployeeID : -1;
                            row["OperationGroupID"] = rowNew.OperationGroupID;
                            tableSourcePlan.Rows.Add(row);
                        }
                        SumPlans();
                        // After the operation is chosen, editing moves on to the Tooth cell.
                        gridView_Plan.FocusedColumn = Tooth_Plan;
                        gridView_Plan.ShowEditor();
                        tab_KeHoach.Text = " " + _header_Plan + " (" + gridView_Plan.RowCount + ") ";
                    }
                }
                else
                {
                    // Chart branch: loads any saved drawing, shows the chart dialog, then saves
                    // the tooth list and the drawing.
                    frmChartTooth = new frm_ChartTooth();
                    frmChartTooth.Text = "Sơ Đồ Răng [KH - " + recordPatient.PatientName + "]";
                    string[] lines = null;
                    // Check we have data file
                    if (!string.IsNullOrEmpty(recordPatient.ImageChartFileName))
                    {
                        // A local chart is read straight from _folder_image. A remote chart is
                        // downloaded with the hosting credentials into the temp folder, read, and
                        // then its temp copy is deleted. pathImageChart keeps the source location
                        // so the save step below writes back to the same place.
                        if (_folder_type == "local")
                        {
                            pathImageChart = _folder_image + recordPatient.ImageChartFileName;
                            if (System.IO.File.Exists(pathImageChart))
                                lines = System.IO.File.ReadAllLines(pathImageChart);
                        }
                        else
                        {
                            pathImageChart = _folder_Hosting_FTP + recordPatient.ImageChartFileName;
                            if (webClient == null)
                            {
                                webClient = new WebClient();
                                webClient.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                            }
                            webClient.DownloadFile(pathImageChart, Path.GetTempPath() + recordPatient.ImageChartFileName);
                            lines = System.IO.File.ReadAllLines(Path.GetTempPath() + recordPatient.ImageChartFileName);
                            System.IO.File.Delete(Path.GetTempPath() + recordPatient.ImageChartFileName);
                        }
                    }
                    // A fresh Shapes set is made even when no file was read, so the dialog starts
                    // empty in that case.
                    frmChartTooth.DrawingShapes = new ZALVOVEX.Utilities.Shapes();
                    if (lines != null && lines.Count() > 0)
                    {
                        foreach (string line in lines)
                        {
                            // Each line has four space-separated fields, "X,Y Width A,R,G,B
                            // ShapeNumber", the same format the save step writes. Any line with
                            // another field count is skipped. For example "10,20 5 255,0,0,255 3"
                            // gives point (10,20), width 5, an opaque blue colour and shape number
                            // 3.
                            string[] element = line.Split(' ');
                            if (element.Length == 4)
                            {
                                int dx = Convert.ToInt32((element[0].Split(','))[0]);
                                int dy = Convert.ToInt32((element[0].Split(','))[1]);
                                string[] x = (element[2].Split(','));
                                frmChartTooth.DrawingShapes.NewShape(new System.Drawing.Point(dx, dy), Convert.ToInt32(element[1]), System.Drawing.Color.FromArgb(Convert.ToInt32(x[0]) /*opacity*/, Convert.ToInt32(x[1]), Convert.ToInt32(x[2]), Convert.ToInt32(x[3])), Convert.ToInt32(element[3]));
                            }
                        }
                    }
                    // The row's comma-separated tooth list goes into the dialog and is read back
                    // from it when the dialog closes.
                    frmChartTooth.listTooths = recordPlan.Tooth;
                    if (frmChartTooth.ShowDialog() == DialogResult.OK)
                    {
                        //===Lấy thông số===
                        recordPlan = DataLinq.entities.t_patient_plan.Where(a => a.PlanID == planID).FirstOrDefault();
                        if (recordPlan != null)
                        {
                            recordPlan.Tooth = frmChartTooth.listTooths;
                            // Split always returns at least one part, so Number is the count of
                            // comma-separated teeth. "11,12,21" gives 3, and an empty string gives
                            // 1.
                            recordPlan.Number = frmChartTooth.listTooths.Split(',').Count() > 0 ? frmChartTooth.listTooths.Split(',').Count() : 1;
                            dataRow["Tooth"] = frmChartTooth.listTooths;
                            dataRow["Number"] = recordPlan.Number;
                            // With a linked operation, the discount and money are worked out again
                            // from that operation's current TotalCost and DiscountCost. For
                            // example, 300000 and 30000 with 3 teeth give a Discount of 90000 and
                            // Money of 810000. The row's UnitPrice is not changed here.
                            if (recordPlan.t_operation != null)
                            {
                                decimal Discount;
                                Discount = recordPlan.t_operation.DiscountCost > 0 ? recordPlan.t_operation.DiscountCost * recordPlan.Number : 0;
                                recordPlan.Discount = Discount;
                                recordPlan.Money = recordPlan.t_operation.TotalCost * recordPlan.Number - recordPlan.Discount;
                                DataLinq.entities.SaveChanges();
                                dataRow["Money"] = recordPlan.Money;
                                dataRow["Discount"] = recordPlan.Discount;
                                SumPlans();
                            }
                            else
                                DataLinq.entities.SaveChanges();
                            gridView_Plan.FocusedColumn = Plan_Operation;
                            gridView_Plan.ShowEditor();
                        }
                        string pathFile;
                        // The file name depends only on the patient ID, so each patient has one
                        // chart file that is overwritten on each save.
                        string fileName = "Chart" + recordPatient.PatientID + ".txt";
                        // A chart with shapes is written as Chart<PatientID>.txt and its name is
                        // stored on the patient. An empty chart clears the name and removes the
                        // file, locally where it exists, or by an FTP DELE request where one was
                        // stored (pathImageChart set above).
                        if (frmChartTooth.DrawingShapes.NumberOfShapes() > 0)
                        {
                            recordPatient.ImageChartFileName = fileName;
                            DataLinq.entities.SaveChanges();
                            if (_folder_type == "local")
                            {
                                // If no chart was loaded before, the path is built from the new
                                // file name. Otherwise the loaded path is written over.
                                if (string.IsNullOrEmpty(pathImageChart))
                                    pathImageChart = _folder_image + fileName;
                                // File.CreateText creates or truncates the file. Each shape is
                                // written on one line in the four-field format the reader above
                                // parses.
                                StreamWriter writer = File.CreateText(pathImageChart);
                                File.SetAttributes(pathImageChart, FileAttributes.Normal);
                                if (writer == null) { return; }
                                for (int iLoop = 0; iLoop < frmChartTooth.DrawingShapes.NumberOfShapes(); iLoop++)
                                {
                                    ZALVOVEX.Utilities.Shape shape = frmChartTooth.DrawingShapes.GetShape(iLoop);
                                    writer.WriteLine(shape.Location.X + "," + shape.Location.Y + " " + shape.Width.ToString() + " " + shape.Colour.A + "," + shape.Colour.R + "," + shape.Colour.G + "," + shape.Colour.B + " " + shape.ShapeNumber);
                                }
                                writer.Flush();
                                writer.Close();
                            }
                            else
                            {
                                if (webClient == null)
                                {
                                    webClient = new WebClient();
                                    webClient.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                                }
                                // For remote storage the chart is first written to the temp
                                // folder, then uploaded with an FTP STOR to the loaded path, or to
                                // _folder_Hosting_FTP plus the file name.
                                StreamWriter writer = File.CreateText(Path.GetTempPath() + fileName);
                                File.SetAttributes(Path.GetTempPath() + fileName, FileAttributes.Normal);
                                if (writer == null) { return; }
                                for (int iLoop = 0; iLoop < frmChartTooth.DrawingShapes.NumberOfShapes(); iLoop++)
                                {
                                    ZALVOVEX.Utilities.Shape shape = frmChartTooth.DrawingShapes.GetShape(iLoop);
                                    writer.WriteLine(shape.Location.X + "," + shape.Location.Y + " " + shape.Width.ToString() + " " + shape.Colour.A + "," + shape.Colour.R + "," + shape.Colour.G + "," + shape.Colour.B + " " + shape.ShapeNumber);
                                }
                                writer.Flush();
                                writer.Close();
                                if (string.IsNullOrEmpty(pathImageChart))
                                    pathImageChart = _folder_Hosting_FTP + fileName;
                                webClient.UploadFile(pathImageChart, "STOR", Path.GetTempPath() + fileName);
                            }
                        }
                        else
                        {
                            // When the chart has no shapes, the patient's file name is cleared
                            // before the file itself is removed.
                            recordPatient.ImageChartFileName = null;
                            DataLinq.entities.SaveChanges();
                            if (_folder_type == "local")
                            {
                                pathFile = _folder_image + fileName;
                                if (System.IO.File.Exists(pathFile))
                                    System.IO.File.Delete(pathFile);
                            }
                            else if (!string.IsNullOrEmpty(pathImageChart))
                            {
                                // The remote delete uses an FtpWebRequest with the DELE method on
                                // _folder_Hosting_FTP plus the file name. It runs only when a
                                // chart path was set during loading.
                                pathFile = _folder_Hosting_FTP + fileName;
                                if (webClient == null)
                                {
                                    webClient = new WebClient();
                                    webClient.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                                }
                                FtpWebRequest reqw = (FtpWebRequest)WebRequest.Create(pathFile);
                                reqw.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                                reqw.Method = "DELE";
                                FtpWebResponse response = (FtpWebResponse)reqw.GetResponse();
                                response.Close();
                            }
                        }
                    }
                    // This runs whether or not the dialog returned OK. When _numberTooth is above
                    // 1, it sets the count and reprices from the row's DiscountPercent. For
                    // example, UnitPrice 200000, 10 percent and 3 teeth give 20000 off per unit, a
                    // Discount of 60000 and Money of 540000.
                    if (frmChartTooth._numberTooth > 1)
                    {
                        dataRow["Number"] = frmChartTooth._numberTooth;
                        gridView_Plan.SetFocusedRowCellValue(Number, frmChartTooth._numberTooth);
                        int number = Convert.ToInt32(dataRow["Number"]);
                        int discountPercent = Convert.ToInt32(dataRow["DiscountPercent"]);
                        decimal UnitPrice = Convert.ToDecimal(dataRow["UnitPrice"]) * discountPercent / 100;
                        decimal Discount = number * UnitPrice;
                        decimal Money = number * Convert.ToDecimal(dataRow["UnitPrice"]) - Discount;
                        dataRow["Discount"] = Discount;
                        dataRow["Money"] = Money;
                        recordPlan.Number = number;
                        recordPlan.Money = Money;
                        recordPlan.Discount = Discount;
                        DataLinq.entities.SaveChanges();
                        SumPlans();
                    }
                    // In the chart branch, focus always ends on the Number column, whether or not
                    // anything changed.
                    gridView_Plan.FocusedColumn = Number;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("repositoryItemButton_Operation_Plan_ButtonClick", ex);
            }
        }
        /// <summary>
        /// Adds UnitPrice times Number, and Discount, over rows whose Edit flag is false, and takes
        /// the amount payable as costs minus discounts. It shows the three values in the labels and
        /// stores them on the t_patient_plan_group whose GroupID is _groupPlanID. For example, rows
        /// of 200000×2 with 40000 off and 100000×1 with nothing off, plus one Edit row, give
        /// 500000, 40000 and 460000.
        /// </summary>
        private void SumPlans()
        {
            try
            {
                decimal sumCosts = 0;
                decimal sumDiscount = 0;
                decimal sumMoney = 0;
                int number;
                foreach (DataRow row in tableSourcePlan.Rows)
                {
                    number = Convert.ToInt32(row["Number"]);
                    if (!Convert.ToBoolean(row["Edit"]))
                    {
                        sumCosts = sumCosts + Convert.ToDecimal(row["UnitPrice"]) * number;
                        sumDiscount = sumDiscount + Convert.ToDecimal(row["Discount"]);
                    }
                    // Updated on each pass, so after the loop it holds the final difference. With
                    // no rows it stays 0.
                    sumMoney = sumCosts - sumDiscount;
                }
                // The "#,###" format prints no digits for zero, so a zero total shows only the
                // currency suffix.
                lb_TongChiPhi.Text = sumCosts.ToString("#,### đ");
                lb_KhuyenMai.Text = sumDiscount.ToString("#,### đ");
                lb_TienPhaiTra.Text = sumMoney.ToString("#,### đ");
                // The group record is read again on each call, so the totals go to whichever group
                // _groupPlanID names at that moment.
                _groupPlanSelected = DataLinq.entities.t_patient_plan_group.Where(a => a.GroupID == _groupPlanID).FirstOrDefault();
                _groupPlanSelected.SumCosts = sumCosts;
                _groupPlanSelected.SumDiscount = sumDiscount;
                _groupPlanSelected.SumMoney = sumMoney;
                DataLinq.entities.SaveChanges();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("SumPlans", ex);
            }
        }
        /// <summary>
        /// Adds a new plan group for the current patient and selects it. The name is a fixed prefix
        /// plus one more than the patient's existing group count, so a patient with 2 groups gets
        /// number 3. All the sums start at zero.
        /// </summary>
        private void btn_Group_Add_Click(object sender, EventArgs e)
        {
            try
            {
                if (recordPatient == null)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                t_patient_plan_group recordAdd = new t_patient_plan_group();
                recordAdd.GroupName = "Kỳ điều trị thứ " + (DataLinq.entities.t_patient_plan_group.Where(a => a.PatientID == recordPatient.PatientID).Count() + 1);
                recordAdd.PatientID = recordPatient.PatientID;
                recordAdd.SumDiscount = 0;
                recordAdd.SumCosts = 0;
                recordAdd.SumMoney = 0;
                recordAdd.HasCost = 0;
                DataLinq.entities.t_patient_plan_group.AddObject(recordAdd);
                DataLinq.entities.SaveChanges();
                // After saving, the new GroupID becomes the current group that SumPlans writes
                // totals to.
                _groupPlanID = recordAdd.GroupID;
                //Load data
                lookUp_GroupPlan.Properties.DataSource = null;
                // The data source and columns are cleared first, so the lookup is built again from
                // the patient's groups and the new group is selected.
                lookUp_GroupPlan.Properties.Columns.Clear();
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_GroupPlan, "t_patient_plan_group", "GroupID", "GroupName", null, recordAdd.GroupID, "PatientID=" + recordPatient.PatientID);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Group_Add_Click", ex);
            }
        }
    }
}
