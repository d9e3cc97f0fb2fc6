/*
 * Holds one record as six get/set properties, each reading and writing its own private field with
 * no validation or derived values, so callers may set them in any order.
 */
namespace ZALVOVEX.Dentistry.Report
{
    public class DocterOperation
    {
        private string hovaTen;
        public string HovaTen 
        {
            get { return hovaTen; }
            set { hovaTen = value; }
        }
        private string cvDieuTri;
        public string CVDieuTri 
        {
            get { return cvDieuTri; }
            set { cvDieuTri = value; }
        }
        private decimal chiPhi;
        public decimal ChiPhi 
        {
            get { return chiPhi; }
            set { chiPhi = value; }
        }
        private decimal duaTruoc;
        public decimal DuaTruoc
        {
            get { return duaTruoc; }
            set { duaTruoc = value; }
        }
        /// <summary>
        /// Until set, NgayKham returns default(DateTime), which is DateTime.MinValue, while the
        /// string properties return null and the decimals zero.
        /// </summary>
        private System.DateTime ngayKham;
        public System.DateTime NgayKham
        {
            get { return ngayKham; }
            set { ngayKham = value; }
        }
        private string bacSi;
        public string BacSi
        {
            get { return bacSi; }
            set { bacSi = value; }
        }
    }
}
