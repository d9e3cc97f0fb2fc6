/*
 * Loads one branch's Zalo ZNS settings from the database into the customer-care form's controls,
 * with the branch taken from the form field branchID_CauHinh_Zalo, which must be set before the
 * call. Single values come from t_config_zalozns rows keyed by Script and BranchID, message
 * templates from t_cskh_zalozns_mautin, and scheduled sends from t_cskh_time_plan_zalozns. The
 * keys fill connection and login fields, a template table and four auto-send groups (CMSN, DichVu,
 * LichHen, ThanhToan), each with an on/off flag and some of: a time window, a resend value, a
 * template choice and schedule rows. A missing key blanks or resets its control, so calling again
 * for another branch leaves no stale values behind.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraScheduler;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH
    {
        #region ////Config CSKH Zalo
        /// <summary>
        /// Each setting is looked up on its own with Where plus FirstOrDefault on the pair (Script,
        /// branch). No ordering is applied, so if a key is stored twice for a branch, this code
        /// does not fix which row is used. Every branch of the body either copies the stored Value
        /// or writes a neutral default (empty text, false, -1, DateTime.MinValue).
        /// </summary>
        void BindingConfigZalo_ForBranch()
        {
            // A single try covers the whole binding. If any step throws, the steps after it are
            // skipped: controls already filled keep their new values and the rest keep whatever
            // they showed before.
            try
            {
                #region ////Binding ConfigZalo
                //Link_Login
                t_config_zalozns conf_Link_Login = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "LinkLogin" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Without a row the box is cleared rather than left alone, so a value from the
                // branch bound earlier is not carried over.
                if (conf_Link_Login != null)
                    txt_LinkLogin.Text = conf_Link_Login.Value;
                else
                    txt_LinkLogin.Text = "";
                //Username
                t_config_zalozns conf_Username_Zalo = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "Username" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Same pattern as the login link: the stored text or an empty box.
                if (conf_Username_Zalo != null)
                    txt_Username_Zalo.Text = conf_Username_Zalo.Value;
                else
                    txt_Username_Zalo.Text = "";
                //Password
                t_config_zalozns conf_Password_Zalo = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "Password" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The stored value is copied as-is into the password box, with no transformation
                // in this method.
                if (conf_Password_Zalo != null)
                    txt_Password_Zalo.Text = conf_Password_Zalo.Value;
                else
                    txt_Password_Zalo.Text = "";
                //Media_code
                t_config_zalozns conf_Media_code_Zalo = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "Media_code" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The media code is shown as stored text; an absent row clears the box.
                if (conf_Media_code_Zalo != null)
                    txt_MediaCode.Text = conf_Media_code_Zalo.Value;
                else
                    txt_MediaCode.Text = "";
                //LinkSend
                t_config_zalozns conf_LinkSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "LinkSendMessage" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The send-message link is plain text, and an empty box means no row exists for
                // this branch.
                if (conf_LinkSend != null)
                    txt_LinkSend.Text = conf_LinkSend.Value;
                else
                    txt_LinkSend.Text = "";
                //TimeSendAuto
                t_config_zalozns conf_TimeSendAuto = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "TimeSendAuto" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // TimeSendAuto is kept as raw text in the box and is not parsed here, so
                // non-numeric content cannot fail at this point.
                if (conf_TimeSendAuto != null)
                    txt_Quet_Auto_Zalo.Text = conf_TimeSendAuto.Value;
                else
                    txt_Quet_Auto_Zalo.Text = "";
                //Kết quả đăng nhập
                t_config_zalozns conf_LoginResult_Zalo = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "LoginResult" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // LoginResult holds stored text that is shown unchanged in the login-result box.
                if (conf_LoginResult_Zalo != null)
                    txt_PhanTichKQ_Zalo.Text = conf_LoginResult_Zalo.Value;
                else
                    txt_PhanTichKQ_Zalo.Text = "";
                //Kết quả gửi tin
                t_config_zalozns conf_SendResult_Zalo = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "SendResult" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // SendResult is handled like LoginResult but goes to the send-result box.
                if (conf_SendResult_Zalo != null)
                    txt_PhanTichKQ_Zalo_GuiTin.Text = conf_SendResult_Zalo.Value;
                else
                    txt_PhanTichKQ_Zalo_GuiTin.Text = "";
                //Access_Token_Expired_At
                t_config_zalozns conf_Access_Token_Expired_At = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "AccessToken_Expired_At" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The token expiry is shown as stored text. It is not converted to a date, so any
                // format saved in the table displays as-is.
                if (conf_Access_Token_Expired_At != null)
                    txt_NgayHetHan_Token.Text = conf_Access_Token_Expired_At.Value;
                else
                    txt_NgayHetHan_Token.Text = "";
                #endregion

                #region ////Binding Mẫu tin
                // The table is emptied first so that rebinding replaces the template rows instead
                // of appending to the previous branch's rows.
                tableMauTin_Zalo.Rows.Clear();
                // Templates are added in ascending STT order, and that order is the order of rows
                // in the table.
                foreach (t_cskh_zalozns_mautin item in DataLinq.entities.t_cskh_zalozns_mautin.Where(a => a.BranchID == branchID_CauHinh_Zalo).OrderBy(a => a.STT))
                {
                    // The values must follow the table's column order shown by the index comments.
                    // Reordering these arguments would put values under the wrong columns.
                    tableMauTin_Zalo.Rows.Add(
                        item.TempID,  //0
                        item.STT,  //1
                        item.TempName,  //2
                        item.Send_Modes,  //3
                        item.Template_Codes,  //4
                        item.Sender_Codes,  //5
                        item.Params); //6
                }
                #endregion

                #region ////Binding CMSN - ConfigZalo
                //Auto_Tu_Van
                t_config_zalozns conf_CMSN_AutoSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_SNHN_AutoSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Convert.ToBoolean accepts only "True"/"False" text (any case). Other text throws
                // FormatException, which jumps to the catch and leaves every later section
                // unbound.
                if (conf_CMSN_AutoSend != null)
                    check_Auto_Zalo.Checked = Convert.ToBoolean(conf_CMSN_AutoSend.Value);
                else
                    check_Auto_Zalo.Checked = false;
                //TempID
                lookUp_MauTin_CMSN.Properties.Columns.Clear();
                // The stored template ID is passed below as the value to preselect. When no row
                // exists, -1 is passed, together with the placeholder item.
                t_config_zalozns conf_CMSN_TempID = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_SNHN_TempID" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Arguments are, in order: the template table, its value and display columns, the
                // placeholder text, the value to select, the sort column and a filter string built
                // from the branch ID (for branch 3 it reads "BranchID=3").
                if (conf_CMSN_TempID != null)
                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CMSN, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", conf_CMSN_TempID.Value,
                        "STT", "BranchID=" + branchID_CauHinh_Zalo);
                else
                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CMSN, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", -1,
                        "STT", "BranchID=" + branchID_CauHinh_Zalo);
                //Begin_Time
                t_config_zalozns conf_CMSN_BeginTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_SNHN_BeginTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Expects "H:m" text. For "08:30" the split gives ["08","30"] and the control gets
                // 2000-01-01 08:30:00, where only the time part matters. Text with no colon throws
                // IndexOutOfRangeException, non-numeric parts throw FormatException, and an hour
                // above 23 makes the DateTime constructor throw. Any of these ends the binding in
                // the catch.
                if (conf_CMSN_BeginTime != null)
                    time_Begin_CMSN_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_CMSN_BeginTime.Value.Split(':')[0]), Convert.ToInt32(conf_CMSN_BeginTime.Value.Split(':')[1]), 0);
                else
                    time_Begin_CMSN_Zalo.Time = DateTime.MinValue;
                //End_Time
                t_config_zalozns conf_CMSN_EndTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_SNHN_EndTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Parsed the same way as the begin time. The method does not check that the end is
                // after the begin.
                if (conf_CMSN_EndTime != null)
                    time_End_CMSN_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_CMSN_EndTime.Value.Split(':')[0]), Convert.ToInt32(conf_CMSN_EndTime.Value.Split(':')[1]), 0);
                else
                    time_End_CMSN_Zalo.Time = DateTime.MinValue;
                //Time_Send
                t_config_zalozns conf_CMSN_NewSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_SNHN_NewSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The resend value stays as text, so its unit and meaning are left to the code
                // that reads the box.
                if (conf_CMSN_NewSend != null)
                    txt_TimeSendNew_CMSN_Zalo.Text = conf_CMSN_NewSend.Value;
                else
                    txt_TimeSendNew_CMSN_Zalo.Text = "";
                #endregion

                #region ////Binding Thanh Toán Hoàn Tất - ConfigZalo
                //Auto_Thanh_Toan
                t_config_zalozns conf_DichVu_AutoSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_DichVu_AutoSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Same boolean rule as the other auto-send flags: any text other than True/False
                // aborts the binding here.
                if (conf_DichVu_AutoSend != null)
                    check_Auto_HoanTat_Zalo.Checked = Convert.ToBoolean(conf_DichVu_AutoSend.Value);
                else
                    check_Auto_HoanTat_Zalo.Checked = false;
                //Begin_Time_HT
                t_config_zalozns conf_DichVu_BeginTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_DichVu_BeginTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Same "H:m" parsing as the other windows. An absent row sets DateTime.MinValue,
                // whose time part is midnight.
                if (conf_DichVu_BeginTime != null)
                    time_Begin_HoanTat_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_DichVu_BeginTime.Value.Split(':')[0]), Convert.ToInt32(conf_DichVu_BeginTime.Value.Split(':')[1]), 0);
                else
                    time_Begin_HoanTat_Zalo.Time = DateTime.MinValue;
                //End_Time_HT
                t_config_zalozns conf_DichVu_EndTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_DichVu_EndTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // End of the DichVu window, parsed like the begin time.
                if (conf_DichVu_EndTime != null)
                    time_End_HoanTat_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_DichVu_EndTime.Value.Split(':')[0]), Convert.ToInt32(conf_DichVu_EndTime.Value.Split(':')[1]), 0);
                else
                    time_End_HoanTat_Zalo.Time = DateTime.MinValue;
                //Time_Send_HT
                t_config_zalozns conf_DichVu_NewSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_DichVu_NewSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The resend text for DichVu is copied unchanged.
                if (conf_DichVu_NewSend != null)
                    txt_TimeSendNew_HoanTat_Zalo.Text = conf_DichVu_NewSend.Value;
                else
                    txt_TimeSendNew_HoanTat_Zalo.Text = "";
                //Mẫu tin 
                rLookUp_MauTin_HoanTat_Zalo.Columns.Clear();
                // This repository lookup serves as the template editor inside the schedule grid,
                // so its values are TempIDs. Its default of -1 matches the -1 that the schedule
                // rows below use for a missing TempID.
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(rLookUp_MauTin_HoanTat_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- Chọn mẫu tin -", -1, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                //Time-Plan
                tableTime_HoanTats_Zalo.Rows.Clear();
                // Only plan rows with Script "DichVu" for this branch are loaded. The LichHen
                // plans below come from the same table and are kept apart by Script.
                foreach (t_cskh_time_plan_zalozns item in DataLinq.entities.t_cskh_time_plan_zalozns
                    .Where(a => a.Script == "DichVu" && a.BranchID == branchID_CauHinh_Zalo))
                {
                    // Columns are ID, Number, unit and TempID. The unit maps "Day" to "Ngày" and
                    // any other value, including null, to "Tháng". A null TempID becomes -1, so a
                    // row saved as (5, "Day", null) displays as 5, Ngày, -1.
                    tableTime_HoanTats_Zalo.Rows.Add(
                        item.ID,
                        item.Number,
                        (item.Type == "Day" ? "Ngày" : "Tháng"),
                        (item.TempID != null ? item.TempID : -1));
                }
                // The edit handler is attached after the rows are filled. Each call to this method
                // adds one more subscription of the same handler.
                gridView_Time_Zalo.CellValueChanged += gridView_Time_Zalo_CellValueChanged;
                #endregion

                #region ////Binding Lịch Hẹn
                //Auto_Tu_Van
                t_config_zalozns conf_LichHen_AutoSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_LichHen_AutoSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The appointment auto-send flag follows the same True/False rule. Bad text aborts
                // the remaining sections.
                if (conf_LichHen_AutoSend != null)
                    check_Auto_LichHen_Zalo.Checked = Convert.ToBoolean(conf_LichHen_AutoSend.Value);
                else
                    check_Auto_LichHen_Zalo.Checked = false;
                //Begin_Time_LichHen
                t_config_zalozns conf_LichHen_BeginTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_LichHen_BeginTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Appointment window start. A malformed value throws and skips everything below.
                if (conf_LichHen_BeginTime != null)
                    time_Begin_LichHen_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_LichHen_BeginTime.Value.Split(':')[0]), Convert.ToInt32(conf_LichHen_BeginTime.Value.Split(':')[1]), 0);
                else
                    time_Begin_LichHen_Zalo.Time = DateTime.MinValue;
                //End_Time_LichHen
                t_config_zalozns conf_LichHen_EndTime = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_LichHen_EndTime" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Appointment window end, parsed like the start. No ordering check against the
                // start is made.
                if (conf_LichHen_EndTime != null)
                    time_End_LichHen_Zalo.Time = new DateTime(2000, 1, 1, Convert.ToInt32(conf_LichHen_EndTime.Value.Split(':')[0]), Convert.ToInt32(conf_LichHen_EndTime.Value.Split(':')[1]), 0);
                else
                    time_End_LichHen_Zalo.Time = DateTime.MinValue;
                //Time_Send_LichHen
                t_config_zalozns conf_LichHen_NewSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_LichHen_NewSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The appointment resend value is kept as text.
                if (conf_LichHen_NewSend != null)
                    txt_TimeSendNew_LichHen_Zalo.Text = conf_LichHen_NewSend.Value;
                else
                    txt_TimeSendNew_LichHen_Zalo.Text = "";
                //Mẫu tin 
                rLookUp_MauTin_LichHen_Zalo.Columns.Clear();
                // Filled the same way as the DichVu grid editor, so the -1 placeholder lines up
                // with schedule rows that have no template.
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(rLookUp_MauTin_LichHen_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- Chọn mẫu tin -", -1, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                //Time-Plan
                tableTime_LichHens_Zalo.Rows.Clear();
                // Plan rows are selected by Script "LichHen". Rows for other scripts stay in the
                // table but are not shown in this grid.
                foreach (t_cskh_time_plan_zalozns item in DataLinq.entities.t_cskh_time_plan_zalozns
                    .Where(a => a.Script == "LichHen" && a.BranchID == branchID_CauHinh_Zalo))
                {
                    // Same column layout and mappings as the DichVu schedule: a non-"Day" unit
                    // shows as Tháng and a null TempID shows as -1.
                    tableTime_LichHens_Zalo.Rows.Add(
                        item.ID,
                        item.Number,
                        (item.Type == "Day" ? "Ngày" : "Tháng"),
                        (item.TempID != null ? item.TempID : -1));
                }
                // Attached after filling, as with the DichVu grid. Repeated calls stack the
                // subscription again.
                gridView_LichHen_TuDong_Zalo.CellValueChanged += gridView_LichHen_TuDong_Zalo_CellValueChanged;

                #endregion

                #region ////Binding Cám ơn - ConfigZalo
                //Auto_Thanh_Toan_Zalo
                t_config_zalozns conf_ThanhToanHTAutoSend = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_ThanhToanHTAutoSend" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // This is the last boolean flag parsed. If it fails, the template and option
                // fields below stay unbound.
                if (conf_ThanhToanHTAutoSend != null)
                    check_Auto_ThanhToanHoanTat_Zalo.Checked = Convert.ToBoolean(conf_ThanhToanHTAutoSend.Value);
                else
                    check_Auto_ThanhToanHoanTat_Zalo.Checked = false;
                //TempID
                lookUp_MauTin_CamOn_Zalo.Properties.Columns.Clear();
                // The lookup columns are cleared and it is refilled with the stored ThanhToan
                // template ID preselected, or -1 if none is stored.
                t_config_zalozns conf_ThanhToan_TempID = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_ThanhToan_TempID" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // Same argument layout as the CMSN template lookup, only bound to the ThanhToan
                // key.
                if (conf_ThanhToan_TempID != null)
                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CamOn_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", conf_ThanhToan_TempID.Value,
                        "STT", "BranchID=" + branchID_CauHinh_Zalo);
                else
                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CamOn_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", -1,
                        "STT", "BranchID=" + branchID_CauHinh_Zalo);
                //Thanh toán otion
                t_config_zalozns conf_ThanhToanHTOption = DataLinq.entities.t_config_zalozns
                    .Where(a => a.Script == "ZNS_ThanhToanHTOption" && a.BranchID == branchID_CauHinh_Zalo)
                    .FirstOrDefault();
                // The option is set through the combo box's Text, so the stored text is shown even
                // if it is not one of the listed items.
                if (conf_ThanhToanHTOption != null)
                    cbb_ThankOption_Zalo.Text = conf_ThanhToanHTOption.Value;
                else
                    cbb_ThankOption_Zalo.Text = "";
                #endregion



            }
            catch (Exception ex)
            {
                // Errors are reported with this method's name as the code. The method then returns
                // normally, so a caller cannot tell whether the binding finished.
                Utils.ShowMessageBox_ErrorCode("BindingConfigZalo_ForBranch", ex);
            }
        }
        #endregion

    }
}
