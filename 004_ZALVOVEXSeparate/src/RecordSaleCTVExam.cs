/*
 * A mutable record for one examination row with the same fields as RecordDoctorExam, plus an
 * employee ID. Each property reads or writes only its own field, with no checks or conversion, so
 * the values stay exactly as the code that fills the record sets them. The class does not derive
 * from RecordDoctorExam, so neither type can be passed where the other is expected.
 */
using System;

namespace ZALVOVEX.Separate
{
    public class RecordSaleCTVExam
    {
        private string _maBN;
        private string _hoTen;
        private string _cVDieuTri;
        private string _thuThuat;
        private decimal _thanhToan;
        /// <summary>
        /// Stored as given; nothing here relates it to ThanhToan or bounds it.
        /// </summary>
        private decimal _phanTram;
        private string _bacSi;
        private DateTime _ngayKham;
        private string _chiNhanh;
        /// <summary>
        /// Defaults to 0 until set, and nothing here checks it against ChiNhanh.
        /// </summary>
        private int _branchID;
        /// <summary>
        /// Defaults to 0 when no employee is assigned, and nothing here checks it against BacSi.
        /// </summary>
        private int _empID;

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
        public int EmpID
        {
            get { return _empID; }
            set { _empID = value; }
        }
    }
}
