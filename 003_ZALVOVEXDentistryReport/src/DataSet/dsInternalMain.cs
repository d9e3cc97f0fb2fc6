// dsInternalMain: the typed DataSet of the inpatient (internal) and service-card print forms.
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class dsInternalMain : global::System.Data.DataSet
    {
        /// <summary>
        /// Builds all ten tables and adds each one to Tables while storing it in its typed
        /// property, so the property and the Tables entry are the same object. DataSet.Tables.Add
        /// throws DuplicateNameException when a table name is already in the set, so every table
        /// built below must end up with a distinct TableName.
        /// </summary>
        public dsInternalMain()
        {
            // DataSetName becomes the root element name when the set is written with WriteXml, so
            // changing it changes any XML produced from this set.
            DataSetName = "dsInternalMain";
            // The assignment runs inside the Add call, so the property already holds the new table
            // before Add runs; if Add throws, the property keeps a table that is not in Tables.
            Tables.Add(CanLamSang = new CanLamSangDataTable());
            Tables.Add(DatCoc = new DatCocDataTable());
            Tables.Add(DatGiuong = new DatGiuongDataTable());
            Tables.Add(Material = new MaterialDataTable());
            Tables.Add(Operation = new OperationDataTable());
            Tables.Add(Patient_Info = new Patient_InfoDataTable());
            Tables.Add(Patient_Info_VienPhi = new Patient_Info_VienPhiDataTable());
            Tables.Add(PhieuKham = new PhieuKhamDataTable());
            Tables.Add(ServiceCard_Print = new ServiceCard_PrintDataTable());
            Tables.Add(VienPhiThuThuat = new VienPhiThuThuatDataTable());
        }

        /// <summary>
        /// Only this class can assign these properties, and here only the constructor does, so
        /// callers cannot replace one with a table that is outside Tables.
        /// </summary>
        public CanLamSangDataTable CanLamSang { get; private set; }
        public DatCocDataTable DatCoc { get; private set; }
        public DatGiuongDataTable DatGiuong { get; private set; }
        public MaterialDataTable Material { get; private set; }
        public OperationDataTable Operation { get; private set; }
        public Patient_InfoDataTable Patient_Info { get; private set; }
        public Patient_Info_VienPhiDataTable Patient_Info_VienPhi { get; private set; }
        public PhieuKhamDataTable PhieuKham { get; private set; }
        public ServiceCard_PrintDataTable ServiceCard_Print { get; private set; }
        public VienPhiThuThuatDataTable VienPhiThuThuat { get; private set; }

        public class CanLamSangDataTable : ReportDataTable<CanLamSangRow>
        {
            /// <summary>
            /// The strings after the table name must match the names CanLamSangRow passes to
            /// this[...]. The DataRow string indexer throws ArgumentException for a column the
            /// table lacks, so a new row property needs its name added here as well.
            /// </summary>
            public CanLamSangDataTable() : base("CanLamSang", "Content") { }
            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// is why this cast succeeds; the returned row stays detached until it is passed to
            /// AddCanLamSangRow.
            /// </summary>
            public CanLamSangRow NewCanLamSangRow() { return (CanLamSangRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws ArgumentException if the row already belongs to this
            /// table or to another one, so each row from NewCanLamSangRow can be added only once.
            /// </summary>
            public void AddCanLamSangRow(CanLamSangRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable calls this factory for every row it creates, including rows made while
            /// loading or merging data, so every row in the table is a CanLamSangRow and casts to
            /// it succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CanLamSangRow(builder); }
        }

        /// <summary>
        /// The internal constructor means code outside this assembly can only get rows of this type
        /// from the table's NewCanLamSangRow or NewRow.
        /// </summary>
        public class CanLamSangRow : ReportDataRow
        {
            internal CanLamSangRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Reads go through the base Get&lt;string&gt; helper, while writes go straight to the
            /// DataRow indexer. Any conversion Get applies to a stored value therefore happens only
            /// when the value is read.
            /// </summary>
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
        }

        public class DatCocDataTable : ReportDataTable<DatCocRow>
        {
            /// <summary>
            /// Every DatCoc property is typed string, including STT, SoTienDat and NgayDat, so
            /// callers store numbers and dates as already formatted text, and any total must parse
            /// them back.
            /// </summary>
            public DatCocDataTable() : base("DatCoc", "GhiChu", "NgayDat", "NguoiThu", "SoTienDat", "STT") { }
            public DatCocRow NewDatCocRow() { return (DatCocRow)NewRow(); }
            public void AddDatCocRow(DatCocRow row) { Rows.Add(row); }
            /// <summary>
            /// Same factory pattern as the other tables: returning DatCocRow here is what lets
            /// NewDatCocRow cast the result of NewRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DatCocRow(builder); }
        }

        public class DatCocRow : ReportDataRow
        {
            internal DatCocRow(DataRowBuilder builder) : base(builder) { }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string NgayDat { get { return Get<string>("NgayDat"); } set { this["NgayDat"] = value; } }
            public string NguoiThu { get { return Get<string>("NguoiThu"); } set { this["NguoiThu"] = value; } }
            public string SoTienDat { get { return Get<string>("SoTienDat"); } set { this["SoTienDat"] = value; } }
            /// <summary>
            /// STT is read and written as a string, so its text is whatever the caller formats;
            /// this class assigns no numbering to rows.
            /// </summary>
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        public class DatGiuongDataTable : ReportDataTable<DatGiuongRow>
        {
            /// <summary>
            /// Eight columns are registered here. None of them is computed from another in this
            /// class, for example ThanhTien is not derived from GiaGiuong and ThoiGian, so each
            /// cell holds only what the caller writes.
            /// </summary>
            public DatGiuongDataTable() : base("DatGiuong", "GhiChu", "GiaGiuong", "NgayNhan", "NgayTra", "STT", "TenGiuong", "ThanhTien", "ThoiGian") { }
            public DatGiuongRow NewDatGiuongRow() { return (DatGiuongRow)NewRow(); }
            /// <summary>
            /// The row must come from NewDatGiuongRow on this same table; a row created by another
            /// table's NewRow would be rejected by Rows.Add.
            /// </summary>
            public void AddDatGiuongRow(DatGiuongRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DatGiuongRow(builder); }
        }

        public class DatGiuongRow : ReportDataRow
        {
            internal DatGiuongRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each property name matches one name in the DatGiuongDataTable constructor list, and
            /// the strings must stay spelled identically in both places.
            /// </summary>
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string GiaGiuong { get { return Get<string>("GiaGiuong"); } set { this["GiaGiuong"] = value; } }
            public string NgayNhan { get { return Get<string>("NgayNhan"); } set { this["NgayNhan"] = value; } }
            public string NgayTra { get { return Get<string>("NgayTra"); } set { this["NgayTra"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenGiuong { get { return Get<string>("TenGiuong"); } set { this["TenGiuong"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
            public string ThoiGian { get { return Get<string>("ThoiGian"); } set { this["ThoiGian"] = value; } }
        }

        public class MaterialDataTable : ReportDataTable<MaterialRow>
        {
            /// <summary>
            /// The seven Material names include Checked, which is exposed as a string like the
            /// rest, so a caller that marks rows stores a textual value rather than a bool.
            /// </summary>
            public MaterialDataTable() : base("Material", "Checked", "MaterialName", "Money", "Notes", "Number", "STT", "UnitPrice") { }
            public MaterialRow NewMaterialRow() { return (MaterialRow)NewRow(); }
            public void AddMaterialRow(MaterialRow row) { Rows.Add(row); }
            /// <summary>
            /// The override keeps every row created in this table a MaterialRow, whichever path
            /// created it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialRow(builder); }
        }

        public class MaterialRow : ReportDataRow
        {
            internal MaterialRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Checked is stored and returned as text, so any test on it compares strings.
            /// </summary>
            public string Checked { get { return Get<string>("Checked"); } set { this["Checked"] = value; } }
            public string MaterialName { get { return Get<string>("MaterialName"); } set { this["MaterialName"] = value; } }
            /// <summary>
            /// Money, Number and UnitPrice are independent strings; no product of Number and
            /// UnitPrice is computed here.
            /// </summary>
            public string Money { get { return Get<string>("Money"); } set { this["Money"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string UnitPrice { get { return Get<string>("UnitPrice"); } set { this["UnitPrice"] = value; } }
        }

        public class OperationDataTable : ReportDataTable<OperationRow>
        {
            /// <summary>
            /// Operation has three columns, and its TotalCost is a plain string column, separate
            /// from any cost field in the other tables.
            /// </summary>
            public OperationDataTable() : base("Operation", "ExaminationDate", "OperationDesc", "TotalCost") { }
            public OperationRow NewOperationRow() { return (OperationRow)NewRow(); }
            /// <summary>
            /// Rows.Add places the row at the end of the collection, so rows keep the order in
            /// which callers add them unless a view sorts them.
            /// </summary>
            public void AddOperationRow(OperationRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OperationRow(builder); }
        }

        public class OperationRow : ReportDataRow
        {
            internal OperationRow(DataRowBuilder builder) : base(builder) { }
            public string ExaminationDate { get { return Get<string>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string TotalCost { get { return Get<string>("TotalCost"); } set { this["TotalCost"] = value; } }
        }

        public class Patient_InfoDataTable : ReportDataTable<Patient_InfoRow>
        {
            /// <summary>
            /// Patient_Info registers ten columns. Address, Age, PatientCode, PatientName and Sex
            /// also occur in Patient_Info_VienPhi and ServiceCard_Print, but those are separate
            /// tables, so filling one does not fill the others.
            /// </summary>
            public Patient_InfoDataTable() : base("Patient_Info", "Address", "Age", "Date", "DuPhong1", "DuPhong2", "EmployeeName", "PatientCode", "PatientName", "Sex", "SoDonThuoc") { }
            public Patient_InfoRow NewPatient_InfoRow() { return (Patient_InfoRow)NewRow(); }
            public void AddPatient_InfoRow(Patient_InfoRow row) { Rows.Add(row); }
            /// <summary>
            /// Returning Patient_InfoRow here is what keeps the cast in NewPatient_InfoRow valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_InfoRow(builder); }
        }

        public class Patient_InfoRow : ReportDataRow
        {
            internal Patient_InfoRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            /// <summary>
            /// DuPhong1 and DuPhong2 are ordinary string columns, read and written like the others.
            /// </summary>
            public string DuPhong1 { get { return Get<string>("DuPhong1"); } set { this["DuPhong1"] = value; } }
            public string DuPhong2 { get { return Get<string>("DuPhong2"); } set { this["DuPhong2"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string SoDonThuoc { get { return Get<string>("SoDonThuoc"); } set { this["SoDonThuoc"] = value; } }
        }

        public class Patient_Info_VienPhiDataTable : ReportDataTable<Patient_Info_VienPhiRow>
        {
            /// <summary>
            /// Patient_Info_VienPhi has thirteen columns. TienCoc, TongPhi and BNTraThem are
            /// separate strings, so no relation between them is enforced or computed in this class.
            /// </summary>
            public Patient_Info_VienPhiDataTable() : base("Patient_Info_VienPhi", "Address", "Age", "BNTraThem", "LoiDan", "NgayNhapVien", "NgayRaVien", "NgayXuatPhieu", "NgheNghiep", "PatientCode", "PatientName", "Sex", "TienCoc", "TongPhi") { }
            public Patient_Info_VienPhiRow NewPatient_Info_VienPhiRow() { return (Patient_Info_VienPhiRow)NewRow(); }
            /// <summary>
            /// As with the other Add methods, a row that already belongs to a table makes Rows.Add
            /// throw ArgumentException.
            /// </summary>
            public void AddPatient_Info_VienPhiRow(Patient_Info_VienPhiRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_Info_VienPhiRow(builder); }
        }

        public class Patient_Info_VienPhiRow : ReportDataRow
        {
            internal Patient_Info_VienPhiRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            /// <summary>
            /// BNTraThem, TienCoc and TongPhi are set independently; callers that need them to
            /// agree must compute the values before writing them.
            /// </summary>
            public string BNTraThem { get { return Get<string>("BNTraThem"); } set { this["BNTraThem"] = value; } }
            public string LoiDan { get { return Get<string>("LoiDan"); } set { this["LoiDan"] = value; } }
            public string NgayNhapVien { get { return Get<string>("NgayNhapVien"); } set { this["NgayNhapVien"] = value; } }
            public string NgayRaVien { get { return Get<string>("NgayRaVien"); } set { this["NgayRaVien"] = value; } }
            public string NgayXuatPhieu { get { return Get<string>("NgayXuatPhieu"); } set { this["NgayXuatPhieu"] = value; } }
            public string NgheNghiep { get { return Get<string>("NgheNghiep"); } set { this["NgheNghiep"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            /// <summary>
            /// TienCoc is text in this table, while the DatCoc amounts live in their own rows of
            /// SoTienDat, and nothing here links the two.
            /// </summary>
            public string TienCoc { get { return Get<string>("TienCoc"); } set { this["TienCoc"] = value; } }
            public string TongPhi { get { return Get<string>("TongPhi"); } set { this["TongPhi"] = value; } }
        }

        public class PhieuKhamDataTable : ReportDataTable<PhieuKhamRow>
        {
            /// <summary>
            /// PhieuKham holds three string columns. Its TongPhi is a distinct column from the
            /// TongPhi of Patient_Info_VienPhi, even though both use the same name.
            /// </summary>
            public PhieuKhamDataTable() : base("PhieuKham", "DanhMuc", "NoiDung", "TongPhi") { }
            public PhieuKhamRow NewPhieuKhamRow() { return (PhieuKhamRow)NewRow(); }
            public void AddPhieuKhamRow(PhieuKhamRow row) { Rows.Add(row); }
            /// <summary>
            /// The factory makes NewRow and any data load produce PhieuKhamRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PhieuKhamRow(builder); }
        }

        public class PhieuKhamRow : ReportDataRow
        {
            internal PhieuKhamRow(DataRowBuilder builder) : base(builder) { }
            public string DanhMuc { get { return Get<string>("DanhMuc"); } set { this["DanhMuc"] = value; } }
            public string NoiDung { get { return Get<string>("NoiDung"); } set { this["NoiDung"] = value; } }
            /// <summary>
            /// TongPhi here reads and writes only this table's column of that name.
            /// </summary>
            public string TongPhi { get { return Get<string>("TongPhi"); } set { this["TongPhi"] = value; } }
        }

        public class ServiceCard_PrintDataTable : ReportDataTable<ServiceCard_PrintRow>
        {
            /// <summary>
            /// ServiceCard_Print registers thirteen columns, and GiamGia, MenhGia and both dates
            /// are strings. A value that needs arithmetic or date comparison must be parsed by the
            /// caller.
            /// </summary>
            public ServiceCard_PrintDataTable() : base("ServiceCard_Print", "Address", "Age", "DienThoai", "EmployeeName", "GiamGia", "MaThe", "MenhGia", "NgayHetHan", "NgayMua", "PatientCode", "PatientName", "Sex", "SoPhieu") { }
            public ServiceCard_PrintRow NewServiceCard_PrintRow() { return (ServiceCard_PrintRow)NewRow(); }
            public void AddServiceCard_PrintRow(ServiceCard_PrintRow row) { Rows.Add(row); }
            /// <summary>
            /// Returning ServiceCard_PrintRow keeps every row of this table castable to it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_PrintRow(builder); }
        }

        public class ServiceCard_PrintRow : ReportDataRow
        {
            internal ServiceCard_PrintRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string DienThoai { get { return Get<string>("DienThoai"); } set { this["DienThoai"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            /// <summary>
            /// GiamGia and MenhGia are stored as separate text values, and no discounted amount is
            /// derived from them here.
            /// </summary>
            public string GiamGia { get { return Get<string>("GiamGia"); } set { this["GiamGia"] = value; } }
            public string MaThe { get { return Get<string>("MaThe"); } set { this["MaThe"] = value; } }
            public string MenhGia { get { return Get<string>("MenhGia"); } set { this["MenhGia"] = value; } }
            /// <summary>
            /// NgayHetHan and NgayMua are plain strings, so ordering rows by them sorts as text
            /// unless they use a sortable format.
            /// </summary>
            public string NgayHetHan { get { return Get<string>("NgayHetHan"); } set { this["NgayHetHan"] = value; } }
            public string NgayMua { get { return Get<string>("NgayMua"); } set { this["NgayMua"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string SoPhieu { get { return Get<string>("SoPhieu"); } set { this["SoPhieu"] = value; } }
        }

        public class VienPhiThuThuatDataTable : ReportDataTable<VienPhiThuThuatRow>
        {
            /// <summary>
            /// VienPhiThuThuat has three string columns, one row per entry the caller adds, in the
            /// order added.
            /// </summary>
            public VienPhiThuThuatDataTable() : base("VienPhiThuThuat", "BacSi", "NgayThuThuat", "ThuThuat") { }
            public VienPhiThuThuatRow NewVienPhiThuThuatRow() { return (VienPhiThuThuatRow)NewRow(); }
            public void AddVienPhiThuThuatRow(VienPhiThuThuatRow row) { Rows.Add(row); }
            /// <summary>
            /// Last of the row factories; like the others it is what makes the cast in
            /// NewVienPhiThuThuatRow valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VienPhiThuThuatRow(builder); }
        }

        public class VienPhiThuThuatRow : ReportDataRow
        {
            internal VienPhiThuThuatRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// BacSi, NgayThuThuat and ThuThuat must match the names in the constructor above, or
            /// the DataRow indexer throws ArgumentException at runtime.
            /// </summary>
            public string BacSi { get { return Get<string>("BacSi"); } set { this["BacSi"] = value; } }
            public string NgayThuThuat { get { return Get<string>("NgayThuThuat"); } set { this["NgayThuThuat"] = value; } }
            public string ThuThuat { get { return Get<string>("ThuThuat"); } set { this["ThuThuat"] = value; } }
        }
    }
}
