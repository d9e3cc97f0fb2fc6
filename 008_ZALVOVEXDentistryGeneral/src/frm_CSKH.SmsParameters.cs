/*
 * Builds and stores the SMS gateway settings of the branch held in branchID_CauHinh, through the
 * shared DataLinq.entities context. Seven order combo boxes each give the position of one field,
 * and the handler checks those positions before any write. It then saves the comma-separated order
 * string, builds a link by joining the field texts in that order, and saves it. After that come
 * each raw field, the value for the selected SMS type, and the timing, result and
 * payment-completed settings. The SMS type rows written here are the same rows that
 * cbb_SmsType_Select_SelectedIndexChanged reads back into txt_SMSType.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq.Expressions;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region Địa chỉ cấu hình khách hàng
        #region Thông số cấu hình SMS
        /// <summary>
        /// Saves every SMS setting of the branch in branchID_CauHinh. Each setting is one
        /// t_config_sms row keyed by Script and BranchID: it is updated if found, otherwise
        /// inserted. Each row is committed with its own SaveChanges, so an exception partway leaves
        /// the earlier rows saved.
        /// </summary>
        private void btn_SaveBrandName_Click(object sender, EventArgs e)
        {
            // One variable is reused for every setting in turn. Each lookup overwrites it, so
            // after a block finishes it still points at that block's row until the next
            // assignment.
            t_config_sms config;
            // The whole sequence sits inside one try, so the first exception stops all later
            // settings from being written, while earlier ones stay as saved.
            try
            {
                // Starts empty so that the first token is taken without a leading comma. The
                // emptiness test in the loop below depends on this starting value.
                string num = "";
                // One slot per order position. Each combo box's SelectedIndex says where its field
                // goes in the assembled link, so the seven combo boxes must pick seven different
                // positions from 0 to 6.
                string[] arrDevice = new string[7];
                //lấy thư tự
                arrDevice.SetValue(cbb_SMSLinkService.Name, cbb_SMSLinkService.SelectedIndex);
                                                           // Example: if cbb_SMSSDT and cbb_SMSNOIDUNG both
                                                           // choose 2, "cbb_SMSNOIDUNG" overwrites slot 2, at
                                                           // least one of the seven slots stays null, and the
                                                           // loop below stops. A combo box with no selection
                                                           // has SelectedIndex -1, and SetValue then throws
                                                           // before anything is written.
                                                           arrDevice.SetValue(cbb_SMSSDT.Name, cbb_SMSSDT.SelectedIndex);
                                                           arrDevice.SetValue(cbb_SMSNOIDUNG.Name, cbb_SMSNOIDUNG.SelectedIndex);
                                                           arrDevice.SetValue(cbb_SMSAPIkey.Name, cbb_SMSAPIkey.SelectedIndex);
                                                           arrDevice.SetValue(cbb_SMSSecretKey.Name, cbb_SMSSecretKey.SelectedIndex);
                                                           arrDevice.SetValue(cbb_SMSBrandname.Name, cbb_SMSBrandname.SelectedIndex);
                                                           arrDevice.SetValue(cbb_SMSType.Name, cbb_SMSType.SelectedIndex);
                // A null slot can only come from a repeated position, so the user is warned and
                // nothing is saved.
                foreach (string device in arrDevice)
                {
                    if (String.IsNullOrEmpty(device))
                    {
                        Utils.ShowMessageBox_Warning("Các số thứ tự không thể trùng nhau.",
                                              CatchObject._messageBoxTitle);
                        return;
                    }
                    // The part after the first underscore of each control name is collected in
                    // position order. For example, "cbb_SMSLinkService" at 0 and "cbb_SMSSDT" at 1
                    // give "SMSLinkService,SMSSDT,...". These tokens must match the case labels
                    // below and the Script names of the field rows.
                    if (num == "")
                    {
                        // Only the segment between the first underscore and any second one is
                        // kept. A name with no underscore throws here, before any row is saved.
                        num = device.Split('_')[1];
                    }
                    else
                    {
                        num = num + "," + device.Split('_')[1];
                    }
                }

                //save Số thứ tự
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_STT" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // With positions 0 to 6 given in the same order as the SetValue calls, the stored
                // value is
                // "SMSLinkService,SMSSDT,SMSNOIDUNG,SMSAPIkey,SMSSecretKey,SMSBrandname,SMSType".
                // This row is committed before the link is assembled, so a failure in the link
                // step still leaves the new order saved.
                if (config == null)
                {
                    // The new row gets Script, Value and BranchID before AddObject. The insert
                    // therefore carries the same key the lookup uses, and the next save finds and
                    // updates this row instead of adding a second one.
                    config = new t_config_sms();
                    config.Script = "SMS_STT";
                    config.Value = num;
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = num;
                    // The row came from a query on DataLinq.entities, so the context already
                    // tracks it. Changing Value is enough for SaveChanges to write the update
                    // without any attach step.
                    DataLinq.entities.SaveChanges();
                }

                // The trimmed field texts are joined in the chosen order with no separator. Any
                // "?", "&" or "=" needed between parts must therefore be typed into the text boxes
                // themselves.
                string LinkCompleted = "", ctl = "";
                // Example: with cbb_SMSLinkService at 0 and cbb_SMSType at 1, the link begins with
                // the trimmed service text, followed directly by the trimmed SMS type text, and
                // then the remaining parts by position.
                foreach (string device in arrDevice)
                {
                    if (String.IsNullOrEmpty(device))
                    {
                        Utils.ShowMessageBox_Warning("Các số thứ tự không thể trùng nhau.",
                                              CatchObject._messageBoxTitle);
                        return;
                    }
                    // The token has the same form as in the first loop, so each case label must
                    // equal the control name without its "cbb_" prefix.
                    ctl = device.Split('_')[1];
                    // There is no default branch, so a token that matches no label adds nothing,
                    // and the link is built without that part.
                    switch (ctl)
                    {
                        case "SMSLinkService":
                            LinkCompleted = LinkCompleted + txt_LinkService.Text.Trim();
                            break;
                        case "SMSSDT":
                            LinkCompleted = LinkCompleted + txt_SDT.Text.Trim();
                            break;
                        case "SMSNOIDUNG":
                            LinkCompleted = LinkCompleted + txt_NoiDung.Text.Trim();
                            break;
                        case "SMSAPIkey":
                            LinkCompleted = LinkCompleted + txt_APIKey.Text.Trim();
                            break;
                        case "SMSSecretKey":
                            LinkCompleted = LinkCompleted + txt_SecretKey.Text.Trim();
                            break;
                        case "SMSBrandname":
                            LinkCompleted = LinkCompleted + txt_BranchName.Text.Trim();
                            break;
                        case "SMSType":
                            LinkCompleted = LinkCompleted + txt_SMSType.Text.Trim();
                            break;
                    }
                }

                //save link hoàn chỉnh
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LinkCompleted" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // SMS_LinkCompleted keeps the whole assembled link. The blocks after it store each
                // field text on its own, so the same texts end up saved both joined and
                // separately.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMS_LinkCompleted";
                    config.Value = LinkCompleted;
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = LinkCompleted;
                    DataLinq.entities.SaveChanges();
                }
                // config Link Sevices
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSLinkService" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // Each field row uses as its Script the same token that appears in SMS_STT, for
                // example "SMSLinkService" here and "SMSSDT" for the phone row below.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSLinkService";
                    config.Value = txt_LinkService.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_LinkService.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //config Số điện thoại
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSSDT" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // The phone, content, API key, secret key and brand name rows follow the same
                // pattern: the trimmed text box value is stored under a Script equal to its token,
                // and each row is committed on its own.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSSDT";
                    config.Value = txt_SDT.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_SDT.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //config Nội dung
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSNOIDUNG" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSNOIDUNG";
                    config.Value = txt_NoiDung.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_NoiDung.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //config APIkey
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSAPIkey" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSAPIkey";
                    config.Value = txt_APIKey.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_APIKey.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                //config secreKey
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSSecretKey" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSSecretKey";
                    config.Value = txt_SecretKey.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_SecretKey.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // config BranchName
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSBrandname" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSBrandname";
                    config.Value = txt_BranchName.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_BranchName.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // config SmsType
                config = null;
                // config was cleared just above because this lookup runs only for indexes 0 to 3.
                // Without the reset, any other index would leave the SMSBrandname row in config,
                // and the update branch below would overwrite its Value with the SMS type text.
                if (cbb_SmsType_Select.SelectedIndex == 0)
                    config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSType_QC" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                else if (cbb_SmsType_Select.SelectedIndex == 1)
                    config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSType_CSKH" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                else if (cbb_SmsType_Select.SelectedIndex == 2)
                    config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSType_DS_NgauNhien" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                else if (cbb_SmsType_Select.SelectedIndex == 3)
                    config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSType_DS_CoDinh" && a.BranchID == branchID_CauHinh).FirstOrDefault();

                // With nothing selected (SelectedIndex -1), config stays null and neither branch
                // runs, so the SMS type text is not saved under any type.
                if (config == null && cbb_SmsType_Select.SelectedIndex >= 0)
                {
                    config = new t_config_sms();

                    // The same index-to-Script mapping as the lookup above, so a newly inserted
                    // row matches what the lookup will find next time.
                    if (cbb_SmsType_Select.SelectedIndex == 0)
                        config.Script = "SMSType_QC";
                    else if (cbb_SmsType_Select.SelectedIndex == 1)
                        config.Script = "SMSType_CSKH";
                    else if (cbb_SmsType_Select.SelectedIndex == 2)
                        config.Script = "SMSType_DS_NgauNhien";
                    else if (cbb_SmsType_Select.SelectedIndex == 3)
                        config.Script = "SMSType_DS_CoDinh";

                    // Each of the four types keeps its own value per branch. Saving writes only
                    // the row of the type selected at that moment, and the other three rows keep
                    // their values.
                    config.Value = txt_SMSType.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else if (config != null)
                {
                    config.Value = txt_SMSType.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // time SmsType auto
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_TimeSendAuto" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // The txt_Quet_Auto text is stored as typed. It is only trimmed here, with no
                // parsing or range check.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMS_TimeSendAuto";
                    config.Value = txt_Quet_Auto.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_Quet_Auto.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // Phan tich ket qua
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_SendResult" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMS_SendResult";
                    config.Value = txt_PhanTichKQ.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = txt_PhanTichKQ.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                // config for "THanhtoan hòn tất" noi dung

                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTContent" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // Trim also removes leading and trailing line breaks, so blank lines typed at the
                // start or end of the memo are not stored.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSThanhToanHTContent";
                    config.Value = memo_NoiDung_ThanhToanHoanTat.Text.Trim();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = memo_NoiDung_ThanhToanHoanTat.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // config for tu dong gui tin nhan "thanh toan hoan tat"

                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTAutoSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // check_Auto is the same box that btn_Save_CMSN_Click saves as SMS_SNHN_AutoSend.
                // Each button stores the state the box shows when that button is pressed.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSThanhToanHTAutoSend";
                    // bool.ToString() stores "True" or "False", so a reader must compare against
                    // those exact strings or parse them.
                    config.Value = check_Auto.Checked.ToString();
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = check_Auto.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                // config for option tinh toan la thanh toan hoan tat
                config = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTOption" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // The displayed text of cbb_ThankOption is stored, not its SelectedIndex. A reader
                // must therefore compare against the item text exactly as shown in the combo box.
                if (config == null)
                {
                    config = new t_config_sms();
                    config.Script = "SMSThanhToanHTOption";
                    // Unlike the other fields, the combo box text is stored without Trim.
                    config.Value = cbb_ThankOption.Text;
                    config.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(config);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    config.Value = cbb_ThankOption.Text;
                    DataLinq.entities.SaveChanges();
                }

                // Shown only after every row above has been saved without an exception.
                Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!",
                                   CatchObject._messageBoxTitle);

            }
            catch (Exception ex)
            {
                // Any failure, including an out-of-range order position or a database error, ends
                // here. Rows already committed stay saved.
                Utils.ShowMessageBox_ErrorCode("btn_SaveBrandName_Click", ex);
            }
        }
        #endregion
        #endregion
    }
}
