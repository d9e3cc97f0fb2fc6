/*
 * Holds one record of string fields, two DateTime values and a long PatientID, each behind a
 * get/set property that reads and writes its own backing field with no checks or conversion. The
 * constructor gives every string an empty value, both dates DateTime.MinValue and PatientID -1, so
 * a new instance holds no null strings. There is no other logic and no shared state.
 */
using System;

namespace ZALVOVEX.Dentistry.Report
{
    public class SoKhamBenh
    {
        private string patientName;
        private string sex;
        private string birthDay;
        private string address;
        private string mobile;
        /// <summary>
        /// Backing field for the DDCN property; the field and property names differ, so search for
        /// DDCN when tracing its uses.
        /// </summary>
        private string dD_CC_;
        private string danToc;
        private string nghenNhiep;
        private string trieuChung;
        private string pPDT;
        private string ghiChu;
        private string yBSDT;
        /// <summary>
        /// Backed by the tDate property; nothing here keeps it in step with tdateOderBy, so both
        /// must be set separately.
        /// </summary>
        private DateTime tdate;
        private string chanDoan;
        private long patientID;
        private DateTime tdateOderBy;

        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }
        public string Sex
        {
            get { return sex; }
            set { sex = value; }
        }
        public string BirthDay
        {
            get { return birthDay; }
            set { birthDay = value; }
        }
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }
        /// <summary>
        /// Reads and writes dD_CC_, not a field named after DDCN.
        /// </summary>
        public string DDCN
        {
            get { return dD_CC_; }
            set { dD_CC_ = value; }
        }
        public string DanToc
        {
            get { return danToc; }
            set { danToc = value; }
        }
        public string NghenNhiep
        {
            get { return nghenNhiep; }
            set { nghenNhiep = value; }
        }
        public string TrieuChung
        {
            get { return trieuChung; }
            set { trieuChung = value; }
        }
        public string PPDT
        {
            get { return pPDT; }
            set { pPDT = value; }
        }
        public string GhiChu
        {
            get { return ghiChu; }
            set { ghiChu = value; }
        }
        public string YBSDT
        {
            get { return yBSDT; }
            set { yBSDT = value; }
        }
        public DateTime tDate
        {
            get { return tdate; }
            set { tdate = value; }
        }
        public string ChanDoan
        {
            get { return chanDoan; }
            set { chanDoan = value; }
        }
        public long PatientID
        {
            get { return patientID; }
            set { patientID = value; }
        }
        public DateTime tDateOderBy
        {
            get { return tdateOderBy; }
            set { tdateOderBy = value; }
        }
        /// <summary>
        /// Sets every field explicitly so callers see set values rather than the CLR defaults (null
        /// strings, 0 ID).
        /// </summary>
        public SoKhamBenh()
        {
            PatientName = "";
            Sex = "";
            BirthDay = "";
            Address = "";
            Mobile = "";
            DDCN = "";
            DanToc = "";
            NghenNhiep = "";
            TrieuChung = "";
            PPDT = "";
            GhiChu = "";
            YBSDT = "";
            // An unset date and one set to DateTime.MinValue read back the same.
            tDate = DateTime.MinValue;
            ChanDoan = "";
            // Starts at -1 instead of long's default 0.
            PatientID = -1;
            tDateOderBy = DateTime.MinValue;
        }
    }
}
