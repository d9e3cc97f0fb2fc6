/*
 * Manages part of the customer-care settings form: the per-branch grid of reminder time plans, and
 * the settings for the SMS sent when a payment is completed. Grid rows are matched to
 * t_cskh_time_plan records by ID and branchID_CauHinh. Deletions and edits to Number, Type or
 * Content are saved through DataLinq.entities as soon as they happen. The payment SMS settings are
 * kept as three key/value rows in t_config_sms, created on the first save and updated afterwards.
 * While typing, a counter shows the content length and how many 160-character messages it needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Del_LichHen_Row_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_TuDong.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cấu hình thời gian nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xoá những cấu hình thời gian đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Selected handles are copied into DataRow references before any removal, because
                // removing rows from tableTime_LichHens shifts the handles of the rows after them.
                List<DataRow> listrows = new List<DataRow>();
                foreach (int r in gridView_LichHen_TuDong.GetSelectedRows())
                {
                    DataRow _stw = gridView_LichHen_TuDong.GetDataRow(r);
                    listrows.Add(_stw);
                }

                foreach (DataRow _stw in listrows)
                {
                    int id_lichhen = Convert.ToInt32(_stw["ID"]);

                    // The branch filter means a row with no matching record for this branch is
                    // left alone in the database but still removed from the grid table below.
                    var _obj = DataLinq.entities.t_cskh_time_plan.Where(a => a.ID == id_lichhen && a.BranchID == branchID_CauHinh).FirstOrDefault();
                    if (_obj != null)
                    {
                        DataLinq.entities.t_cskh_time_plan.DeleteObject(_obj);
                        // Saving after each row means that if a later row throws, the earlier
                        // deletions are already stored and the remaining selected rows stay in the
                        // grid.
                        DataLinq.entities.SaveChanges();
                    }
                    tableTime_LichHens.Rows.Remove(_stw);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_LichHen_Row_Click", ex);
            }
        }
        private void gridView_LichHen_TuDong_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The row and column come from the grid's focus, not from the event arguments, so
                // this relies on the edited cell being the focused one.
                DataRow _srow = gridView_LichHen_TuDong.GetDataRow(gridView_LichHen_TuDong.FocusedRowHandle);
                int id = Convert.ToInt32(_srow["ID"]);

                var _obj = DataLinq.entities.t_cskh_time_plan.Where(a => a.ID == id && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (_obj != null)
                {
                    switch (gridView_LichHen_TuDong.FocusedColumn.FieldName)
                    {
                        // Convert.ToInt32 throws on an empty cell. The catch then reports it, and
                        // the record keeps its old value.
                        case "Number": _obj.Number = Convert.ToInt32(_srow["Number"]); break;
                        // The grid shows the Vietnamese label, which is stored as "Day". Any other
                        // text is stored as "Month".
                        case "Type": _obj.Type = _srow["Type"].ToString() == "Ngày" ? "Day" : "Month"; break;
                        case "Content": _obj.Content = _srow["Content"].ToString().Trim(); break;
                    }
                    // This also runs when another column changed. In that case no field was set
                    // here, so nothing new is written for it.
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichHen_TuDong_CellValueChanged", ex);
            }
        }
        #region SMS Thanh Toan Hoan Tat
        private void btn_Save_ThanhToanHoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                // Each of the three settings is looked up by its Script key and branch, then
                // inserted if missing or overwritten if present.
                var _obj = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTContent" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (_obj == null)
                {
                    _obj = new t_config_sms();
                    _obj.Script = "SMSThanhToanHTContent";
                    _obj.Value = memo_NoiDung_ThanhToanHoanTat.Text.Trim();
                    _obj.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(_obj);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    _obj.Value = memo_NoiDung_ThanhToanHoanTat.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }

                var _obj2 = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTAutoSend" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (_obj2 == null)
                {
                    _obj2 = new t_config_sms();
                    _obj2.Script = "SMSThanhToanHTAutoSend";
                    // Stored as bool.ToString(), giving "True" or "False".
                    _obj2.Value = check_Auto_ThanhToanHoanTat.Checked.ToString();
                    _obj2.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(_obj2);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    _obj2.Value = check_Auto_ThanhToanHoanTat.Checked.ToString();
                    DataLinq.entities.SaveChanges();
                }

                var _obj3 = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMSThanhToanHTOption" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (_obj3 == null)
                {
                    _obj3 = new t_config_sms();
                    _obj3.Script = "SMSThanhToanHTOption";
                    // The combo box's displayed text is stored as it is, not an index.
                    _obj3.Value = cbb_ThankOption.Text;
                    _obj3.BranchID = branchID_CauHinh;
                    DataLinq.entities.t_config_sms.AddObject(_obj3);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    _obj3.Value = cbb_ThankOption.Text;
                    DataLinq.entities.SaveChanges();
                }

                Utils.ShowMessageBox_Infomation("Đã cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_ThanhToanHoanTat_Click", ex);
            }
        }


        private void memo_NoiDung_ThanhToanHoanTat_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // (length + 159) / 160 is ceiling division by 160. For example, 160 characters
                // gives 1 message, 161 gives (161 + 159) / 160 = 2, and empty text gives 0.
                lb_KyTu_ThanToanHoanTat.Text = e.NewValue.ToString().Length + " ký tự - Số tin: " + ((e.NewValue.ToString().Length + 159) / 160);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("memo_NoiDung_ThanhToanHoanTat_EditValueChanging", ex);
            }
        }
        #endregion
    }
}
