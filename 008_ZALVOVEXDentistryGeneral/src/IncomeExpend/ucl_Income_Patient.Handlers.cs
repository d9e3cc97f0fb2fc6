/*
 * Event handlers for the two tabs of the patient income screen, the payment history list and the
 * patient debt list. Both tabs share helpers that export a grid to Excel, find the patient behind
 * the focused row's visit, and then either bring that patient up in the open patient window or
 * print the patient's record. Each tab relabels its grid with the row count whenever that count
 * changes. Loading is handed to Income_Patient_LoadForm, and a parent window can narrow either
 * list to one branch through the two public FindFilter methods. Every handler catches its own
 * errors and reports them under its own name, so a failure shows a message and the screen stays
 * open.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report.Form;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Income_Patient : UserControl
    {
        /// <summary>
        /// These are the controls the handlers below use; InitializeComponent creates and lays them
        /// out, and components holds the non-control parts that Dispose releases.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn DebtCost_Costs;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_ThanhToan;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_ThanhToan;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.SimpleButton btn_Del_View;
        private DevExpress.XtraGrid.GridControl gridControl_ChiTietThanhToan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiTietThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCostsID_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn Tuoi_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChi_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn TienSuBenh;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn SauGiamGia;
        private DevExpress.XtraGrid.Columns.GridColumn PreviousDebt_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn HasCost_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn ReturnCosts;
        private DevExpress.XtraGrid.Columns.GridColumn HTTT;
        private DevExpress.XtraGrid.Columns.GridColumn YBacSi;
        private DevExpress.XtraGrid.Columns.GridColumn BHChiTra;
        private DevExpress.XtraGrid.Columns.GridColumn AppointNext;
        private DevExpress.XtraGrid.Columns.GridColumn DebtPaymentDate_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate_Costs;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_View;
        private DevExpress.XtraGrid.Columns.GridColumn InHoSo;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rHyperLink_HoSo;
        private DevExpress.XtraGrid.Columns.GridColumn SumDebt;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.CheckEdit check_LichHen;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LookUpEdit lookUp_HTTT;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.DateEdit date_TuNgay_XemLai;
        private DevExpress.XtraEditors.DateEdit date_DenNgay_XemLai;
        private DevExpress.XtraEditors.TextEdit txt_Find_ThanhToan;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraEditors.SimpleButton btn_Find_XemLai;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage tab_GhiNo;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btn_Excel_CongNo;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.CheckEdit check_NoDen;
        private DevExpress.XtraEditors.CheckEdit check_TatCa;
        private DevExpress.XtraEditors.DateEdit date_TuNgay_GhiNo;
        private DevExpress.XtraEditors.DateEdit date_NoDen;
        private DevExpress.XtraEditors.DateEdit date_DenNgay_GhiNo;
        private DevExpress.XtraEditors.LabelControl lb_55;
        private DevExpress.XtraEditors.LabelControl lb_22;
        private DevExpress.XtraEditors.TextEdit txt_Find_GhiNo;
        private DevExpress.XtraEditors.SimpleButton btn_Find_GhiNo;
        private DevExpress.XtraGrid.GridControl gridControl_DanhSachGhiNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DanhSachGhiNo;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn STT_No;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Tuoi_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChi_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn DebtCost_Debt;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn HoSo_No;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rHyperLink_HoSo_No;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc_Debt;
        private DevExpress.XtraGrid.Columns.GridColumn YBacSi_Debt;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_HasPayment_Debt;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>The debts list and the payment history, built by Income_Patient_LoadForm() on load.</summary>
        private DataTable tableDebt = null;
        private DataTable tableHistory = null;

        public ucl_Income_Patient()
        {
            InitializeComponent();
        }

        private void ucl_Income_Patient_Load(object sender, EventArgs e)
        {
            try
            {
                // Errors from building the tables or running the first queries are caught here, so
                // the control still opens, only without data.
                Income_Patient_LoadForm();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_Income_Patient_Load", ex);
            }
        }

        /// <summary>Keeps the debt list to one branch's name (frm_Main_Income_Expend's branch picker); "" shows all.</summary>
        public void FindFilterPatientDebt(string branchName)
        {
            try
            {
                // Wrapping the name in double quotes makes the find panel match it as one phrase,
                // so a branch name with spaces is not split into separate words. The phrase can
                // match any column the find panel searches, not only the branch column.
                gridView_DanhSachGhiNo.ApplyFindFilter("\"" + branchName + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FindFilterPatientDebt", ex);
            }
        }

        public void FindFilterHistoryPayment(string branchName)
        {
            try
            {
                // This applies the same phrase match to the payment history grid.
                gridView_ChiTietThanhToan.ApplyFindFilter("\"" + branchName + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FindFilterHistoryPayment", ex);
            }
        }

        #region Xem lại thanh toán
        private void btn_Find_XemLai_Click(object sender, EventArgs e)
        {
            ViewHistoryPayment();
        }

        private void date_KeyDown_XemLai(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a bare Enter starts a search; Shift+Enter or
            // Ctrl+Enter do nothing.
            if (e.KeyData == Keys.Return) ViewHistoryPayment();
        }

        private void gridView_ChiTietThanhToan_RowCountChanged(object sender, EventArgs e)
        {
            // RowCount follows what the view shows, so typing in the find panel or applying a
            // branch filter updates the number; for example, 12 visible rows read (12).
            gridView_ChiTietThanhToan.ViewCaption = "Danh sách thanh toán (" + gridView_ChiTietThanhToan.RowCount + ")";
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection decides here, not the focus, so a row that is focused but not
                // selected is not printed.
                if (gridView_ChiTietThanhToan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first of the selected rows is printed. A DBNull visit ID makes
                // Convert.ToInt64 throw, and the catch below reports it.
                DataRow row = gridView_ChiTietThanhToan.GetDataRow(gridView_ChiTietThanhToan.GetSelectedRows()[0]);
                // The cost form is modal, so this screen waits until it closes.
                new frmExaminationCosts() { examID = Convert.ToInt64(row["ExamID_Costs"]), WindowState = FormWindowState.Maximized }.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        private void btn_Excel_ThanhToan_Click(object sender, EventArgs e)
        {
            ExportExcel(gridView_ChiTietThanhToan, "ThanhToan_", "btn_Excel_ThanhToan_Click");
        }

        private void gridView_ChiTietThanhToan_DoubleClick(object sender, EventArgs e)
        {
            ViewPatient(gridView_ChiTietThanhToan, "ExamID_Costs", "gridView_ChiTietThanhToan_DoubleClick");
        }

        private void rHyperLink_HoSo_Click(object sender, EventArgs e)
        {
            PrintPatientRecord(gridView_ChiTietThanhToan, "ExamID_Costs", "rHyperLink_HoSo_Click");
        }
        #endregion

        #region Công nợ
        private void btn_Find_GhiNo_Click(object sender, EventArgs e)
        {
            ViewPatientDebt();
        }

        private void date_KeyDown_GhiNho(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return) ViewPatientDebt();
        }

        /// <summary>The three debt options are radio buttons: each enables only its own dates.</summary>
        private void check_Ngay_CheckedChanged(object sender, EventArgs e)
        {
            // Both date groups are recomputed from the current boxes on every event, so the dates
            // end up consistent whichever box fires and in whatever order. With the all option
            // checked, both groups are disabled.
            date_TuNgay_GhiNo.Enabled = check_Ngay.Checked;
            date_DenNgay_GhiNo.Enabled = check_Ngay.Checked;
            date_NoDen.Enabled = check_NoDen.Checked;
        }

        private void check_NoDen_CheckedChanged(object sender, EventArgs e)
        {
            // The change is handed to the shared handler, so a change on any of the three boxes
            // recomputes every date field.
            check_Ngay_CheckedChanged(sender, e);
        }

        private void check_TatCa_CheckedChanged(object sender, EventArgs e)
        {
            check_Ngay_CheckedChanged(sender, e);
        }

        private void gridView_DanhSachGhiNo_RowCountChanged(object sender, EventArgs e)
        {
            gridView_DanhSachGhiNo.ViewCaption = "Danh sách công nợ (" + gridView_DanhSachGhiNo.RowCount + ")";
        }

        private void btn_Excel_CongNo_Click(object sender, EventArgs e)
        {
            ExportExcel(gridView_DanhSachGhiNo, "CongNo_", "btn_Excel_CongNo_Click");
        }

        private void gridView_DanhSachGhiNo_DoubleClick(object sender, EventArgs e)
        {
            ViewPatient(gridView_DanhSachGhiNo, "ExaminationID_Debt", "gridView_DanhSachGhiNo_DoubleClick");
        }

        private void rHyperLink_HoSo_No_Click(object sender, EventArgs e)
        {
            PrintPatientRecord(gridView_DanhSachGhiNo, "ExaminationID_Debt", "rHyperLink_HoSo_No_Click");
        }
        #endregion

        private void ExportExcel(GridView view, string name, string handler)
        {
            try
            {
                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Excel (*.xlsx)|*.xlsx";
                // This is left false so the user can type a new file name; when an existing file
                // is chosen, the dialog's own overwrite prompt asks first.
                save.CheckFileExists = false;
                // The suggested name is the prefix followed by day-month-two-digit
                // year_hour-minute. Dashes are used because slashes and colons are not allowed in
                // file names.
                save.FileName = name + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                if (DialogResult.OK == save.ShowDialog())
                    view.GridControl.ExportToXlsx(save.FileName);
            }
            catch (Exception ex)
            {
                // handler only labels the error message.
                Utils.ShowMessageBox_ErrorCode(handler, ex);
            }
        }

        /// <summary>The patient of the focused row's visit.</summary>
        private long PatientOfRow(GridView view, string examColumn)
        {
            DataRow row = view.GetDataRow(view.FocusedRowHandle);
            // -1 marks that no row is focused. FirstOrDefault below gives 0 when the visit no
            // longer exists, so callers treat any value of 0 or less as no patient.
            if (row == null) return -1;
            long examID = Convert.ToInt64(row[examColumn]);
            // Only PatientID is selected, so the database returns a single number rather than the
            // whole visit row.
            return DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).Select(a => a.PatientID).FirstOrDefault();
        }

        /// <summary>Shows the patient in the open patient window, as the other lists do on a double click.</summary>
        private void ViewPatient(GridView view, string examColumn, string handler)
        {
            try
            {
                long patientID = PatientOfRow(view, examColumn);
                if (patientID <= 0) return;
                // The ID is set first so that it is in place when the patient window comes
                // forward. If no such window is open, this value is the only thing that changes.
                CatchObject._paIDViewFocus = patientID;
                // The control sits in a form that is itself an MDI child, so two ParentForm steps
                // reach the MDI parent. If the nesting differs, the resulting null reference is
                // caught and reported.
                foreach (Form f in this.ParentForm.ParentForm.MdiChildren)
                {
                    if (f.Name == "frm_Patient")
                    {
                        // Show makes a hidden window visible before Activate brings it to the
                        // front, and break stops at the first form with that Name.
                        f.Show();
                        f.Activate();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(handler, ex);
            }
        }

        private void PrintPatientRecord(GridView view, string examColumn, string handler)
        {
            try
            {
                long patientID = PatientOfRow(view, examColumn);
                if (patientID <= 0) return;
                // The record form opens modally and maximized and receives only the patient ID.
                new frmPatientInfo_Exam() { patientID = patientID, WindowState = FormWindowState.Maximized }.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(handler, ex);
            }
        }

        /// <summary>
        /// The patient's next appointment after the visit day, not cancelled, as
        /// "dd/MM/yyyy HH:mm-HH:mm content"; "" when there is none.
        /// </summary>
        private string GetAppointment(DateTime examDate, long paID)
        {
            try
            {
                // Moving the visit date to 23:59:59 of its day means later appointments on that
                // same day are skipped. For example, a visit at 09:00 with an appointment at 16:00
                // the same day returns the next later day's appointment instead, if one exists.
                DateTime dateExam = new DateTime(examDate.Year, examDate.Month, examDate.Day, 23, 59, 59);
                // Status is compared with the exact text Cancel, and among the remaining later
                // appointments the one with the earliest EndTime wins.
                t_appointment appointment = DataLinq.entities.t_appointment.Where(a => a.PatientID == paID && a.Status != "Cancel" && a.BeginTime > dateExam)
                    .OrderBy(a => a.EndTime).FirstOrDefault();
                if (appointment == null) return "";
                // For example, an appointment from 08:30 to 09:00 reads as its date, then
                // 08:30-09:00, then its content.
                return appointment.BeginTime.ToString("dd/MM/yyyy") + " " + appointment.BeginTime.ToString("HH:mm") + "-" + appointment.EndTime.ToString("HH:mm") + " " + appointment.Content;
            }
            catch
            {
                // Any failure, including a database error, returns "" just as when there is no
                // appointment, so callers cannot tell the two cases apart.
                return "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components are released only when Dispose is called explicitly; a call from the
            // finalizer skips them and goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
