/*
 * A mutable record for one examination row, holding patient code and name, treatment item,
 * procedure, payment, percentage, doctor, date, branch name and branch ID. Each property reads or
 * writes only its own field, with no checks, conversion or links between fields, so an instance
 * carries exactly what its filler stored.
 */
using System;

namespace ZALVOVEX.Separate
{
    public class RecordDoctorExam
    {
        private string _maBN;
        private string _hoTen;
        private string _cVDieuTri;
        private string _thuThuat;
        /// <summary>
        /// Stored as given; nothing here derives it from PhanTram or limits its sign or range.
        /// </summary>
        private decimal _thanhToan;
        private decimal _phanTram;
        private string _bacSi;
        /// <summary>
        /// Left at DateTime.MinValue if never set.
        /// </summary>
        private DateTime _ngayKham;
        private string _chiNhanh;
        /// <summary>
        /// Starts at 0 until set, and nothing here keeps it in step with ChiNhanh.
        /// </summary>
        private int _branchID;

        public string MaBN
        {
            get { return _maBN; }
            set {
                _maBN = value;
            }
        }

        public string HoTen
        {
            get { return _hoTen; }
            set { _hoTen = value; }
        }

        public string CVDieuTri
        {
            get { return _cVDieuTri; }
            set { _cVDieuTri = value; }
        }
        public string ThuThuat
        {
            get { return _thuThuat; }
            set { _thuThuat = value; }
        }

        public decimal ThanhToan
        {
            get { return _thanhToan; }
            set { _thanhToan = value; }
        }
        public decimal PhanTram
        {
            get { return _phanTram; }
            set { _phanTram = value; }
        }

        public string BacSi
        {
            get { return _bacSi; }
            set { _bacSi = value; }
        }

        public DateTime NgayKham
        {
            get { return _ngayKham; }
            set { _ngayKham = value; }
        }

        public string ChiNhanh
        {
            get { return _chiNhanh; }
            set { _chiNhanh = value; }
        }

        public int BranchID
        {
            get { return _branchID; }
            set { _branchID = value; }
        }
    }
}
