// HoaDon: the typed DataSet of the printed VAT invoice.
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class HoaDon : global::System.Data.DataSet
    {
        /// <summary>
        /// Each property is assigned inside its Tables.Add call, so InHoaDon and InHoaDon_DichVu
        /// refer to the same table objects held in Tables. Code that reaches a table by name and
        /// code that uses the property see the same rows.
        /// </summary>
        public HoaDon()
        {
            DataSetName = "HoaDon";
            Tables.Add(InHoaDon = new InHoaDonDataTable());
            Tables.Add(InHoaDon_DichVu = new InHoaDon_DichVuDataTable());
        }

        /// <summary>
        /// The private setters keep these references fixed to the tables added in the constructor,
        /// so they cannot drift apart from the Tables collection.
        /// </summary>
        public InHoaDonDataTable InHoaDon { get; private set; }
        public InHoaDon_DichVuDataTable InHoaDon_DichVu { get; private set; }

        /// <summary>
        /// After the table name come the column names. They match, one for one, the names the
        /// InHoaDonRow properties read and write, so renaming a column means changing it in both
        /// places.
        /// </summary>
        public class InHoaDonDataTable : ReportDataTable<InHoaDonRow>
        {
            public InHoaDonDataTable() : base("InHoaDon", "CongTy", "DiaChi", "HinhThuc_TToan", "KyHieu", "Lien", "MST", "Ngay", "SoHoaDon", "TenNguoiMua", "ThueGTGT_Percent", "ThueGTGT_Tien", "TienBangChu", "TienHang", "TongTien") { }
            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// is why this cast holds. The row stays detached until it is passed to AddInHoaDonRow.
            /// </summary>
            public InHoaDonRow NewInHoaDonRow() { return (InHoaDonRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws if the row already belongs to a table.
            /// </summary>
            public void AddInHoaDonRow(InHoaDonRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InHoaDonRow(builder); }
        }

        /// <summary>
        /// Every field is typed string, the totals, the tax amount and the date included. Values
        /// therefore arrive already formatted by whoever fills the row, and nothing here computes
        /// or checks the sums.
        /// </summary>
        public class InHoaDonRow : ReportDataRow
        {
            internal InHoaDonRow(DataRowBuilder builder) : base(builder) { }
            public string CongTy { get { return Get<string>("CongTy"); } set { this["CongTy"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string HinhThuc_TToan { get { return Get<string>("HinhThuc_TToan"); } set { this["HinhThuc_TToan"] = value; } }
            public string KyHieu { get { return Get<string>("KyHieu"); } set { this["KyHieu"] = value; } }
            public string Lien { get { return Get<string>("Lien"); } set { this["Lien"] = value; } }
            public string MST { get { return Get<string>("MST"); } set { this["MST"] = value; } }
            public string Ngay { get { return Get<string>("Ngay"); } set { this["Ngay"] = value; } }
            public string SoHoaDon { get { return Get<string>("SoHoaDon"); } set { this["SoHoaDon"] = value; } }
            public string TenNguoiMua { get { return Get<string>("TenNguoiMua"); } set { this["TenNguoiMua"] = value; } }
            public string ThueGTGT_Percent { get { return Get<string>("ThueGTGT_Percent"); } set { this["ThueGTGT_Percent"] = value; } }
            public string ThueGTGT_Tien { get { return Get<string>("ThueGTGT_Tien"); } set { this["ThueGTGT_Tien"] = value; } }
            public string TienBangChu { get { return Get<string>("TienBangChu"); } set { this["TienBangChu"] = value; } }
            public string TienHang { get { return Get<string>("TienHang"); } set { this["TienHang"] = value; } }
            public string TongTien { get { return Get<string>("TongTien"); } set { this["TongTien"] = value; } }
        }

        /// <summary>
        /// This table holds the line items. No DataRelation links it to InHoaDon, so items belong
        /// to an invoice only through the way the caller fills both tables.
        /// </summary>
        public class InHoaDon_DichVuDataTable : ReportDataTable<InHoaDon_DichVuRow>
        {
            public InHoaDon_DichVuDataTable() : base("InHoaDon_DichVu", "DichVu", "DonGia", "DVT", "SoLuong", "STT", "ThanhTien") { }
            public InHoaDon_DichVuRow NewInHoaDon_DichVuRow() { return (InHoaDon_DichVuRow)NewRow(); }
            public void AddInHoaDon_DichVuRow(InHoaDon_DichVuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InHoaDon_DichVuRow(builder); }
        }

        /// <summary>
        /// STT, SoLuong, DonGia and ThanhTien are strings as well. A DataView sort on STT would
        /// compare text, putting "10" before "2".
        /// </summary>
        public class InHoaDon_DichVuRow : ReportDataRow
        {
            internal InHoaDon_DichVuRow(DataRowBuilder builder) : base(builder) { }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
            public string DonGia { get { return Get<string>("DonGia"); } set { this["DonGia"] = value; } }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }
    }
}
