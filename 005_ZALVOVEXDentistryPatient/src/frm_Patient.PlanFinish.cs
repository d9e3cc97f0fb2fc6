/*
 * Handles a tick in the Finish check column of the plan grid. It flips and saves the focused
 * plan's Finish flag, checking one right before a non-admin may change a row that reads finished.
 * When the flag ends up true, it may send a Zalo ZNS and then an SMS thank-you message, each
 * logged as a t_cskh_sendsms row. It then copies the plan line as an operation into the patient's
 * examination for the matching day, creating that examination if needed. Last, it recomputes that
 * examination's totals and debt and rebinds the examination view. All reads and writes go through
 * the shared DataLinq.entities context, and any early return ends the whole handler.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;


namespace ZALVOVEX.Dentistry.Patient
{
	public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
	{
		private void repositoryItemCheck_Finish_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// The row comes from the focused handle, not from the sender, so the handler acts
				// on whichever plan row has focus. If no row has focus, the null row throws and
				// the catch at the end reports it.
				DataRow dtRow = gridView_Plan.GetDataRow(gridView_Plan.FocusedRowHandle);

				long planID = Convert.ToInt64(dtRow["PlanID"]);
                
                // The entity is looked up again by PlanID so that the change is saved through the
                // shared context rather than only in the grid's DataTable.
                t_patient_plan recordPlan = DataLinq.entities.t_patient_plan.Where
					(a => a.PlanID == planID).FirstOrDefault();

				if (recordPlan != null)
				{
					// Only users whose RightKind is neither of the two admin values face the right
					// check. They are stopped only when the row's Finish value reads true and
					// right 1076 is missing.
					if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
						if (Convert.ToBoolean(dtRow["Finish"]) && !Variable._rightIDs.Contains(1076))
						{
							// The row and the check editor are reset from the stored record, so
							// the grid shows the saved state again before the warning appears.
							dtRow["Finish"] = recordPlan.Finish;
							repositoryItemCheck_Finish.ValueChecked = recordPlan.Finish;

							Utils.ShowMessageBox_Warning("Bạn không có quyền thay đổi kế hoạch này khi trạng thái đã khám xong."
								, CatchObject._messageBoxTitle);

							return;
						}

					// The stored flag is inverted rather than read from the editor, so each event
					// flips it once. The row is then set to match the entity.
					recordPlan.Finish = recordPlan.Finish == true ? false : true;
					dtRow["Finish"] = recordPlan.Finish;

					// The flag is saved before any messaging or copying, so it stays saved even
					// when a later step returns early or throws.
					DataLinq.entities.SaveChanges();
				}

				// Everything below runs only for a plan that is now finished. Unticking stops
				// after the save above.
				if (recordPlan.Finish == true)
				{
					// ZNS sending needs the auto-send setting to convert to true for the patient's
					// branch, a non-empty mobile number, the option setting to equal the exact
					// text below, and a Yes from the user.
					t_config_zalozns recordConfig_Zalo = DataLinq.entities.t_config_zalozns.Where
						(d => d.Script == "ZNS_ThanhToanHTAutoSend" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

					if (recordConfig_Zalo != null && Convert.ToBoolean(recordConfig_Zalo.Value))
					{
						if(!String.IsNullOrEmpty(recordPatient.Mobile))
                        {
                            recordConfig_Zalo = DataLinq.entities.t_config_zalozns.Where
                                (d => d.Script == "ZNS_ThanhToanHTOption" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                            if (recordConfig_Zalo != null && recordConfig_Zalo.Value == "Gửi khi chọn Dịch vụ đã thực hiện tại Kế hoạch điều trị và Tư vấn")
                            {
                                if (XtraMessageBox.Show("Bạn có muốn gửi tin nhắn cám ơn đến khách hàng này không",
                                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                {
                                    #region [ Gửi thông qua Zalo ZNS ]

                                    // The template ID must be a number of zero or more. Text that
                                    // is not a number throws in Convert.ToInt32 and ends in the
                                    // catch. A negative value gives a warning and a return, which
                                    // also skips the SMS and the examination copy.
                                    int tempID = 0;

                                    t_config_zalozns recordConfig_Zalo_ThanhToan_TempID = DataLinq.entities.t_config_zalozns.Where
                                        (d => d.Script == "ZNS_ThanhToan_TempID" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                    if (recordConfig_Zalo_ThanhToan_TempID != null && Convert.ToInt32(recordConfig_Zalo_ThanhToan_TempID.Value) >= 0)
                                        tempID = Convert.ToInt32(recordConfig_Zalo_ThanhToan_TempID.Value);
                                    else
                                    {
                                        Utils.ShowMessageBox_Warning("Mẫu tin nhắn cám ơn khách hàng chưa được thiết lập, vui lòng kiểm tra lại."
                                            , CatchObject._messageBoxTitle);

                                        return;
                                    }

                                    t_cskh_zalozns_mautin recordCSKH = DataLinq.entities.t_cskh_zalozns_mautin.Where
                                        (a => a.TempID == tempID).FirstOrDefault();

                                    if (recordCSKH != null)
                                    {
                                        // The template's send modes, template codes, sender codes
                                        // and parameter string are kept in the shared Variable
                                        // fields, and the send call below reads them from there.
                                        Variable._zalo_Temp_SendModes = recordCSKH.Send_Modes;
                                        Variable._zalo_Temp_TemplateCodes = recordCSKH.Template_Codes;
                                        Variable._zalo_Temp_SenderCodes = recordCSKH.Sender_Codes;
                                        Variable._zalo_Temp_Params = recordCSKH.Params;
                                    }
                                    else
                                    {
                                        Utils.ShowMessageBox_Warning("Không tìm thấy mẫu tin nhắn đã thiết lập, vui lòng kiểm tra lại."
                                            , CatchObject._messageBoxTitle);

                                        return;
                                    }

                                    // The access token, send link and result rule are each read
                                    // per branch. A missing one ends the handler with a warning,
                                    // so no log row is written and the plan is not copied into an
                                    // examination.
                                    recordConfig_Zalo = DataLinq.entities.t_config_zalozns.Where
                                        (d => d.Script == "AccessToken" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                    if (recordConfig_Zalo == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin."
                                            , CatchObject._messageBoxTitle);

                                        return;
                                    }
                                    else
                                        Variable._zalo_TokenAccess = recordConfig_Zalo.Value;

                                    recordConfig_Zalo = DataLinq.entities.t_config_zalozns.Where
                                        (d => d.Script == "LinkSendMessage" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                    if (recordConfig_Zalo == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin."
                                            , CatchObject._messageBoxTitle);

                                        return;
                                    }
                                    else
                                        Variable._zalo_LinkSendMess = recordConfig_Zalo.Value;

                                    recordConfig_Zalo = DataLinq.entities.t_config_zalozns.Where
                                        (d => d.Script == "SendResult" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                    if (recordConfig_Zalo == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin."
                                            , CatchObject._messageBoxTitle);

                                        return;
                                    }
                                    else
                                        Variable._zalo_ResultMess = recordConfig_Zalo.Value;

                                    // Placeholders are looked for in the unchanged template string
                                    // in Variable._zalo_Temp_Params and replaced in this working
                                    // copy. A replacement value that itself contains a placeholder
                                    // is therefore left as it is.
                                    string params_Zalo_ZNS = Variable._zalo_Temp_Params;

                                    if (Variable._zalo_Temp_Params.Contains("[NAME]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[NAME]", recordPatient.PatientName);

                                    if (Variable._zalo_Temp_Params.Contains("[GT]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[GT]", recordPatient.Sex ? "Anh" : "Chị");

                                    if (Variable._zalo_Temp_Params.Contains("[CODE]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[CODE]", recordPatient.PatientCode);

                                    if (Variable._zalo_Temp_Params.Contains("[SERVICE_NAME]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[SERVICE_NAME]", recordPlan.OperationDesc != "" ? recordPlan.OperationDesc : "");

                                    // Both branch placeholders are checked only when the template
                                    // has the shared "[BRANCH_" prefix. A missing branch gives
                                    // empty text.
                                    if (Variable._zalo_Temp_Params.Contains("[BRANCH_"))
                                    {
                                        if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]"))
                                            params_Zalo_ZNS = params_Zalo_ZNS.Replace("[BRANCH_ADDRESS]", recordPlan.t_patient.t_branch != null ? recordPlan.t_patient.t_branch.Address : "");

                                        if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]"))
                                            params_Zalo_ZNS = params_Zalo_ZNS.Replace("[BRANCH_PHONE]", recordPlan.t_patient.t_branch != null ? recordPlan.t_patient.t_branch.Phone : "");
                                    }

                                    // Both date placeholders use network time, not the local
                                    // clock, so a wrong PC clock does not change the date that is
                                    // sent.
                                    if (Variable._zalo_Temp_Params.Contains("[DATE]") || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                    {
                                        DateTime realTime = NtpTime.GetNetworkTime();
                                        int numDay = 0;

                                        // The day offset is the text between the first and second
                                        // '%' of the template. For example, "x|%3%ADD[DATE]"
                                        // splits into "x|", "3" and "ADD[DATE]", so numDay is 3.
                                        // "%3%ADD" is removed, giving "x|[DATE]", and [DATE]
                                        // becomes today plus 3 days. The offset also applies to
                                        // [DATETIME].
                                        if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                                        {
                                            numDay = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                            realTime = realTime.AddDays(numDay);

                                            params_Zalo_ZNS = params_Zalo_ZNS.Replace("%" + numDay + "%ADD", "");
                                        }

                                        if (Variable._zalo_Temp_Params.Contains("[DATE]"))
                                            params_Zalo_ZNS = params_Zalo_ZNS.Replace("[DATE]", realTime.ToString("dd/MM/yyyy"));

                                        if (Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                            params_Zalo_ZNS = params_Zalo_ZNS.Replace("[DATETIME]", realTime.ToString("dd/MM/yyyy HH:mm"));
                                    }

                                    // [EXDATE] and [EXDATETIME] use the plan's own
                                    // ExaminationDate, not the time of sending.
                                    if (Variable._zalo_Temp_Params.Contains("[EXDATE]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[EXDATE]", recordPlan.ExaminationDate.ToString("dd/MM/yyyy"));

                                    if (Variable._zalo_Temp_Params.Contains("[EXDATETIME]"))
                                        params_Zalo_ZNS = params_Zalo_ZNS.Replace("[EXDATETIME]", recordPlan.ExaminationDate.ToString("dd/MM/yyyy HH:mm"));

                                    string resultSend = Utils.SendZaloZNS(Variable._zalo_TokenAccess, 
                                        Variable._zalo_LinkSendMess, 
                                        recordPatient.Mobile, 
                                        Variable._zalo_Temp_SendModes, 
                                        Variable._zalo_Temp_TemplateCodes, 
                                        Variable._zalo_Temp_SenderCodes, 
                                        params_Zalo_ZNS);

                                    // A log row is written whether or not the send succeeded. It
                                    // has empty content, a count of 1 and the template ID, so the
                                    // message can be traced to its template.
                                    t_cskh_sendsms recordSMS = new t_cskh_sendsms();

                                    recordSMS.PatientID = recordPatient.PatientID;
                                    recordSMS.NguoiNhan = recordPatient.PatientName;

                                    recordSMS.MobileSend = recordPatient.Mobile;
                                    recordSMS.ContentSMS = "";

                                    recordSMS.Type = "TUDONG";
                                    recordSMS.LoaiTin = "ZNS";

                                    recordSMS.TempID = tempID;
                                    recordSMS.NumberMessage = 1;

                                    recordSMS.TimeSend = NtpTime.GetNetworkTime();

                                    // The SendResult setting must hold at least three
                                    // comma-separated parts, or indexing it throws into the catch.
                                    // ZNS success means the raw response contains the third part
                                    // anywhere in it.
                                    string[] resultStatus = Variable._zalo_ResultMess.Split(',');
                                    char charSplit = resultStatus[0].ToCharArray()[0];
                                    string[] GUID = resultSend.Split(charSplit);

                                    if (resultSend.Contains(resultStatus[2]))
                                        recordSMS.Status = "DAGUI";
                                    else
                                    {
                                        recordSMS.Status = "CHUAGUI";
                                        // On failure the error keeps at most three characters
                                        // after the last ':' of the response. For example, a
                                        // response ending in "code:4001" gives "errors: 400".
                                        var strSendError = resultSend.Split(':');
                                        recordSMS.SendError = "errors: " + strSendError[strSendError.Length - 1].Substring(0, Math.Min(3, strSendError[strSendError.Length - 1].Length));
                                    }

                                    recordSMS.FromSend = "8";

                                    recordSMS.BranchID = recordPatient.BranchID;
                                    recordSMS.EmployeeID = Variable._userLogin.EmployeeID;

                                    DataLinq.entities.t_cskh_sendsms.AddObject(recordSMS);
                                    DataLinq.entities.SaveChanges();

                                    #endregion
                                }
                            }
                        }
                    }

					// SMS has its own set of settings, checked the same way as ZNS: auto-send must
					// be true, the mobile must be non-empty, the option text must match and the
					// user must answer Yes. Both messages can be sent for one tick.
					t_config_sms recordConfig = DataLinq.entities.t_config_sms.Where
						(d => d.Script == "SMSThanhToanHTAutoSend" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

					if (recordConfig != null && Convert.ToBoolean(recordConfig.Value))
                    {
                        if (!String.IsNullOrEmpty(recordPatient.Mobile))
                        {
                            recordConfig = DataLinq.entities.t_config_sms.Where
                            (d => d.Script == "SMSThanhToanHTOption" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                            if (recordConfig != null && recordConfig.Value == "Gửi khi chọn Dịch vụ đã thực hiện tại Kế hoạch điều trị và Tư vấn")
                            {
                                if (XtraMessageBox.Show("Bạn có muốn gửi tin nhắn cám ơn đến khách hàng này không",
                                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                {
                                    // Without a content template the SMS step is skipped silently.
                                    // Without the send link it shows a warning and returns, which
                                    // also skips the examination copy.
                                    t_config_sms recordConfigSMS = DataLinq.entities.t_config_sms.Where
                                        (d => d.Script == "SMSThanhToanHTContent" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                    if (recordConfigSMS != null)
                                    {
                                        t_config_sms recordConfigService = DataLinq.entities.t_config_sms.Where
                                            (d => d.Script == "SMS_LinkCompleted" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                        if (recordConfigService == null)
                                        {
                                            Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh."
                                                , CatchObject._messageBoxTitle);

                                            return;
                                        }

                                        t_cskh_sendsms recordSMS = new t_cskh_sendsms();

                                        recordSMS.PatientID = recordPatient.PatientID;

                                        recordSMS.MobileSend = recordPatient.Mobile;
                                        recordSMS.ContentSMS = recordConfigSMS.Value;
                                        // Only [NAME], [GT], [CODE] and [DV] are filled in for
                                        // SMS. [DV] takes the plan's operation description.
                                        if (recordSMS.ContentSMS.Contains("[NAME]"))
                                            recordSMS.ContentSMS = recordSMS.ContentSMS.Replace("[NAME]", recordPatient.PatientName);
                                        if (recordSMS.ContentSMS.Contains("[GT]"))
                                            recordSMS.ContentSMS = recordSMS.ContentSMS.Replace("[GT]", recordPatient.Sex ? "Anh" : "Chị");
                                        if (recordSMS.ContentSMS.Contains("[CODE]"))
                                            recordSMS.ContentSMS = recordSMS.ContentSMS.Replace("[CODE]", recordPatient.PatientCode);
                                        if (recordSMS.ContentSMS.Contains("[DV]"))
                                            recordSMS.ContentSMS = recordSMS.ContentSMS.Replace("[DV]", recordPlan.OperationDesc);

                                        recordSMS.Type = "TUDONG";
                                        // The content goes through Utils.ConvertToUnsign before
                                        // sending, so the text sent and the length counted below
                                        // are the converted text.
                                        recordSMS.ContentSMS = Utils.ConvertToUnsign(recordSMS.ContentSMS);

                                        string resultSend = Utils.SendSMS(recordConfigService.Value, recordSMS.MobileSend, recordSMS.ContentSMS);

                                        // The message count is the length divided by 160, rounded
                                        // up. 160 characters give (160+159)/160 = 1, 161 give
                                        // 320/160 = 2, and empty content gives 0.
                                        recordSMS.NumberMessage = (recordSMS.ContentSMS.Length + 159) / 160;

                                        recordSMS.TimeSend = NtpTime.GetNetworkTime();

                                        // The result rule is read only after the SMS has been
                                        // sent. When the rule is missing, the handler returns
                                        // without saving a log row for that send.
                                        recordConfig = DataLinq.entities.t_config_sms.Where
                                            (d => d.Script == "SMS_SendResult" && d.BranchID == recordPatient.BranchID).FirstOrDefault();

                                        if (recordConfig == null)
                                        {
                                            Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình."
                                                , CatchObject._messageBoxTitle);

                                            return;
                                        }

                                        // The first character of the rule's first part splits the
                                        // response. The second part gives the index of the piece
                                        // to check, and the third part is the exact success value.
                                        // For example, the rule "|,1,100" with the response
                                        // "a|100|b" gives GUID[1] = "100", so the status is DAGUI.
                                        string[] resultStatus = recordConfig.Value.Split(',');
                                        char charSplit = resultStatus[0].ToCharArray()[0];
                                        string[] GUID = resultSend.Split(charSplit);

                                        string resultSend_rs = GUID[Convert.ToInt32(resultStatus[1])];

                                        if (resultSend_rs == resultStatus[2])
                                            recordSMS.Status = "DAGUI";
                                        else
                                        {
                                            recordSMS.Status = "CHUAGUI";
                                            // On failure the whole checked piece is stored as the
                                            // error. An index beyond the pieces throws into the
                                            // catch before any log row is saved.
                                            recordSMS.SendError = resultSend_rs;
                                        }

                                        recordSMS.FromSend = "8";

                                        recordSMS.BranchID = recordPatient.BranchID;
                                        recordSMS.EmployeeID = Variable._userLogin.EmployeeID;

                                        DataLinq.entities.t_cskh_sendsms.AddObject(recordSMS);
                                        DataLinq.entities.SaveChanges();
                                    }
                                }
                            }
                        }
                    }

					// The copy happens only when the patient has no operation with the same
					// description on an examination on the same calendar day as the examination
					// the copy would go to.
					// Comparing day, month and year separately ignores the time of day, and a
					// repeated tick does not add a second copy.
					DateTime checkDate = (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
						&& Variable._rightIDs.Contains(988)) ? NtpTime.GetNetworkTime() : recordPlan.ExaminationDate;

					// The duplicate check matches on PatientID, OperationDesc and the calendar day
					// of checkDate. Any matching operation, in any examination of that day, blocks
					// the copy.
					t_examination_oper recordOperExists = DataLinq.entities.t_examination_oper.Where
						(a => a.t_examination.PatientID == recordPlan.PatientID
							&& a.OperationDesc == recordPlan.OperationDesc && a.t_examination.ExaminationDate.Day == checkDate.Day
							&& a.t_examination.ExaminationDate.Month == checkDate.Month && a.t_examination.ExaminationDate.Year == checkDate.Year).FirstOrDefault();

					if (recordOperExists == null)
					{
						t_examination recordExamination = null;

						// This setting is read without a branch filter. The first of the three
						// listed values asks first, and No ends the handler. The second goes on
						// without asking, and the third ends the handler. Any other value, or no
						// setting at all, goes on without asking.
						t_config_server recordConfigServer = DataLinq.entities.t_config_server.Where
							(a => a.Script == "ChonKhamHoanTatTrongKeHoachDieuTri").FirstOrDefault();

						if (recordConfigServer != null)
						{
							switch (recordConfigServer.Value)
							{
								case "Hỏi trước khi Copy":
									if (XtraMessageBox.Show("Bạn có muốn thêm dịch vụ '" + recordPlan.OperationDesc + "' vào Quá trình điều trị không?" +
										"\n\nLưu ý: Bạn có thể cấu hình lại việc nhắc nhở này bằng cách vào" + "\n'Quản trị -> Thông tin nha khoa -> Cấu hình hệ thống' để thiết lập lại.", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
										MessageBoxDefaultButton.Button1) == DialogResult.No)
										return;

									break;
								case "Copy không cần hỏi":
									break;
								case "Không Copy":
									return;
							}
						}

						// Non-admins with right 988 copy into today's examination by network time.
						// Everyone else copies into the examination on the plan's date.
						if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
							&& Variable._rightIDs.Contains(988))
						{
							DateTime realTime = NtpTime.GetNetworkTime();

							recordExamination = DataLinq.entities.t_examination.Where
								(a => a.PatientID == recordPlan.PatientID && a.ExaminationDate.Day == realTime.Day
								 && a.ExaminationDate.Month == realTime.Month && a.ExaminationDate.Year == realTime.Year).FirstOrDefault();
						}
						else
						{
							recordExamination = DataLinq.entities.t_examination.Where
								(a => a.PatientID == recordPlan.PatientID
									&& a.ExaminationDate.Day == recordPlan.ExaminationDate.Day && a.ExaminationDate.Month == recordPlan.ExaminationDate.Month
									&& a.ExaminationDate.Year == recordPlan.ExaminationDate.Year).FirstOrDefault();
						}

						// When no examination exists for that day, a new one is made with the
						// plan's cost as a starting point. Its totals and debt are recomputed
						// further down.
						if (recordExamination == null)
						{
							recordExamination = new t_examination();
							if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
								&& Variable._rightIDs.Contains(988))
								recordExamination.ExaminationDate = NtpTime.GetNetworkTime();
							else
								recordExamination.ExaminationDate = recordPlan.ExaminationDate;

							// Non-admins file the new examination under their own branch, while
							// admins file it under the patient's branch.
							if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
								recordExamination.BranchID = Variable._branchID_User;
							else
								recordExamination.BranchID = recordPatient.BranchID;

							recordExamination.WorkDesc = "";
							recordExamination.OperationDesc = recordPlan.OperationDesc;
							recordExamination.Status = 0;
							recordExamination.TotalCost = recordPlan.UnitPrice * recordPlan.Number;
							recordExamination.DiscountCost = recordPlan.Discount;
							recordExamination.HasCost = 0;
							recordExamination.PatientID = recordPlan.PatientID;
							recordExamination.CheckDebt = false;
							recordExamination.SubLaboPercent = 0;
							recordExamination.EmployeeID = recordPlan.EmployeeID;
							recordExamination.CallRemember = false;

							t_examination recordExam = null;

							// Chapter and starting debt come from the patient's examination with
							// the highest ExaminationID. With none, the chapter is 1. With a
							// nonzero debt, the chapter stays the same, the debt carries over less
							// any reimbursed amount, and the open-debt flag moves to the new row.
							// For example, chapter 4 with debt 500 and 200 reimbursed gives
							// chapter 4 and debt 300. With zero debt, chapter 4 becomes 5.
							if (recordPatient.t_examination.Count == 0)
							{
								recordExamination.Chapter = 1;
								recordExamination.DebtCost = 0;
							}
							else
							{
								recordExam = recordPatient.t_examination.Where(a => a.ExaminationID ==
									recordPatient.t_examination.Max(b => b.ExaminationID)).FirstOrDefault();

								if (recordExam.DebtCost > 0 || recordExam.DebtCost < 0)
								{
									recordExamination.Chapter = recordExam.Chapter;
									recordExamination.DebtCost = recordExam.DebtCost - (recordExam.MoneyReimbursed.HasValue ? recordExam.MoneyReimbursed.Value : 0);
									recordExamination.CheckDebt = true;

									recordExam.CheckDebt = false;
								}
								else
								{
									recordExamination.Chapter = recordExam.Chapter + 1;
									recordExamination.DebtCost = 0;
								}
							}

							// The examination is saved first so that it has an ExaminationID to
							// link the employee and the operation to.
							DataLinq.entities.t_examination.AddObject(recordExamination);
							DataLinq.entities.SaveChanges();

							// The employee link, marked with Key true, is added only when the plan
							// names an employee.
							if (recordPlan.EmployeeID.HasValue)
							{
								t_examination_employee recordExaminationEmployee = new t_examination_employee();

								recordExaminationEmployee.ExaminationID = recordExamination.ExaminationID;
								recordExaminationEmployee.EmployeeID = recordPlan.EmployeeID.Value;
								recordExaminationEmployee.Key = true;

								DataLinq.entities.t_examination_employee.AddObject(recordExaminationEmployee);
								DataLinq.entities.SaveChanges();
							}
						}

						// The operation copies the plan's quantity, price, discount, group and
						// tooth. SubLaboPercent comes from the plan's operation when one is
						// linked, and is 0 otherwise.
						t_examination_oper recordOper = new t_examination_oper();

						recordOper.ExaminationID = recordExamination.ExaminationID;
						recordOper.OperationDesc = recordPlan.OperationDesc;
						recordOper.Number = recordPlan.Number;
						recordOper.UnitPrice = recordPlan.UnitPrice;
						recordOper.DiscountCost = recordPlan.Discount;
						recordOper.SubLaboPercent = recordPlan.t_operation != null ? recordPlan.t_operation.SubLaboPercent : 0;
						recordOper.OperationGroupID = recordPlan.OperationGroupID;
						recordOper.ViTriRang = recordPlan.Tooth;

						DataLinq.entities.t_examination_oper.AddObject(recordOper);
						DataLinq.entities.SaveChanges();

						// Totals are rebuilt from every operation on the examination, including
						// the one just added, so an existing examination adds to its earlier
						// figures rather than replacing them. For example, operations at 2×100 and
						// 1×300 give a TotalCost of 500. Descriptions and teeth are joined with ";
						// ".
						recordExamination.TotalCost = 0;
						recordExamination.DiscountCost = 0;
						recordExamination.SubLaboPercent = 0;
						recordExamination.OperationDesc = "";
						recordExamination.Tooth = "";

						foreach (var record in recordExamination.t_examination_oper)
						{
							recordExamination.TotalCost += record.UnitPrice * record.Number;
							recordExamination.DiscountCost += record.DiscountCost;
							recordExamination.SubLaboPercent += record.SubLaboPercent;
							if (recordExamination.OperationDesc == "")
								recordExamination.OperationDesc = record.OperationDesc;
							else
								recordExamination.OperationDesc += "; " + record.OperationDesc;

							if (recordExamination.Tooth == "")
								recordExamination.Tooth = record.ViTriRang;
							else
								recordExamination.Tooth += "; " + record.ViTriRang;
						}

						// The previous examination is the latest one with a strictly earlier date.
						// Its debt counts only when positive and is reduced by what was
						// reimbursed.
						t_examination findExamination = DataLinq.entities.t_examination.Where
						   (a => a.PatientID == recordExamination.PatientID && a.ExaminationDate < recordExamination.ExaminationDate).OrderByDescending
						   (a => a.ExaminationDate).FirstOrDefault();

						// For example, a total of 500, a discount of 50, a previous debt of 200
						// with 50 reimbursed, and HasCost 0 give 450 + 150 = 600. This replaces
						// any DebtCost set when the examination was created.
						decimal debtCost = recordExamination.TotalCost - recordExamination.DiscountCost;
						if (findExamination != null && findExamination.DebtCost > 0)
							debtCost += findExamination.DebtCost - (findExamination.MoneyReimbursed.HasValue ? findExamination.MoneyReimbursed.Value : 0);

						debtCost -= recordExamination.HasCost;

						recordExamination.DebtCost = debtCost;
						recordExamination.CheckDebt = false;
						// CheckDebt is set only for Status 2 with a positive debt. A newly made
						// examination has Status 0, so it stays false.
						if (recordExamination.Status == 2 && recordExamination.DebtCost > 0)
							recordExamination.CheckDebt = true;

						// The recomputed figures are saved before UpdateValue_Chapter and
						// UpdateCheckDebt are called with this examination.
						DataLinq.entities.SaveChanges();

						UpdateValue_Chapter(recordExamination);
						UpdateCheckDebt(recordExamination);

						// The examination's ID is stored in _examID_CopyPlan before
						// BindingExamination is called.
						_examID_CopyPlan = recordExamination.ExaminationID;
						BindingExamination();

						ReleaseMemory.FlushMemory();

						// Answering Yes moves tab_main to the tab_KhamDieuTri page, where the
						// copied operation is shown.
						if (XtraMessageBox.Show("Kế hoạch điều trị này đã được ghi vào Quá trình điều trị." + "\nBạn có muốn chuyển qua tab Quá trình điều trị không?"
							, CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
							MessageBoxDefaultButton.Button1) == DialogResult.Yes)
							tab_main.SelectedTabPage = tab_KhamDieuTri;
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception is shown with the handler's name. Changes already saved, such as
				// the Finish flag or a new examination, stay in the database.
				Utils.ShowMessageBox_ErrorCode("repositoryItemCheck_Finish_CheckedChanged", ex);
			}
		}
	}
}
