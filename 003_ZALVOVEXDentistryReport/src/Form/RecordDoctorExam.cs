/*
 * Holds one exam record as plain settable properties for a report, with no validation and no logic
 * linking the values.
 */
using System;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class RecordDoctorExam
    {
        private String _maBN;
        public String MaBN
        {
            get { return _maBN; }
            set { _maBN = value; }
        }

        /// <summary>
        /// Họ Tên
        /// </summary>
        private String _hoTen;

        /// <summary>
        /// Họ Tên
        /// </summary>
        public String HoTen
        {
            get { return _hoTen; }
            set { _hoTen = value; }
        }

        public String CVDieuTri { get; set; }

        public String ThuThuat { get; set; }

        public Decimal ThanhToan { get; set; }

        /// <summary>
        /// PhanTram is stored as given; nothing here ties it to ThanhToan or checks its range.
        /// </summary>
        public Decimal PhanTram { get; set; }

        public String BacSi { get; set; }

        /// <summary>
        /// NgayKham is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime NgayKham { get; set; }

        private string _chiNhanh;
        public string ChiNhanh
        {
            get { return _chiNhanh; }
            set { _chiNhanh = value; }
        }

        /// <summary>
        /// Defaults to 0 when unset; nothing checks that it agrees with ChiNhanh.
        /// </summary>
        private int _branchID;
        public int BranchID
        {
            get { return _branchID; }
            set { _branchID = value; }
        }
    }
}
