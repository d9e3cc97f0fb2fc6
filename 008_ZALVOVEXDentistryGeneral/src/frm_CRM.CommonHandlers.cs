/*
 * Shared handlers on the CRM form for the customer task-assignment grid: they delete selected task
 * entries, open a message-sending dialog for the selected rows, and log a call for a selected
 * customer. They also set defaults on lookups when certain tabs open, and release form components
 * on dispose. Each handler wraps its work in try/catch and reports any exception through
 * Utils.ShowMessageBox_ErrorCode, tagged with the handler's own name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Data;
using System.Data.SqlClient;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : DevExpress.XtraEditors.XtraForm
    {
        #region Các hàm Xử lý chung
        private void btn_Del_GiaoViec_KH_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (gridView_GiaoViec_KH.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có công việc của khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa các công việc khách hàng đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                // The selected rows are gathered into a list before anything is removed, so that
                // removing rows from the table does not change which rows the grid's row handles
                // point to partway through the loop.
                List<DataRow> rows = new List<DataRow>();
                foreach (int rowSelected in gridView_GiaoViec_KH.GetSelectedRows())
                {
                    DataRow rowInTable = gridView_GiaoViec_KH.GetDataRow(rowSelected);
                    rows.Add(rowInTable);
                }

                foreach (DataRow row in rows)
                {
                    DataRow rowInTable = row;

                    // Column 0 of the grid row is read as the ID of the
                    // t_giaonhan_congviec_danhsach record. If no database record has that ID, the
                    // row is skipped and stays in the table.
                    int id = Convert.ToInt32(rowInTable[0]);
                    t_giaonhan_congviec_danhsach rowInDatabase = DataLinq.entities.t_giaonhan_congviec_danhsach.Where(a => a.ID == id).FirstOrDefault();
                    if (rowInDatabase != null)
                    {
                        DataLinq.entities.t_giaonhan_congviec_danhsach.DeleteObject(rowInDatabase);
                        // Changes are saved once per row. Deletions already made stay committed if
                        // a later row throws, and the rows not yet reached are left in place.
                        DataLinq.entities.SaveChanges();
                        // The row is removed from the in-memory table only after its database
                        // delete is saved, so the grid keeps matching the database for each row
                        // handled.
                        tableGiaoNhanCV_KH.Rows.Remove(rowInTable);
                    }
                }
                
                // After the deletions, the focused row is selected again and the caption shows the
                // remaining row count.
                gridView_GiaoViec_KH.SelectRow(gridView_GiaoViec_KH.FocusedRowHandle);
                gridView_GiaoViec_KH.ViewCaption = "Khách hàng kèm theo (" + gridView_GiaoViec_KH.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_GiaoViec_KH_Click", ex);
            }
        }

        private void btn_Send_GiaoViec_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (gridView_GiaoViec_KH.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int rowSelected in gridView_GiaoViec_KH.GetSelectedRows())
                {
                    DataRow rowInTable = gridView_GiaoViec_KH.GetDataRow(rowSelected);
                    rows.Add(rowInTable);
                }

                // The dialog receives every selected row. The success message appears only when
                // the dialog returns OK, and a cancel does nothing.
                if (new frm_CSKH_Send_LichHen { rows = rows, fromSend = "14" }.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_GiaoViec_Click", ex);
            }
        }

        private void btn_Called_GiaoViec_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (gridView_GiaoViec_KH.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is used, even when several rows are selected.
                DataRow row = gridView_GiaoViec_KH.GetDataRow(gridView_GiaoViec_KH.GetSelectedRows()[0]);

                long patientID = Convert.ToInt64(row["PatientID"]);

                // The task-assignment label passed as content identifies where the call was
                // started from.
                CalledFromOther(patientID, 9, "Giao nhận công việc");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_GiaoViec_Click", ex);
            }
        }

        private void CalledFromOther(System.Int64 patientID, int type, string content)
        {
            try
            {
                // A new empty t_cskh_called record is handed to the dialog. The record it holds is
                // added and saved only when the dialog returns OK, so a cancel writes nothing.
                frm_CSKH_AddCalled _frm = new frm_CSKH_AddCalled();
                _frm.calledRecord = new t_cskh_called();
                _frm.typeCalled = type;
                _frm.content = content;
                _frm.patientID = patientID;

                if (_frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DataLinq.entities.t_cskh_called.AddObject(_frm.calledRecord);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalledFromOther", ex);
            }
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // The first branch is chosen only when the branch panel is visible and no item is
                // selected yet, so an existing choice is kept. At most one of these three branches
                // applies per tab change.
                if (xtraTabControl1.SelectedTabPage == tab_TuVan_TaiPhong && panel_Branch_TuVan_TaiPhong.Visible && lookUp_Branch_TuVanTaiPhong.ItemIndex < 0)
                    lookUp_Branch_TuVanTaiPhong.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_TuVan_Khac && panel_Branch_TuVanKhac.Visible && lookUp_Branch_TuVanKhac.ItemIndex < 0)
                    lookUp_Branch_TuVanKhac.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_NhacTaiKham && panel_Branch_HenTaiKham.Visible && lookUp_Branch_HenTaiKham.ItemIndex < 0)
                    lookUp_Branch_HenTaiKham.ItemIndex = 0;
                // This is a separate if rather than an else, so the reminder-time default is
                // applied on the reminder tab even when its branch lookup was just set.
                if (xtraTabControl1.SelectedTabPage == tab_NhacTaiKham && lookUp_ThoiGianNhac.ItemIndex < 0)
                    lookUp_ThoiGianNhac.ItemIndex = 0;                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container, when there is one, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
