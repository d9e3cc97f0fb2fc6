/*
 * Handlers on the customer-care form read and write SMS settings as t_config_sms rows, each found
 * by its Script key and the branch in branchID_CauHinh, through the shared DataLinq.entities
 * context. Choosing an SMS type copies that type's stored value into txt_SMSType. The view button
 * then builds an HTTP link by joining several text boxes in the order set by their position
 * combos, and txt_SMSType is one of those parts. Saving the birthday SMS settings inserts or
 * updates four rows. The memo handler shows a live character and message count, and refresh
 * reloads the rows to show the last send value.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Maps combo positions 0 to 3 to four Script keys; any other position leaves conf1 null,
        /// so txt_SMSType keeps its old text, as it also does when the branch has no matching row.
        /// </summary>
        private void cbb_SmsType_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            t_config_sms conf1 = null;
            try
            {
                // get conifg
                if (cbb_SmsType_Select.SelectedIndex == 0)
                {
                    // FirstOrDefault returns null when no row matches and only the first row when
                    // the same Script and branch appear more than once.
                    conf1 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMSType_QC" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                }
                else if (cbb_SmsType_Select.SelectedIndex == 1)
                {
                    conf1 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMSType_CSKH" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                }
                else if (cbb_SmsType_Select.SelectedIndex == 2)
                {
                    conf1 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMSType_DS_NgauNhien" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                }
                else if (cbb_SmsType_Select.SelectedIndex == 3)
                {
                    conf1 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMSType_DS_CoDinh" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                }
                // set
                if (conf1 != null) txt_SMSType.Text = conf1.Value;
            }
            catch (Exception ex)
            {
                // Errors are caught and reported with the handler name instead of being passed on
                // to the form.
                Utils.ShowMessageBox_ErrorCode("cbb_SmsType_Select_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// Each position combo's SelectedIndex is the slot where that combo's Name is stored, so
        /// slot order in the seven-entry array becomes the order of the parts in the link; an index
        /// of -1 or 7 and up makes SetValue throw, which lands in the catch.
        /// </summary>
        private void btn_ViewHTTP_Click(object sender, EventArgs e)
        {
            string[] cauTrucHTTP = new string[7];
            try
            {
                // set
                cauTrucHTTP.SetValue(cbb_SMSLinkService.Name, cbb_SMSLinkService.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSSDT.Name, cbb_SMSSDT.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSNOIDUNG.Name, cbb_SMSNOIDUNG.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSAPIkey.Name, cbb_SMSAPIkey.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSSecretKey.Name, cbb_SMSSecretKey.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSBrandname.Name, cbb_SMSBrandname.SelectedIndex);
                cauTrucHTTP.SetValue(cbb_SMSType.Name, cbb_SMSType.SelectedIndex);
                // kt loi
                string ketqua = "";
                string temp = "";
                // When two combos pick the same position, the later Name overwrites the earlier
                // one and another slot stays null, which raises the duplicate-number warning. For
                // example, SDT and NOIDUNG both at 1 leave one slot empty. All seven slots are
                // filled only when the positions are a permutation of 0 to 6.
                foreach (string item in cauTrucHTTP)
                {
                    if (string.IsNullOrEmpty(item))
                    {
                        Utils.ShowMessageBox_Warning("Các số thứ tự không thể trùng nhau.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // The text after the first underscore of the combo Name picks the text box, so
                    // "cbb_SMSSDT" gives "SMSSDT" and appends txt_SDT.
                    temp = item.Split('_')[1];
                    switch (temp)
                    {
                        case "SMSLinkService":
                            // Parts are joined with no separator, so any "?", "&" or parameter
                            // names have to be in the text boxes themselves.
                            ketqua += txt_LinkService.Text.Trim();
                            break;
                        case "SMSSDT":
                            ketqua += txt_SDT.Text.Trim();
                            break;
                        case "SMSNOIDUNG":
                            ketqua += txt_NoiDung.Text.Trim();
                            break;
                        case "SMSAPIkey":
                            ketqua += txt_APIKey.Text.Trim();
                            break;
                        case "SMSSecretKey":
                            ketqua += txt_SecretKey.Text.Trim();
                            break;
                        case "SMSBrandname":
                            ketqua += txt_BranchName.Text.Trim();
                            break;
                        case "SMSType":
                            ketqua += txt_SMSType.Text.Trim();
                            break;
                        default:
                            break;
                    }
                }
                txt_HTTPLink.Text = ketqua;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ViewHTTP_Click", ex);
            }
        }

        /// <summary>
        /// Each of the four settings is saved with its own SaveChanges call, so if a later step
        /// throws, the settings saved before it stay saved.
        /// </summary>
        private void btn_Save_CMSN_Click(object sender, EventArgs e)
        {
            try
            {
                // Nội dung SNHN
                t_config_sms conf1 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMS_SNHN_Content" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                if (conf1 == null)
                {
                    conf1 = new t_config_sms();
                    conf1.Script = "SMS_SNHN_Content";
                    conf1.Value = memo_NoiDung.Text.Trim();
                    conf1.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(conf1);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    conf1.Value = memo_NoiDung.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms conf2 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMS_SNHN_AutoSend" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                if (conf2 == null)
                {
                    conf2 = new t_config_sms();
                    conf2.Script = "SMS_SNHN_AutoSend";
                    conf2.Value = check_Auto.Checked.ToString();
                    conf2.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(conf2);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    conf2.Value = check_Auto.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms conf3 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMS_SNHN_BeginTime" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                if (conf3 == null)
                {
                    conf3 = new t_config_sms();
                    conf3.Script = "SMS_SNHN_BeginTime";
                    // Hour and minute are not zero-padded, so 08:05 is stored as "8:5".
                    conf3.Value = time_Begin.Time.Hour + ":" + time_Begin.Time.Minute;
                    conf3.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(conf3);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    conf3.Value = time_Begin.Time.Hour + ":" + time_Begin.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                t_config_sms conf4 = (from a in DataLinq.entities.t_config_sms where a.Script == "SMS_SNHN_EndTime" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                if (conf4 == null)
                {
                    conf4 = new t_config_sms();
                    conf4.Script = "SMS_SNHN_EndTime";
                    conf4.Value = time_End.Time.Hour + ":" + time_End.Time.Minute;
                    conf4.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(conf4);
                    DataLinq.entities.SaveChanges();

                    // The SMS_SNHN_NewSend row is added only in the branch where the EndTime row
                    // was missing, which is the first save for this branch. It starts at the
                    // current time minus one day in dd-MM-yyyy HH:mm:ss form. Later saves leave it
                    // as it is.
                    t_config_sms conf5 = new t_config_sms();
                    conf5.Script = "SMS_SNHN_NewSend";
                    conf5.Value = DateTime.Now.AddDays(-1).ToString("dd-MM-yyyy HH:mm:ss");
                    conf5.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(conf5);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    conf4.Value = time_End.Time.Hour + ":" + time_End.Time.Minute;
                    DataLinq.entities.SaveChanges();
                }

                // thong bao
                Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_CMSN_Click", ex);
            }
        }

        private void memo_NoiDung_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // The message count rounds up over 160-character blocks: 0 characters gives 0, 160
                // gives 1 and 161 gives 2.
                lb_KyTu.Text = e.NewValue.ToString().Length + " ký tự - Số tin: " + ((e.NewValue.ToString().Length + 159) / 160);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("memo_NoiDung_EditValueChanging", ex);
            }
        }

        private void btn_Refesh_Click(object sender, EventArgs e)
        {
            try
            {
                // ClientWins re-reads t_config_sms from the database but keeps local changes on
                // tracked entities over the stored values.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_sms);

                // Gửi SNNN
                t_config_sms conf = (from a in DataLinq.entities.t_config_sms where a.Script == "SMSNewSend" && a.BranchID == branchID_CauHinh select a).FirstOrDefault();
                // When no row exists, txt_TimeSendNew keeps its previous text.
                if (conf != null) txt_TimeSendNew.Text = conf.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Refesh_Click", ex);
            }
        }

    }
}
