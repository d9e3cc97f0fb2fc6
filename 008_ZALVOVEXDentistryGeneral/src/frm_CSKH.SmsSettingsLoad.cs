/*
 * Loads the SMS settings of the branch in branchID_CauHinh into the form's controls. Each setting
 * is a t_config_sms row found by its Script key and branch, and its text goes into a text box,
 * combo box, check box or time editor. The SMS_STT row is a comma-separated list whose token
 * positions become SelectedIndex values of matching combo boxes. Two grids are rebuilt from
 * t_cskh_time_plan rows with Script "DichVu" and "LichHen", and their CellValueChanged handlers
 * are rewired after the rows are loaded. cbb_SmsType_Select must already hold its selection,
 * because it picks which row fills txt_SMSType.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ZALVOVEX;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Controls are written only when their row exists, so a missing row leaves whatever the
        /// control already showed, for example a value loaded earlier for another branch. One try
        /// block wraps every step, so the first exception stops all later settings from loading.
        /// </summary>
        private void BindingConfigSMS_ForBranch()
        {
            try
            {
                // One variable is reused for every lookup; each query overwrites it, and each null
                // check refers only to the query just before it.
                t_config_sms config;
                int index;

                // FirstOrDefault returns null when the branch has no such row and the first match
                // when there are duplicates.
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_STT" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                {
                    index = 0;
                    // A token's position in the list becomes the index of its combo box. For
                    // "SMSSDT,SMSLinkService", cbb_SMSSDT gets index 0 and cbb_SMSLinkService gets
                    // index 1. Tokens are compared exactly, so one with surrounding spaces matches
                    // no case.
                    foreach (string item in config.Value.Split(','))
                    {
                        switch (item)
                        {
                            case "SMSLinkService":
                                cbb_SMSLinkService.SelectedIndex = index;
                                break;
                            case "SMSSDT":
                                cbb_SMSSDT.SelectedIndex = index;
                                break;
                            case "SMSNOIDUNG":
                                cbb_SMSNOIDUNG.SelectedIndex = index;
                                break;
                            case "SMSAPIkey":
                                cbb_SMSAPIkey.SelectedIndex = index;
                                break;
                            case "SMSSecretKey":
                                cbb_SMSSecretKey.SelectedIndex = index;
                                break;
                            case "SMSBrandname":
                                cbb_SMSBrandname.SelectedIndex = index;
                                break;
                            case "SMSType":
                                cbb_SMSType.SelectedIndex = index;
                                break;
                        }

                        // The index advances for every token, including unknown or empty ones, so
                        // each combo box gets the token's true position in the stored string.
                        index++;
                    }
                }

                // From here each field is its own row, named by its Script key and filtered by the
                // same branch.
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSLinkService" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_LinkService.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSSDT" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_SDT.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSNOIDUNG" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_NoiDung.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSAPIkey" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_APIKey.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSSecretKey" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_SecretKey.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSBrandname" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_BranchName.Text = config.Value;

                //Tab ds
                string spcriptType = "";
                // The selected SMS type maps to its Script key. Any index outside 0 to 3,
                // including -1 when nothing is selected, leaves spcriptType unchanged.
                if (cbb_SmsType_Select.SelectedIndex == 0)
                    spcriptType = "SMSType_QC";
                else if (cbb_SmsType_Select.SelectedIndex == 1)
                    spcriptType = "SMSType_CSKH";
                else if (cbb_SmsType_Select.SelectedIndex == 2)
                    spcriptType = "SMSType_DS_NgauNhien";
                else if (cbb_SmsType_Select.SelectedIndex == 3)
                    spcriptType = "SMSType_DS_CoDinh";
                
                // The Script key chosen above selects which type's row fills txt_SMSType.
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == spcriptType && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_SMSType.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_TimeSendAuto" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_Quet_Auto.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SendResult" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_PhanTichKQ.Text = config.Value;

                //SNHN
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SNHN_NewSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    txt_TimeSendNew.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SNHN_Content" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                {
                    memo_NoiDung.Text = config.Value;
                    // The message count is the length divided by 160 and rounded up: 0 characters
                    // give 0, 160 give 1 and 161 give 2.
                    lb_KyTu.Text = memo_NoiDung.Text.Length + " ký tự - Số tin: " + ((memo_NoiDung.Text.Length + 159) / 160);
                }
                    
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SNHN_AutoSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    check_Auto.Checked = Convert.ToBoolean(config.Value);                
                
                //SNHN Ngay
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SNHN_BeginTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_Begin.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_SNHN_EndTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_End.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                //SNHN Hoan tat
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_DichVu_NewSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                // This block loads the service-completion settings. It follows the same pattern as
                // the block above: send timing, an auto-send flag and a begin/end time window.
                if (config != null)
                    txt_TimeSendNew_HoanTat.Text = config.Value;

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_DichVu_AutoSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    check_Auto_HoanTat.Checked = Convert.ToBoolean(config.Value);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_DichVu_BeginTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_Begin_HoanTat.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_DichVu_EndTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_End_HoanTat.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                // A new four-column table replaces the previous one on each call, and it is bound
                // to the grid before rows are added. Rows added afterwards reach the grid through
                // the binding.
                tableTime_HoanTats = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "ID", "Number", "Type", "Content" });
                gridControl_Time.DataSource = tableTime_HoanTats;
                foreach (t_cskh_time_plan entry in from a in DataLinq.entities.t_cskh_time_plan
                                                   where a.Script == "DichVu" && a.BranchID == branchID_CauHinh
                                                   select a)
                {
                    t_cskh_time_plan item = entry;
                    // A stored Type of "Day" is shown as "Ngày". Any other value, including null,
                    // is shown as "Tháng".
                    tableTime_HoanTats.Rows.Add(new object[] { item.ID, item.Number, (item.Type == "Day" ? "Ngày" : "Tháng"), item.Content });
                }
                // Removing the handler before adding it keeps exactly one subscription however
                // many times this method runs. Subscribing only after the rows are added ties the
                // handler to later edits.
                this.gridView_Time.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Time_CellValueChanged);
                this.gridView_Time.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Time_CellValueChanged);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_LichHen_NewSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                // This block loads the appointment reminder settings. It follows the same pattern
                // as the completion block.
                if (config != null)
                    txt_TimeSendNew_LichHen.Text = config.Value;


                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_LichHen_AutoSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    check_Auto_LichHen.Checked = Convert.ToBoolean(config.Value);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_LichHen_BeginTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_Begin_LichHen.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMS_LichHen_EndTime" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    time_End_LichHen.Time = new DateTime(2000, 1, 1, Convert.ToInt32(config.Value.Split(':')[0]), Convert.ToInt32(config.Value.Split(':')[1]), 0);

                //Lich hen

                tableTime_LichHens = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "ID", "Number", "Type", "Content" });
                // The appointment grid is rebuilt the same way as the completion grid. It uses its
                // own table, filtered by Script "LichHen".
                gridControl_LichHen_TuDong.DataSource = tableTime_LichHens;
                foreach (t_cskh_time_plan entry in from a in DataLinq.entities.t_cskh_time_plan
                                                   where a.Script == "LichHen" && a.BranchID == branchID_CauHinh
                                                   select a)
                {
                    t_cskh_time_plan item = entry;
                    // The day/month labels are mapped the same way as in the completion grid.
                    tableTime_LichHens.Rows.Add(new object[] { item.ID, item.Number, (item.Type == "Day" ? "Ngày" : "Tháng"), item.Content });
                }
                // Same remove-then-add pairing, so the appointment grid keeps a single
                // CellValueChanged subscription.
                this.gridView_LichHen_TuDong.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LichHen_TuDong_CellValueChanged);
                this.gridView_LichHen_TuDong.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LichHen_TuDong_CellValueChanged);


                //SMS Thanh toan hoand tat
                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSThanhToanHTContent" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                // This block loads the payment-completion message, its auto-send flag and its
                // option.
                if (config != null)
                {
                    memo_NoiDung_ThanhToanHoanTat.Text = config.Value;
                    // This writes the same lb_KyTu label as the earlier content. When both rows
                    // exist, the label ends up showing this message's count.
                    lb_KyTu.Text = memo_NoiDung_ThanhToanHoanTat.Text.Length + " ký tự - Số tin: " + ((memo_NoiDung_ThanhToanHoanTat.Text.Length + 159) / 160);
                }

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSThanhToanHTAutoSend" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    check_Auto_ThanhToanHoanTat.Checked = Convert.ToBoolean(config.Value);

                config = (from a in DataLinq.entities.t_config_sms
                          where a.Script == "SMSThanhToanHTOption" && a.BranchID == branchID_CauHinh
                          select a).FirstOrDefault<t_config_sms>();
                if (config != null)
                    cbb_ThankOption.Text = config.Value;
            }
            catch (Exception E)
            {
                // The method name is passed with the exception so the error report shows where
                // loading stopped.
                Utils.ShowMessageBox_ErrorCode("BindingConfigSMS_ForBranch", E);
            }
        }
    }
}
