/*
 * Resends selected messages from the sent-message grid, deletes sent-message records, and writes
 * inline edits of the call-log grid back to the database. For a resend, each selected row goes
 * either to Zalo ZNS, with its template parameters filled from the row's columns, or to the SMS
 * service, and every attempt is stored as a new t_cskh_sendsms record. The record's status comes
 * from the branch's result-parsing configuration. Zalo branch configuration is cached in static
 * Variable fields between rows. All reads and writes go through the shared DataLinq.entities
 * context, and each change is saved at once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.OleDb;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Processes the selected rows in order and saves one record per row before moving on. A
        /// missing template or configuration closes the wait dialog and returns at once. Records
        /// saved for earlier rows stay in the database, and the grid is not rebound because
        /// BindingSendSMS runs only after the loop completes.
        /// </summary>
        private void btn_Send_Reply_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_SendSMS.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn tin nhắn trong danh sách cần gửi lại.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 (No) is the default button, so pressing Enter cancels the resend.
                if (XtraMessageBox.Show("Bạn muốn gửi lại tin nhắn đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Reloads the SMS configuration entities from the database while keeping any
                // unsaved changes in the context. This lets configuration edited elsewhere be
                // picked up before the SMS lookups below, which query t_config_sms.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_sms);
                Utils.Show_WaitDialogForm("Đang gửi tin nhắn...", "Vui lòng chờ", new Size(180, 50));
                foreach (int row in gridView_SendSMS.GetSelectedRows())
                {
                    DataRow dr = gridView_SendSMS.GetDataRow(row);
                    // Rows whose BranchID is DBNull fall back to branch 9 for every configuration
                    // lookup and for the stored record.
                    var BranchID = 9;
                    if (dr["BranchID"] != DBNull.Value) BranchID = Convert.ToInt32(dr["BranchID"]);

                    // Only rows whose LoaiTin is exactly "ZNS" go through Zalo; every other value
                    // takes the SMS path.
                    if (dr["LoaiTin"].ToString() == "ZNS")
                    {
                        #region --- ZALO ZNS ---
                        int tempID = Convert.ToInt32(dr["TempID"]);
                        // The template's send modes, codes and parameter text are copied into
                        // static Variable fields, so each ZNS row overwrites the values left by
                        // the previous one.
                        t_cskh_zalozns_mautin MauTin = DataLinq.entities.t_cskh_zalozns_mautin.Where(a => a.TempID == tempID).FirstOrDefault();
                        if (MauTin == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Mẫu tin nhắn đang chọn không tồn tại, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                            return;
                        }
                        Variable._zalo_Temp_SendModes = MauTin.Send_Modes;
                        Variable._zalo_Temp_TemplateCodes = MauTin.Template_Codes;
                        Variable._zalo_Temp_SenderCodes = MauTin.Sender_Codes;
                        Variable._zalo_Temp_Params = MauTin.Params;

                        // Branch configuration is reloaded only when no token is cached or the
                        // row's branch differs from the last one loaded. For example, selected
                        // rows from branches 1, 1 and 2 query the configuration twice.
                        if (String.IsNullOrEmpty(Variable._zalo_TokenAccess) || Variable._zalo_BranchID != BranchID)
                        {
                            // The token is cleared first and set only once every lookup succeeds,
                            // so after a failed lookup the next attempt reloads.
                            Variable._zalo_BranchID = BranchID;
                            Variable._zalo_TokenAccess = null;
                            t_config_zalozns TokenAccessConfig = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "AccessToken" && a.BranchID == BranchID).FirstOrDefault();
                            if (TokenAccessConfig == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }

                            t_config_zalozns LinkSendMessageConfig = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "LinkSendMessage" && a.BranchID == BranchID).FirstOrDefault();
                            if (LinkSendMessageConfig == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }
                            Variable._zalo_LinkSendMess = LinkSendMessageConfig.Value;

                            t_config_zalozns ResultMessageConfig = DataLinq.entities.t_config_zalozns.Where(a => a.Script == "SendResult" && a.BranchID == BranchID).FirstOrDefault();
                            if (ResultMessageConfig == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }
                            Variable._zalo_ResultMess = ResultMessageConfig.Value;
                            Variable._zalo_TokenAccess = TokenAccessConfig.Value;
                        }

                        // Placeholders are detected in the template text but replaced in the copy
                        // held in param, and each Replace substitutes every occurrence. For
                        // example, [GT] becomes "Anh" when Sex is "Nam" and "Chị" for any other
                        // value.
                        string param = Variable._zalo_Temp_Params;
                        if (Variable._zalo_Temp_Params.Contains("[NAME]")) param = param.Replace("[NAME]", dr["PatientName"].ToString());
                        if (Variable._zalo_Temp_Params.Contains("[GT]")) param = param.Replace("[GT]", dr["Sex"].ToString() == "Nam" ? "Anh" : "Chị");
                        if (Variable._zalo_Temp_Params.Contains("[CODE]")) param = param.Replace("[CODE]", dr["PatientCode"].ToString());
                        if (Variable._zalo_Temp_Params.Contains("[ND]")) param = param.Replace("[ND]", dr["Content"].ToString());
                        // If NgayHen is DBNull, Convert.ToDateTime throws. The outer catch then
                        // stops the whole resend after the rows already saved.
                        if (Variable._zalo_Temp_Params.Contains("[DAY]")) param = param.Replace("[DAY]", Convert.ToDateTime(dr["NgayHen"]).ToString("dd/MM/yyyy"));
                        if (Variable._zalo_Temp_Params.Contains("[TIME]")) param = param.Replace("[TIME]", dr["ThoiGian"].ToString());
                        if (Variable._zalo_Temp_Params.Contains("[BS]")) param = param.Replace("[BS]", dr["EmployeeName"].ToString());

                        if (Variable._zalo_Temp_Params.Contains("[DATE]") || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                        {
                            DateTime dateNow = DateTime.Now;
                            // The day offset is the text between the first two '%' signs of the
                            // template. For "x,%3%ADD[DATE]" the split gives "3", so the date
                            // becomes today plus 3 days, "%3%ADD" is removed, and the remaining
                            // [DATE] gets that date.
                            if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                            {
                                int dayAdd = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                dateNow = dateNow.AddDays(dayAdd);
                                param = param.Replace("%" + dayAdd + "%ADD", "");
                            }

                            if (Variable._zalo_Temp_Params.Contains("[DATE]")) param = param.Replace("[DATE]", dateNow.ToString("dd/MM/yyyy"));
                            if (Variable._zalo_Temp_Params.Contains("[DATETIME]")) param = param.Replace("[DATETIME]", dateNow.ToString("dd/MM/yyyy HH:mm"));
                        }

                        string MobileNumber = dr["Mobile"].ToString();
                        // The returned response text is the only input used below to decide the
                        // message's status.
                        string MessageCompleted = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess, MobileNumber, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes, Variable._zalo_Temp_SenderCodes, param);

                        t_cskh_sendsms SendSms = new t_cskh_sendsms();
                        // PatientID is copied only when the grid's table actually has that column
                        // and the value is not DBNull.
                        if (dr.Table.Columns.Contains("PatientID") && dr["PatientID"] != DBNull.Value) SendSms.PatientID = Convert.ToInt64(dr["PatientID"]);
                        // A PatientID of zero or less is stored as null rather than as an invalid
                        // key. PatientID is nullable on this path and on the SMS path below.
                        if (SendSms.PatientID <= 0) SendSms.PatientID = null;
                        SendSms.NguoiNhan = dr["PatientName"].ToString();
                        SendSms.MobileSend = MobileNumber;
                        SendSms.ContentSMS = "";
                        SendSms.Type = "NHANCONG";
                        SendSms.LoaiTin = "ZNS";
                        SendSms.TempID = Convert.ToInt32(dr["TempID"]);
                        SendSms.NumberMessage = 1;
                        SendSms.TimeSend = DateTime.Now;

                        // On this path only element [2] of the comma-separated result
                        // configuration is used. The send counts as successful when the response
                        // contains that text anywhere.
                        String[] ResultMess = Variable._zalo_ResultMess.Split(',');
                        char ResultMess_Breaks = ResultMess[0].ToCharArray()[0];
                        if (MessageCompleted.Contains(ResultMess[2]))
                            SendSms.Status = "DAGUI";
                        else
                        {
                            SendSms.Status = "CHUAGUI";
                            String[] ExceptionMess = MessageCompleted.Split(':');
                            // The error code is taken as the first 3 characters after the last ':'
                            // in the response, or the whole tail when it is shorter.
                            SendSms.SendError = "errors: " + ExceptionMess[ExceptionMess.Length - 1].Substring(0, Math.Min(3, ExceptionMess[ExceptionMess.Length - 1].Length));
                        }

                        SendSms.FromSend = "7";
                        SendSms.BranchID = BranchID;
                        // EmployeeID is recorded from the logged-in user on the ZNS path; the SMS
                        // record below leaves it unset.
                        SendSms.EmployeeID = Variable._userLogin.EmployeeID;
                        DataLinq.entities.t_cskh_sendsms.AddObject(SendSms);
                        // Saving per row means a message already sent is persisted before the next
                        // row is attempted, even if a later row throws.
                        DataLinq.entities.SaveChanges();
                        #endregion
                    }
                    else
                    {
                        // Unlike the Zalo settings, the SMS link is looked up again for every row,
                        // using that row's branch.
                        t_config_sms ConfigSMS = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LinkCompleted" && a.BranchID == BranchID).FirstOrDefault();
                        if (ConfigSMS == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh.", CatchObject._messageBoxTitle);
                            return;
                        }

                        t_cskh_sendsms SendSms = new t_cskh_sendsms();
                        if (dr["PatientID"] != DBNull.Value) SendSms.PatientID = Convert.ToInt64(dr["PatientID"]);
                        SendSms.MobileSend = dr["Mobile"].ToString();
                        SendSms.ContentSMS = dr["ContentSMS"].ToString();
                        SendSms.Type = "NHANCONG";
                        // The content is converted with Utils.ConvertToUnsign before sending, so
                        // the stored ContentSMS is exactly the text that was sent.
                        SendSms.ContentSMS = Utils.ConvertToUnsign(SendSms.ContentSMS);

                        string _messageComplete = Utils.SendSMS(ConfigSMS.Value, SendSms.MobileSend, SendSms.ContentSMS);
                        // The part count is rounded up per 160 characters: 0 characters gives 0,
                        // 160 gives 1, 161 gives 2 and 320 gives 2.
                        SendSms.NumberMessage = (SendSms.ContentSMS.Length + 159) / 160;
                        SendSms.TimeSend = DateTime.Now;

                        // This configuration is read after the send, so if it is missing the SMS
                        // has already gone out but no record is saved for it.
                        t_config_sms ConfigSMSResult = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_SendResult" && a.BranchID == BranchID).FirstOrDefault();
                        if (ConfigSMSResult == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                            return;
                        }
                        // The value is read as "separator,index,successValue", using the first
                        // character of element [0]. For example, with "|,1,100" and the response
                        // "abc|100|x", field 1 is "100", which matches and gives DAGUI.
                        String[] ResultMess = ConfigSMSResult.Value.Split(',');
                        char ResultMess_Breaks = ResultMess[0].ToCharArray()[0];
                        String[] NoticeMess = _messageComplete.Split(ResultMess_Breaks);
                        String valueResult = NoticeMess[Convert.ToInt32(ResultMess[1])];
                        if (valueResult == ResultMess[2])
                            SendSms.Status = "DAGUI";
                        else
                        {
                            SendSms.Status = "CHUAGUI";
                            // On a mismatch the extracted response field itself is stored as the
                            // error text.
                            SendSms.SendError = valueResult;
                        }

                        SendSms.FromSend = "7";
                        SendSms.BranchID = BranchID;
                        DataLinq.entities.t_cskh_sendsms.AddObject(SendSms);
                        DataLinq.entities.SaveChanges();
                    }
                }

                // The completion message appears only after every selected row has been processed,
                // and BindingSendSMS then reloads the sent list.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_Infomation("Đã gửi lại tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                BindingSendSMS();
            }
            catch (Exception ex)
            {
                // The wait dialog is closed here as well, because an exception can come from
                // inside the loop while it is still shown.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Send_Reply_Click", ex);
            }
        }

        /// <summary>
        /// Deletes each selected record from t_cskh_sendsms and removes its row from
        /// tableSource_Send, logging each deletion.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_SendSMS.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có tin nhắn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xoá các tin nhắn đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                t_cskh_sendsms BookedDelete;
                // The DataRows are collected before any removal, because removing rows from the
                // source changes the grid's row handles that GetSelectedRows returned.
                List<DataRow> lstdataRow = new List<DataRow>();
                foreach (int row in gridView_SendSMS.GetSelectedRows())
                {
                    var dataRow = gridView_SendSMS.GetDataRow(row);
                    lstdataRow.Add(dataRow);
                }
                foreach (var item in lstdataRow)
                {
                    var dataRow = item;
                    // The record ID is taken from the first column of the row, whatever that
                    // column is named.
                    int id = int.Parse(dataRow[0].ToString());
                    BookedDelete = DataLinq.entities.t_cskh_sendsms.Where(f => f.ID == id).FirstOrDefault();
                    DataLinq.entities.t_cskh_sendsms.DeleteObject(BookedDelete);
                    // Each deletion is committed on its own, so an exception part-way leaves the
                    // earlier rows deleted and stops the rest.
                    DataLinq.entities.SaveChanges();

                    tableSource_Send.Rows.Remove(dataRow);
                    // The log entry uses the deleted entity's in-memory values, which are still
                    // readable after SaveChanges.
                    Separate.Function.WriteUserLog("Xóa tin nhắn đã gửi: " + BookedDelete.ContentSMS + ", Thời gian gửi (" + BookedDelete.TimeSend.ToString() + ")");
                }

                // After the removals, the focused row is selected again and the caption count is
                // refreshed from the grid's current RowCount.
                gridView_SendSMS.SelectRow(gridView_SendSMS.FocusedRowHandle);
                gridView_SendSMS.ViewCaption = " Danh sách tin nhắn đã gửi (" + gridView_SendSMS.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_View_Called_Click(object sender, EventArgs e)
        {
            BindingCalled();
        }

        private void btn_Add_Called_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions raised by CalledFromOther are reported under this handler's name.
                CalledFromOther(-1, 0, "");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Called_Click", ex);
            }
        }

        /// <summary>
        /// Writes the edited cell back to t_cskh_called. It locates the cell through the focused
        /// row and focused column rather than through the event arguments, and saves each change
        /// immediately.
        /// </summary>
        private void gridView_Called_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DataRow dr = gridView_Called.GetDataRow(gridView_Called.FocusedRowHandle);
                var called_ID = Convert.ToInt64(dr["ID"]);
                // When no record matches the row's ID, the edit stays in the grid only and nothing
                // is saved.
                t_cskh_called called = DataLinq.entities.t_cskh_called.Where(a => a.ID == called_ID).FirstOrDefault();
                if (called != null)
                {
                    switch (gridView_Called.FocusedColumn.FieldName)
                    {
                        case "PatientName":
                            // For a call linked to a patient, the edited name is reverted to the
                            // patient's name and nothing is saved. Only calls without a linked
                            // patient store a free-text recipient name.
                            if (called.t_patient != null)
                            {
                                dr["PatientName"] = called.t_patient.PatientName;
                                return;
                            }
                            called.NguoiNhanCuocGoi = dr["PatientName"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "Mobile":
                            called.Mobile = dr["Mobile"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "Content":
                            called.Content = dr["Content"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "DVDaLam":
                            called.DVDaLam = dr["DVDaLam"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "DVChuaLam":
                            called.DVChuaLam = dr["DVChuaLam"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "CallDate":
                            called.CallDate = Convert.ToDateTime(dr["CallDate"]);
                            DataLinq.entities.SaveChanges();
                            break;
                        case "WorkDate":
                            // A null or DBNull cell clears WorkDate instead of failing the
                            // conversion.
                            if (dr["WorkDate"] != null && dr["WorkDate"] != DBNull.Value) called.WorkDate = Convert.ToDateTime(dr["WorkDate"]);
                            else called.WorkDate = null;
                            DataLinq.entities.SaveChanges();
                            break;
                        case "EmployeeName":
                            // The EmployeeName cell holds the employee's ID, which is converted to
                            // an int and stored in EmployeeID.
                            called.EmployeeID = Convert.ToInt32(dr["EmployeeName"]);
                            DataLinq.entities.SaveChanges();
                            break;
                        case "Type":
                            // The displayed type text is mapped to the stored codes "0" to "4".
                            // Text that matches none of them leaves Type unchanged, though
                            // SaveChanges still runs.
                            switch (dr["Type"].ToString())
                            {
                                case "Khác": called.Type = "0"; break;
                                case "Chúc mừng sinh nhật": called.Type = "1"; break;
                                case "Nhắc hẹn": called.Type = "2"; break;
                                case "Quá trình điều trị": called.Type = "3"; break;
                                case "Nhắc hẹn tư vấn": called.Type = "4"; break;
                            }
                            DataLinq.entities.SaveChanges();
                            break;
                        case "WorkDesc":
                            called.WorkDesc = dr["WorkDesc"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "OperationDesc":
                            called.OperationDesc = dr["OperationDesc"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "CuocGoi":
                            // The call outcome text is mapped to codes "0" to "3" in the same way;
                            // any other text keeps the previous CuocGoi value.
                            switch (dr["CuocGoi"].ToString())
                            {
                                case "Bắt máy - OK": called.CuocGoi = "0"; break;
                                case "Bắt máy - Có vấn đề": called.CuocGoi = "1"; break;
                                case "Không bắt máy lần 1": called.CuocGoi = "2"; break;
                                case "Không bắt máy lần 2": called.CuocGoi = "3"; break;
                            }
                            DataLinq.entities.SaveChanges();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported here, and the grid keeps the edited value even if it was not
                // saved.
                Utils.ShowMessageBox_ErrorCode("gridView_Called_CellValueChanged", ex);
            }
        }
    }
}
