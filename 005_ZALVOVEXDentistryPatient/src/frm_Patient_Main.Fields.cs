/*
 * Holds the form's state for the current patient together with the grid, tab and editor controls
 * that the event handlers read and fill. The three DataTables back the visit, prescription and
 * image lists, and they are emptied in place when the examination tab opens with no patient
 * selected.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Data;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main
    {
        #region Khai báo bàng dùng để hiển thị danh sách lần trên
        private DataTable tableExamination;
        private DataTable tableSourceDonThuoc;
        private DataTable tableSourceHinhAnh;
        /// <summary>
        /// Built when the examination tab opens. It first holds the patient's disease names and
        /// DiseaseOther text joined by commas for the history memo, then the same text with one
        /// item per line for the warning box.
        /// </summary>
        private string alertDisease;
        #endregion

        #region Bệnh nhân hiện thời
        /// <summary>
        /// Loaded when the examination tab opens with a patient selected, and set to null when it
        /// opens with none. The payment editor reads its code and name for the user log.
        /// </summary>
        private t_patient recordPatient;
        #endregion

        private GridView gridView_BenhNhan;
        private GridColumn PatientID;
        private GridColumn PatientCode;
        private GridColumn PatientName;
        private GridColumn Sex;
        private GridColumn CareerName;
        private GridColumn InsureToDate;
        private GridColumn EmployeeName;
        private GridColumn Address;
        private XtraTabPage tab_KhamBenh;
        private MemoEdit memo_GhiChu;
        private MemoEdit memo_TienSuBenh;
        private TextEdit txt_NgheNghiep;
        private TextEdit txt_NamSinh;
        private TextEdit txt_DienThoai;
        private TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private TextEdit txt_BaoHiem;
        private TextEdit txt_FullName;
        private CheckEdit check_Nam;
        private CheckEdit check_Nu;
        private TextEdit text_HanDung;
        private TextEdit text_GiamGia;
        private TextEdit text_DaDung;
        private TextEdit text_MenhGia;
        private TextEdit text_MaThe;
        private GridView gridView_LanKham;
        private GridColumn ExaminationID;
        private GridColumn ExaminationDate;
        private GridColumn TotalCost;
        private GridColumn DiscountCost;
        private GridColumn HasCost;
        private GridColumn DebtCost;
        private GridColumn Notes;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Image;
    }
}
