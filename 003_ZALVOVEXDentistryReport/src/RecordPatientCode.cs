/*
 * Holds a set of values as plain mutable state: each private field is read and written by one
 * matching property, with no checks, defaults or computation, so null strings, negative amounts
 * and any dates are kept exactly as assigned.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;

    public class RecordPatientCode
    {
        // Fields
        private string hovaTen;
        private string cvDieuTri;
        /// <summary>
        /// The four decimal amounts are stored independently and no member derives one from
        /// another, so any arithmetic relation among them is up to whoever sets them.
        /// </summary>
        private decimal chiPhi;
        private decimal giamGia;
        private decimal duaTruoc;
        private decimal conLai;
        private string bacSi;
        /// <summary>
        /// A non-nullable DateTime, so a never-set value reads as default(DateTime), which is
        /// DateTime.MinValue, rather than null.
        /// </summary>
        private DateTime ngayKham;
        private string chiNhanh;
        /// <summary>
        /// Stays 0 until assigned; 0 is not distinguished from "not set".
        /// </summary>
        private int branchID;
        private bool checkDebt;
        /// <summary>
        /// Kept as one raw string; nothing in this class splits, parses or validates it.
        /// </summary>
        private string fieldIDsList;
        /// <summary>
        /// Nullable, unlike the other amounts, so "no value" (null) stays distinct from an explicit
        /// 0m.
        /// </summary>
        private decimal? truTuThe;
        private string address;

        // Properties
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
            }
        }

        public string BacSi
        {
            get
            {
                return this.bacSi;
            }
            set
            {
                this.bacSi = value;
            }
        }

        public int BranchID
        {
            get
            {
                return this.branchID;
            }
            set
            {
                this.branchID = value;
            }
        }

        public bool CheckDebt
        {
            get
            {
                return this.checkDebt;
            }
            set
            {
                this.checkDebt = value;
            }
        }

        public string ChiNhanh
        {
            get
            {
                return this.chiNhanh;
            }
            set
            {
                this.chiNhanh = value;
            }
        }

        public decimal ChiPhi
        {
            get
            {
                return this.chiPhi;
            }
            set
            {
                this.chiPhi = value;
            }
        }

        public string CVDieuTri
        {
            get
            {
                return this.cvDieuTri;
            }
            set
            {
                this.cvDieuTri = value;
            }
        }

        public decimal ConLai
        {
            get
            {
                return this.conLai;
            }
            // Setting this does not recompute or check it against ChiPhi, GiamGia or DuaTruoc.
            set
            {
                this.conLai = value;
            }
        }

        public decimal DuaTruoc
        {
            get
            {
                return this.duaTruoc;
            }
            set
            {
                this.duaTruoc = value;
            }
        }

        public string FieldIDsList
        {
            get
            {
                return this.fieldIDsList;
            }
            set
            {
                this.fieldIDsList = value;
            }
        }

        public decimal GiamGia
        {
            get
            {
                return this.giamGia;
            }
            set
            {
                this.giamGia = value;
            }
        }

        public string HovaTen
        {
            get
            {
                return this.hovaTen;
            }
            set
            {
                this.hovaTen = value;
            }
        }

        public DateTime NgayKham
        {
            get
            {
                return this.ngayKham;
            }
            set
            {
                this.ngayKham = value;
            }
        }

        public decimal? TruTuThe
        {
            get
            {
                return this.truTuThe;
            }
            // Assigning null clears the stored amount, and the getter then returns null, not 0.
            set
            {
                this.truTuThe = value;
            }
        }
    }
}
