/*
 * Handles the buttons and options of the examination grid (gridView_LanKham) on the patient form.
 * Every handler reads the focused grid row, loads the matching t_examination through the shared
 * DataLinq.entities context, opens a dialog, and on OK writes the result both to the database and
 * back into that DataRow so the grid shows it without a reload. The service handler replaces all
 * operation rows of a visit and recomputes its cost and debt. The tooth-chart handler loads and
 * saves a text file of drawn shapes, either in a local folder or over FTP, as chosen by
 * _folder_type. The ICD option and the appointment text builder are smaller helpers for the same
 * grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using System.Data.Entity.Core.Objects;

//Thêm thư viện DevExpress
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Layout.ViewInfo;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds a comma-separated list of the employees linked to one examination. Rows are
        /// ordered by Key descending, so employees with Key true come first. For example, A with
        /// Key true and B with Key false give "A (C), B".
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            string strReturn = "";
            string isConsultation;

            try
            {
                var query = from exa in DataLinq.entities.t_examination_employee
                            join emp in DataLinq.entities.t_employee on exa.EmployeeID equals emp.EmployeeID
                            where exa.ExaminationID == examID
                            orderby exa.Key descending
                            select new { emp.EmployeeName, exa.Key };

                foreach (var employee in query.ToList())
                {
                    // The " (C)" marker is added only for rows whose Key is true.
                    isConsultation = employee.Key ? " (C)" : "";

                    //Trong trường hợp hóa Đơn có 1 người thực hiện
                    if (query.Count() == 1) isConsultation = "";
                    // The first name is added without a separator, so the result never starts with
                    // ", ".
                    if (strReturn == "") strReturn += employee.EmployeeName + isConsultation;
                    else strReturn += ", " + employee.EmployeeName + isConsultation;
                }
            }
            catch (Exception ex)
            {
                // Any query error is shown to the user and yields an empty string, so callers
                // always receive a string.
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }

            return strReturn;
        }
        /// <summary>
        /// Opens the services dialog for the focused visit. On OK, it deletes every
        /// t_examination_oper row of that visit and re-inserts the dialog's rows. It then rebuilds
        /// the description and tooth text, updates the operation catalog, and recomputes the
        /// visit's totals and debt. A null sender marks a call made from code rather than a click.
        /// </summary>
        private void repositoryItemButton_Operation_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frm_Patient_ExamOper_AddEdit dlg;
            t_examination_oper exam_oper;
            string[] title;
            long examID;
            DataRow dataRow;
            IQueryable<t_examination_oper> query;
            t_config_server configServer;
            t_operation operation;
            DataRowView debt;
            decimal debtCost;

            try
            {
                title = "Dịch Vụ Của Lần Khám [KH - ,]".Split(',');

                dataRow = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);

                dlg = new frm_Patient_ExamOper_AddEdit();

                // The visit id comes from the grid row, and the entity is loaded fresh from the
                // context so the dialog edits the tracked object.
                examID = Convert.ToInt64(dataRow["ExaminationID"]);
                dlg.recordExam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();

                dlg.Text = title[0] + recordPatient.PatientName + title[1];
                if (sender == null) 
                {
                    //saveNow dùng để đánh dấu lưu dữ liệu ngay tại thời điểm Code gọi sự kiện repositoryItemButton_Operation_ButtonClick
                    dlg.saveNow = true;
                    // For a call from code, the dialog is flagged to save at once and is shown
                    // minimized.
                    dlg.WindowState = FormWindowState.Minimized;
                }
                else dlg.saveNow = false;

                // The dialog gets the same storage settings (local or FTP, folder and credentials)
                // that this form uses.
                dlg._folder_Hosting_FTP = _folder_Hosting_FTP;
                dlg._folder_Hosting_Pass = _folder_Hosting_Pass;
                dlg._folder_Hosting_User = _folder_Hosting_User;
                dlg._folder_image = _folder_image;
                dlg._folder_type = _folder_type;

                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Xóa dữ liệu Oper In Database
                    //-----------------------------------------------------------------------
                    query = from a in DataLinq.entities.t_examination_oper
                            where a.ExaminationID == dlg.recordExam.ExaminationID
                            select a;

                    // Child rows are handled before their parent. Payments are deleted and
                    // material details are detached by setting ExamOperID to null, so that no row
                    // still references the operation when it is deleted. Materials are kept, only
                    // unlinked.
                    foreach (t_examination_oper record_Operation in query.ToList())
                    {
                        //Xóa Dữ liệu bảng t_examination_oper_payment
                        foreach (t_examination_oper_payment record_Operation_Payment in record_Operation.t_examination_oper_payment.ToList())
                        {
                            DataLinq.entities.t_examination_oper_payment.DeleteObject(record_Operation_Payment);
                            DataLinq.entities.SaveChanges();
                        }
                        //Update dữ liệu bảng t_examination_Material_Detail
                        foreach (t_examination_material_detail record_Material in record_Operation.t_examination_material_detail.ToList())
                        {
                            record_Material.ExamOperID = null;
                            DataLinq.entities.SaveChanges();
                        }
                        //Xóa dữ liệu bảng t_examination_oper
                        DataLinq.entities.t_examination_oper.DeleteObject(record_Operation);
                        DataLinq.entities.SaveChanges();
                    }

                    // Both texts are reset before the rebuild, because the loop below checks for
                    // "" to decide whether to prepend "; ".
                    dlg.recordExam.OperationDesc = "";
                    dlg.recordExam.Tooth = "";

                    // When the dialog returns no rows, the visit keeps the empty description and
                    // tooth text set just above.
                    if (dlg.tableOper.Rows.Count > 0)
                    {
                        //Insert dữ liệu in Database
                        //---------------------------------------------------------------
                        foreach (DataRow item in dlg.tableOper.Rows)
                        {
                            exam_oper = new t_examination_oper();

                            exam_oper.ExaminationID = dlg.recordExam.ExaminationID;
                            exam_oper.OperationDesc = item["OperationDesc"].ToString();
                            exam_oper.Number = Convert.ToInt32(item["Number"]);
                            exam_oper.UnitPrice = Convert.ToDecimal(item["UnitPrice"]);
                            exam_oper.DiscountCost = Convert.ToDecimal(item["DiscountCost"]);
                            exam_oper.SubLaboPercent = Convert.ToDecimal(item["SubLaboPercent"]);
                            // The OperationGroupName column holds a numeric group id. A value of 0
                            // or less stores no group (null).
                            if (Convert.ToInt32(item["OperationGroupName"]) > 0)
                                exam_oper.OperationGroupID = Convert.ToInt32(item["OperationGroupName"]);
                            else exam_oper.OperationGroupID = null;
                            exam_oper.ViTriRang = item["ViTriRang"].ToString();
                            DataLinq.entities.t_examination_oper.AddObject(exam_oper);
                            // Each row is saved on its own, so the visit description and tooth
                            // text are built in the same order as the dialog's table.
                            DataLinq.entities.SaveChanges();

                            //Update diễn giải list dịch vụ
                            //---------------------------------------------------------------
                            if (dlg.recordExam.OperationDesc == "") dlg.recordExam.OperationDesc = exam_oper.OperationDesc;
                            else dlg.recordExam.OperationDesc += "; " + exam_oper.OperationDesc;

                            //Update vị trí răng
                            //---------------------------------------------------------------
                            if (dlg.recordExam.Tooth == "") dlg.recordExam.Tooth = exam_oper.ViTriRang;
                            else dlg.recordExam.Tooth += "; " + exam_oper.ViTriRang;

                            //Kiểm tra có cho phép insert vào bảng t_operation hay không
                            //---------------------------------------------------------------
                            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_server);
                            // The config table is refreshed just before this read, so a changed
                            // AllowInsertUpdateOperation value takes effect for each row. If the
                            // setting row is missing, allowUpdateOperation keeps whatever value it
                            // already had.
                            configServer = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertUpdateOperation").FirstOrDefault();
                            if (configServer != null) allowUpdateOperation = Convert.ToBoolean(configServer.Value);

                            if (allowUpdateOperation)
                            {
                                // Catalog entries are matched by exact operation name. A missing
                                // name creates a new entry. An existing entry is overwritten only
                                // when its price differs; when the price matches, a changed
                                // discount or labo percent is not copied.
                                operation = DataLinq.entities.t_operation.Where(a => a.OperationName == exam_oper.OperationDesc).FirstOrDefault();
                                if (operation == null)
                                {
                                    operation = new t_operation();
                                    operation.OperationName = exam_oper.OperationDesc;
                                    operation.TotalCost = exam_oper.UnitPrice;
                                    operation.DiscountCost = exam_oper.DiscountCost;
                                    operation.SubLaboPercent = exam_oper.SubLaboPercent;
                                    DataLinq.entities.t_operation.AddObject(operation);
                                    DataLinq.entities.SaveChanges();
                                }
                                else if (operation.TotalCost != exam_oper.UnitPrice)
                                {
                                    operation.TotalCost = exam_oper.UnitPrice;
                                    operation.DiscountCost = exam_oper.DiscountCost;
                                    operation.SubLaboPercent = exam_oper.SubLaboPercent;
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                        }

                        // The grid row mirrors the rebuilt texts so the visible cells match the
                        // saved entity.
                        dataRow["OperationDesc"] = dlg.recordExam.OperationDesc;
                        dataRow["Tooth"] = dlg.recordExam.Tooth;
                    }
                    else
                    {
                        dataRow["OperationDesc"] = dlg.recordExam.OperationDesc;
                        dataRow["Tooth"] = dlg.recordExam.Tooth;
                    }

                    //Update Print `Phiếu Thu` gần nhất chưa in
                    //---------------------------------------------------------------
                    debt = (DataRowView)gridControl_LanKham.MainView.GetRow(gridView_LanKham.FocusedRowHandle - 1);
                    // The debt starts from the dialog's sum and adds a nonzero DebtCost from the
                    // grid row just above the focused one. It then subtracts this visit's HasCost.
                    // For example, sumMoney 500, previous DebtCost 200 and HasCost 300 give 400.
                    debtCost = dlg.sumMoney;

                    // Both signs count, so a negative carried balance (a credit) is also added. A
                    // zero balance or a missing previous row adds nothing.
                    if (debt != null && (Convert.ToDecimal(debt.Row["DebtCost"]) > 0 || Convert.ToDecimal(debt.Row["DebtCost"]) < 0))
                    {
                        debtCost += Convert.ToDecimal(debt.Row["DebtCost"]);
                    }
                    debtCost -= Convert.ToDecimal(dataRow["HasCost"]);

                    // TotalCost is stored as sumMoney plus sumDiscount, and the discount is kept
                    // separately in DiscountCost.
                    dlg.recordExam.TotalCost = dlg.sumMoney + dlg.sumDiscount;
                    dlg.recordExam.DiscountCost = dlg.sumDiscount;
                    dlg.recordExam.SubLaboPercent = dlg.sumLabo;
                    dlg.recordExam.DebtCost = debtCost;

                    // The stored debt adds MoneyReimbursed when it has a value. Continuing the
                    // example, a reimbursed 50 turns 400 into 450, and 0 is used when the value is
                    // null.
                    dlg.recordExam.DebtCost = debtCost + (dlg.recordExam.MoneyReimbursed.HasValue ? dlg.recordExam.MoneyReimbursed.Value : 0);
                    DataLinq.entities.SaveChanges();

                    // The grid row gets the same figures, and DebtSum is copied from the new
                    // DebtCost.
                    dataRow["TotalCost"] = dlg.sumMoney + dlg.sumDiscount;
                    dataRow["DiscountCost"] = dlg.sumDiscount;
                    dataRow["SubLaboPercent"] = dlg.sumLabo;
                    dataRow["DebtCost"] = debtCost + (dlg.recordExam.MoneyReimbursed.HasValue ? dlg.recordExam.MoneyReimbursed.Value : 0);
                    dataRow["DebtSum"] = dataRow["DebtCost"];

                    //Focus về cột Giá Tiền
                    //---------------------------------------------------------------
                    gridView_LanKham.FocusedColumn = HasCost;

                    //Mở nút Edit cho đơn giá dịch vụ
                    //---------------------------------------------------------------
                    gridView_LanKham.ShowEditor();

                    //Update lại giá trị Operation của Phiếu Khám
                    //---------------------------------------------------------------
                    UpdateValue_Chapter(dlg.recordExam);
                    // Both helpers receive the visit entity after its totals have been saved, and
                    // run only on OK.
                    UpdateCheckDebt(dlg.recordExam);
                }

                // The memory flush runs after the dialog closes, whether or not it returned OK. An
                // exception skips it.
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("repositoryItemButton_Operation_ButtonClick", ex);
            }
        }
        /// <summary>
        /// Edits the patient's tooth chart and the visit's tooth text. The chart is a text file
        /// with one shape per line: "x,y width a,r,g,b shapeNumber". It is read from and written to
        /// either the local image folder or the FTP host. One WebClient (wc) is created lazily and
        /// reused by the download and upload branches.
        /// </summary>
        private void rButton_ViTriRang_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frm_ChartTooth dlg;
            WebClient wc = null;
            string imagePath = "";

            try
            {
                DataRow dt;
                long examID;
                t_examination exam;
                StreamWriter sw = null;
                string[] listStrings;
                string fileName;
                string[] items;
                int pX;
                int pY;
                string[] item;

                Shape shape;
                FtpWebRequest ftpWebRequest;
                FtpWebResponse ftpWebResponse;

                // The visit entity is loaded from the focused row, and its Tooth text is passed to
                // the dialog and saved back on OK.
                dt = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                examID = Convert.ToInt64(dt["ExaminationID"]);
                exam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();

                dlg = new frm_ChartTooth();
                dlg.Text = "Vị Trí - Sơ Đồ Răng [KH - " + recordPatient.PatientName + "]";

                listStrings = null;

                // A chart is loaded only when the patient already has a chart file name. Otherwise
                // the dialog starts empty.
                if (!string.IsNullOrEmpty(recordPatient.ImageChartFileName))
                {
                    // The literal "local" selects the disk folder. Any other value uses the FTP
                    // host.
                    if (_folder_type == "local")
                    {
                        imagePath = _folder_image + recordPatient.ImageChartFileName;
                        if (File.Exists(imagePath))
                            listStrings = File.ReadAllLines(imagePath);
                    }
                    else
                    {
                        imagePath = _folder_Hosting_FTP + recordPatient.ImageChartFileName;

                        // The client and its credentials are created once here and reused later
                        // for the upload.
                        if (wc == null)
                        {
                            wc = new System.Net.WebClient();
                            wc.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                        }
                        // An FTP chart is downloaded to a temporary copy, read into memory,
                        // and then deleted, so the reading code is the same as in the local case.
                        wc.DownloadFile(imagePath, Path.GetTempPath() + recordPatient.ImageChartFileName);
                        listStrings = File.ReadAllLines(Path.GetTempPath() + recordPatient.ImageChartFileName);
                        File.Delete(Path.GetTempPath() + recordPatient.ImageChartFileName);
                    }
                }

                // A fresh, empty shape list is always set, so the dialog never sees shapes from an
                // earlier call.
                dlg.DrawingShapes = new Shapes();

                // Each line must split on spaces into exactly four parts, and other lines are
                // skipped. For example, "120,45 8 255,255,0,0 3" gives point (120,45), width 8,
                // colour A255 R255 G0 B0 and shape number 3. This is the same order the save loop
                // writes.
                if (listStrings != null && listStrings.Count() > 0)
                {
                    foreach (string str in listStrings)
                    {
                        items = str.Split(' ');
                        if (items.Length == 4)
                        {
                            pX = Convert.ToInt32(items[0].Split(',')[0]);
                            pY = Convert.ToInt32(items[0].Split(',')[1]);
                            item = items[2].Split(',');
                            dlg.DrawingShapes.NewShape(new Point(pX, pY), Convert.ToInt32(items[1]),
                                Color.FromArgb(Convert.ToInt32(item[0]), Convert.ToInt32(item[1]), Convert.ToInt32(item[2]), Convert.ToInt32(item[3])), Convert.ToInt32(items[3]));
                        }
                    }
                }

                // The dialog edits the visit's tooth text together with the drawing.
                dlg.listTooths = exam.Tooth;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The tooth text is saved before the chart file is handled, so it stays saved
                    // even if the file step fails.
                    exam.Tooth = dlg.listTooths; //`Vị trí răng` gắn vào Đối tượng dữ liệu
                    dt["Tooth"] = dlg.listTooths; //`Vị trí răng` Update lại datarow
                    DataLinq.entities.SaveChanges(); //Update `Vị trí răng` vào Database

                    //cập nhật file paint
                    fileName = "Chart" + recordPatient.PatientID + ".txt";
                    // A non-empty drawing stores the patient's chart name as "Chart" + PatientID +
                    // ".txt" and writes every shape in the same line format that the loader
                    // parses.
                    if (dlg.DrawingShapes.NumberOfShapes() > 0)
                    {
                        recordPatient.ImageChartFileName = fileName;
                        DataLinq.entities.SaveChanges();

                        if (_folder_type == "local")
                        {
                            // If the patient had no chart before, imagePath is still empty and is
                            // built from the new file name. Otherwise the file at the path loaded
                            // earlier is overwritten.
                            if (string.IsNullOrEmpty(imagePath))
                                imagePath = _folder_image + fileName;

                            // File.CreateText replaces any existing content, so the file holds
                            // only the current shapes.
                            sw = File.CreateText(imagePath);
                            File.SetAttributes(imagePath, FileAttributes.Normal);
                            if (sw == null) return;
                            for (int i = 0; i < dlg.DrawingShapes.NumberOfShapes(); i++)
                            {
                                shape = dlg.DrawingShapes.GetShape(i);
                                sw.WriteLine(shape.Location.X + "," + shape.Location.Y + " " + shape.Width + " " + shape.Colour.A + "," + shape.Colour.R + "," + shape.Colour.G + "," + shape.Colour.B
                                + " " + shape.ShapeNumber);
                            }
                            sw.Flush();
                            sw.Close();

                        }
                        else
                        {
                            if (wc == null)
                            {
                                wc = new System.Net.WebClient();
                                wc.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                            }
                            // The chart is written to a temporary file first and then
                            // uploaded with STOR, which replaces the remote file of the same name.
                            sw = File.CreateText(Path.GetTempPath() + fileName);
                            File.SetAttributes(Path.GetTempPath() + fileName, FileAttributes.Normal);
                            if (sw == null) return;
                            for (int i = 0; i < dlg.DrawingShapes.NumberOfShapes(); i++)
                            {
                                shape = dlg.DrawingShapes.GetShape(i);
                                sw.WriteLine(shape.Location.X + "," + shape.Location.Y + " " + shape.Width + " " + shape.Colour.A + "," + shape.Colour.R + "," + shape.Colour.G + "," + shape.Colour.B
                                    + " " + shape.ShapeNumber);
                            }
                            sw.Flush();
                            sw.Close();
                            // As in the local branch, an earlier remote path is reused. Only a
                            // patient with no chart gets the new name.
                            if (string.IsNullOrEmpty(imagePath)) imagePath = _folder_Hosting_FTP + fileName;
                            // The temporary file is left in place after the upload.
                            wc.UploadFile(imagePath, "STOR", Path.GetTempPath() + fileName);
                        }
                    }
                    else
                    {
                        // An empty drawing clears the patient's file name and removes the stored
                        // file, whether it is local or on FTP (where one was stored: imagePath set
                        // above).
                        recordPatient.ImageChartFileName = null;
                        DataLinq.entities.SaveChanges();

                        if (_folder_type == "local")
                        {
                            // The local path is rebuilt from the standard chart name, and the file
                            // is deleted only if it exists.
                            imagePath = _folder_image + fileName;
                            if (File.Exists(imagePath)) File.Delete(imagePath);
                        }
                        else if (!string.IsNullOrEmpty(imagePath))
                        {
                            // The FTP delete uses the standard chart name. It runs only when a
                            // remote chart path was set during loading.
                            imagePath = _folder_Hosting_FTP + fileName;
                            if (wc == null)
                            {
                                wc = new System.Net.WebClient();
                                wc.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                            }

                            ftpWebRequest = (FtpWebRequest)FtpWebRequest.Create(imagePath);
                            ftpWebRequest.Credentials = new NetworkCredential(_folder_Hosting_User, _folder_Hosting_Pass);
                            ftpWebRequest.Method = WebRequestMethods.Ftp.DeleteFile;
                            // GetResponse sends the FTP DELE command. A failure throws and ends in
                            // the catch below, after the patient's chart name has already been
                            // cleared.
                            ftpWebResponse = (FtpWebResponse)ftpWebRequest.GetResponse();
                            ftpWebResponse.Close();
                        }
                    }

                    //Focus về cột `ViTriRang` và mở nút button cho 'ViTriRang'
                    gridView_LanKham.FocusedColumn = OperationDesc;
                    // Focus then moves to the OperationDesc column and its editor is opened.
                    gridView_LanKham.ShowEditor();
                }
            }
            catch (Exception ex)
            {
                // Any load, parse, save or FTP error shows a message and leaves the dialog's
                // remaining changes unapplied.
                Utils.ShowMessageBox_ErrorCode("rButton_ViTriRang_ButtonClick", ex);
            }
        }

        /// <summary>
        /// Switches how the diagnosis (Treatment) column is entered. Checked means the ICD filter
        /// binding plus a CellValueChanging handler, with no column editor. Unchecked restores the
        /// memo editor and removes that handler.
        /// </summary>
        private void check_ChanDoan_ICD_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_ChanDoan_ICD.Checked)
                {
                    BindingChanDoanFilter();
                    gridView_LanKham.CellValueChanging += new CellValueChangedEventHandler(gridView_LanKham_CellValueChanging);
                    Treatment.ColumnEdit = null;
                }
                else
                {
                    Treatment.ColumnEdit = repositoryItemMemoEx_Text;
                    // Removing with a new delegate instance works because delegates compare equal
                    // when they share the same target and method.
                    gridView_LanKham.CellValueChanging -= new CellValueChangedEventHandler(gridView_LanKham_CellValueChanging);
                }

                // The choice is saved to configDefault.xml, and the user is told that the input
                // mode has changed.
                Utils.UpdateXMLElement("frm_Patient_ChanDoanICD", check_ChanDoan_ICD.Checked.ToString(), "configDefault.xml");
                Utils.ShowMessageBox_Infomation("Cấu hình đã được thiết lập, đã thay đổi cách nhập Chẩn đoán.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_ChanDoan_ICD_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// Returns the patient's next non-cancelled appointment as text: the start date as
        /// dd/MM/yyyy, then start and end times as HH:mm-HH:mm, a space, and the appointment
        /// Content. Only appointments that begin after 23:59:59 on the exam day count, so same-day
        /// bookings are excluded. Among them, the one with the earliest EndTime is taken. No match,
        /// or any error, gives "".
        /// </summary>
        private string GetAppointment(DateTime examDate, long paID)
        {
            string returnResult = "";
            try
            {
                DateTime dateExam = new DateTime(examDate.Year, examDate.Month, examDate.Day, 23, 59, 59);
                var query = (from apm in DataLinq.entities.t_appointment
                             where apm.PatientID == paID && apm.Status != "Cancel" && apm.BeginTime > dateExam
                             select apm).OrderBy(a => a.EndTime);

                t_appointment appointment = query.FirstOrDefault();
                if (appointment != null)
                {
                    returnResult = appointment.BeginTime.ToString("dd/MM/yyyy") + " " + appointment.BeginTime.ToString("HH:mm") + "-" + appointment.EndTime.ToString("HH:mm") + " ";
                    returnResult += appointment.Content;
                }
            }
            catch
            {
                returnResult = "";
            }

            return returnResult;
        }
    }
}
