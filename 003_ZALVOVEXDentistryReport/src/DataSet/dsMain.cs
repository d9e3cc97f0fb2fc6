// dsMain: the typed DataSet of the staff, material, patient-list and revenue reports.
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class dsMain : global::System.Data.DataSet
    {
        /// <summary>
        /// Builds the whole schema in three steps: create each typed table, register it in Tables,
        /// then link the three master/detail pairs. The order matters, because Relations.Add looks
        /// up columns through the table properties. Those properties are only set by the
        /// assignments inside the Tables.Add calls, and both tables of a relation must already
        /// belong to this DataSet when the relation is added.
        /// </summary>
        public dsMain()
        {
            // DataSetName is set before anything else; when the set is written with WriteXml it
            // becomes the root element name of the output.
            DataSetName = "dsMain";
            // Each line does two jobs at once: the assignment stores the new table in its typed
            // property, and the same instance is registered in Tables. Table names must be
            // distinct within the set, since Tables.Add throws DuplicateNameException on a
            // repeated name; the twenty-three names passed to the table constructors below are all
            // different.
            Tables.Add(BenhAnNgoaiTru = new BenhAnNgoaiTruDataTable());
            Tables.Add(Employee = new EmployeeDataTable());
            Tables.Add(Material = new MaterialDataTable());
            Tables.Add(MaterialAdded = new MaterialAddedDataTable());
            Tables.Add(MaterialAdded_Sum = new MaterialAdded_SumDataTable());
            Tables.Add(MaterialAddedDetail = new MaterialAddedDetailDataTable());
            Tables.Add(MaterialExport = new MaterialExportDataTable());
            Tables.Add(MaterialExport_TieuHao = new MaterialExport_TieuHaoDataTable());
            Tables.Add(MaterialSend = new MaterialSendDataTable());
            Tables.Add(MaterialSendDetail = new MaterialSendDetailDataTable());
            Tables.Add(MaterialUnit = new MaterialUnitDataTable());
            Tables.Add(Patient = new PatientDataTable());
            Tables.Add(Patient_Sum = new Patient_SumDataTable());
            Tables.Add(PaySalary = new PaySalaryDataTable());
            Tables.Add(SalaryAddSub = new SalaryAddSubDataTable());
            Tables.Add(Sum = new SumDataTable());
            Tables.Add(TongDoanhThu = new TongDoanhThuDataTable());
            Tables.Add(User = new UserDataTable());
            Tables.Add(UserLog = new UserLogDataTable());
            Tables.Add(UserRights = new UserRightsDataTable());
            Tables.Add(PhieuDatVL = new PhieuDatVLDataTable());
            Tables.Add(SendSMS = new SendSMSDataTable());
            Tables.Add(Called = new CalledDataTable());
            // The last argument false means no UniqueConstraint is put on the parent column and no
            // ForeignKeyConstraint on the child column. For example, with a MaterialAdded row
            // whose AddedID is 7 and detail rows with AddedID 7, 7 and 8, GetChildRows on this
            // relation returns the two rows with 7. The row with 8 is still accepted, and its
            // GetParentRow returns null. Both AddedID columns are int; a type mismatch would make
            // Relations.Add throw.
            Relations.Add("MaterialAdded_MaterialAddedDetail", MaterialAdded.Columns["AddedID"], MaterialAddedDetail.Columns["AddedID"], false);
            // Same pattern for MaterialSend and MaterialSendDetail, keyed on SendID; both sides
            // are declared int, and because constraints are off, duplicate SendID values in
            // MaterialSend are allowed.
            Relations.Add("MaterialSend_MaterialSendDetail", MaterialSend.Columns["SendID"], MaterialSendDetail.Columns["SendID"], false);
            // Links each PaySalary row to its SalaryAddSub rows by SalaryID (int on both sides);
            // again without constraints, so a SalaryAddSub row may name a SalaryID that no
            // PaySalary row has.
            Relations.Add("PaySalary_SalaryAddSub", PaySalary.Columns["SalaryID"], SalaryAddSub.Columns["SalaryID"], false);
        }

        /// <summary>
        /// The table properties have private setters and are filled only by the constructor's
        /// assignments. Removing or replacing a table in Tables later does not update the property,
        /// which keeps pointing at the original instance.
        /// </summary>
        public BenhAnNgoaiTruDataTable BenhAnNgoaiTru { get; private set; }
        public EmployeeDataTable Employee { get; private set; }
        public MaterialDataTable Material { get; private set; }
        public MaterialAddedDataTable MaterialAdded { get; private set; }
        public MaterialAdded_SumDataTable MaterialAdded_Sum { get; private set; }
        public MaterialAddedDetailDataTable MaterialAddedDetail { get; private set; }
        public MaterialExportDataTable MaterialExport { get; private set; }
        public MaterialExport_TieuHaoDataTable MaterialExport_TieuHao { get; private set; }
        public MaterialSendDataTable MaterialSend { get; private set; }
        public MaterialSendDetailDataTable MaterialSendDetail { get; private set; }
        public MaterialUnitDataTable MaterialUnit { get; private set; }
        public PatientDataTable Patient { get; private set; }
        public Patient_SumDataTable Patient_Sum { get; private set; }
        public PaySalaryDataTable PaySalary { get; private set; }
        public SalaryAddSubDataTable SalaryAddSub { get; private set; }
        public SumDataTable Sum { get; private set; }
        public TongDoanhThuDataTable TongDoanhThu { get; private set; }
        public UserDataTable User { get; private set; }
        public UserLogDataTable UserLog { get; private set; }
        public UserRightsDataTable UserRights { get; private set; }
        public PhieuDatVLDataTable PhieuDatVL { get; private set; }
        public SendSMSDataTable SendSMS { get; private set; }
        public CalledDataTable Called { get; private set; }

        /// <summary>
        /// Typed table for the BenhAnNgoaiTru report rows. Like every table below, it derives from
        /// ReportDataTable with its own row type and overrides NewRowFromBuilder, so that rows
        /// created by the table are BenhAnNgoaiTruRow instances.
        /// </summary>
        public class BenhAnNgoaiTruDataTable : ReportDataTable<BenhAnNgoaiTruRow>
        {
            /// <summary>
            /// The first base argument is the table name and the rest are column names. Every
            /// column named here is read back by the row class through Get&lt;string&gt;, so these
            /// columns are handled as text, including BirthDay and NgayBSDieuTri.
            /// </summary>
            public BenhAnNgoaiTruDataTable() : base("BenhAnNgoaiTru", "BirthDay", "BranchName", "BSDieuTri", "ChanDoan", "DiaChi", "DoiTuong", "KeHoachDT", "KhamBenh", "LyDoVaoVien", "MaBA", "NgayBSDieuTri", "PatientName", "Phone", "Sex", "TinhTrangRaVien", "TongKetBA")
            {
                // STT is the one column this table adds with an explicit type (int). It is added
                // after the base constructor runs, so it sits after the text columns in column
                // order: sixteen text columns plus STT gives the seventeen properties of the row.
                Columns.Add("STT", typeof(int));
            }
            /// <summary>
            /// The cast cannot fail for rows made here: DataTable.NewRow obtains its row from
            /// NewRowFromBuilder, which this class overrides to return BenhAnNgoaiTruRow. The new
            /// row is detached until it is passed to AddBenhAnNgoaiTruRow.
            /// </summary>
            public BenhAnNgoaiTruRow NewBenhAnNgoaiTruRow() { return (BenhAnNgoaiTruRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to this or another
            /// table. Only rows obtained from NewBenhAnNgoaiTruRow and not yet added can be passed
            /// here.
            /// </summary>
            public void AddBenhAnNgoaiTruRow(BenhAnNgoaiTruRow row) { Rows.Add(row); }
            /// <summary>
            /// The framework calls this hook whenever the table creates a row, both through NewRow
            /// and when loading data, so every row in this table has the typed class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BenhAnNgoaiTruRow(builder); }
        }

        /// <summary>
        /// Typed row for BenhAnNgoaiTru. Each property reads through Get&lt;T&gt; from
        /// ReportDataRow and writes through the DataRow indexer keyed by column name; that indexer
        /// throws ArgumentException when the value cannot be stored in the column's DataType.
        /// </summary>
        public class BenhAnNgoaiTruRow : ReportDataRow
        {
            /// <summary>
            /// The constructor is internal and takes the framework's DataRowBuilder, so code
            /// outside this assembly gets rows only through NewBenhAnNgoaiTruRow.
            /// </summary>
            internal BenhAnNgoaiTruRow(DataRowBuilder builder) : base(builder) { }
            public string BirthDay { get { return Get<string>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string BSDieuTri { get { return Get<string>("BSDieuTri"); } set { this["BSDieuTri"] = value; } }
            public string ChanDoan { get { return Get<string>("ChanDoan"); } set { this["ChanDoan"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string DoiTuong { get { return Get<string>("DoiTuong"); } set { this["DoiTuong"] = value; } }
            public string KeHoachDT { get { return Get<string>("KeHoachDT"); } set { this["KeHoachDT"] = value; } }
            public string KhamBenh { get { return Get<string>("KhamBenh"); } set { this["KhamBenh"] = value; } }
            public string LyDoVaoVien { get { return Get<string>("LyDoVaoVien"); } set { this["LyDoVaoVien"] = value; } }
            public string MaBA { get { return Get<string>("MaBA"); } set { this["MaBA"] = value; } }
            public string NgayBSDieuTri { get { return Get<string>("NgayBSDieuTri"); } set { this["NgayBSDieuTri"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            /// <summary>
            /// STT is int in this row, matching the int column added in the table constructor; in
            /// EmployeeRow and several other rows the same name is a string.
            /// </summary>
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string TinhTrangRaVien { get { return Get<string>("TinhTrangRaVien"); } set { this["TinhTrangRaVien"] = value; } }
            public string TongKetBA { get { return Get<string>("TongKetBA"); } set { this["TongKetBA"] = value; } }
        }

        /// <summary>
        /// Typed table for the staff report. Most fields are text; only BirthDay, EmployeeID and
        /// Image get explicit types.
        /// </summary>
        public class EmployeeDataTable : ReportDataTable<EmployeeRow>
        {
            /// <summary>
            /// STT and RightKind come last in the base list and are therefore text columns here,
            /// unlike the int STT of the BenhAnNgoaiTru and Patient tables.
            /// </summary>
            public EmployeeDataTable() : base("Employee", "Address", "DayWork", "Email", "EmployeeCode", "EmployeeName", "EthnicName", "FuctionName", "IdentityCard", "MarriageName", "Mobile", "Notes", "ProvinceName", "ReligionName", "Sex", "WhereToIdentityCard", "STT", "RightKind")
            {
                // Types are spelled from global:: so that name lookup starts at the root
                // namespace. Inside ZALVOVEX.Dentistry.Report.DataSet, a bare DataSet would name
                // that namespace, which is why the class's base type carries the same prefix.
                Columns.Add("BirthDay", typeof(global::System.DateTime));
                // EmployeeID is int here, while MaterialAddedDetail and MaterialExport declare an
                // EmployeeID column of text. Matching them up needs a conversion, since no
                // relation joins these tables.
                Columns.Add("EmployeeID", typeof(int));
                // Image holds raw bytes in a byte[] column; EmployeeRow.Image reads and writes
                // that column directly.
                Columns.Add("Image", typeof(byte[]));
            }
            public EmployeeRow NewEmployeeRow() { return (EmployeeRow)NewRow(); }
            public void AddEmployeeRow(EmployeeRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EmployeeRow(builder); }
        }

        /// <summary>
        /// Typed row for Employee; the property order is alphabetical with STT and RightKind at the
        /// end, which does not follow the table's column order.
        /// </summary>
        public class EmployeeRow : ReportDataRow
        {
            internal EmployeeRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            /// <summary>
            /// BirthDay is a DateTime here, while the BenhAnNgoaiTru and Patient rows hold BirthDay
            /// as a string.
            /// </summary>
            public global::System.DateTime BirthDay { get { return Get<global::System.DateTime>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string DayWork { get { return Get<string>("DayWork"); } set { this["DayWork"] = value; } }
            public string Email { get { return Get<string>("Email"); } set { this["Email"] = value; } }
            public string EmployeeCode { get { return Get<string>("EmployeeCode"); } set { this["EmployeeCode"] = value; } }
            public int EmployeeID { get { return Get<int>("EmployeeID"); } set { this["EmployeeID"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string EthnicName { get { return Get<string>("EthnicName"); } set { this["EthnicName"] = value; } }
            public string FuctionName { get { return Get<string>("FuctionName"); } set { this["FuctionName"] = value; } }
            public string IdentityCard { get { return Get<string>("IdentityCard"); } set { this["IdentityCard"] = value; } }
            public byte[] Image { get { return Get<byte[]>("Image"); } set { this["Image"] = value; } }
            public string MarriageName { get { return Get<string>("MarriageName"); } set { this["MarriageName"] = value; } }
            public string Mobile { get { return Get<string>("Mobile"); } set { this["Mobile"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string ProvinceName { get { return Get<string>("ProvinceName"); } set { this["ProvinceName"] = value; } }
            public string ReligionName { get { return Get<string>("ReligionName"); } set { this["ReligionName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string WhereToIdentityCard { get { return Get<string>("WhereToIdentityCard"); } set { this["WhereToIdentityCard"] = value; } }
            /// <summary>
            /// STT is text for this row, so values set here are strings, not numbers; sorting this
            /// column compares strings.
            /// </summary>
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string RightKind { get { return Get<string>("RightKind"); } set { this["RightKind"] = value; } }
        }

        /// <summary>
        /// Typed table for the stock summary per material. It holds opening, received, issued and
        /// closing figures, each as a quantity (double) and as an amount (decimal).
        /// </summary>
        public class MaterialDataTable : ReportDataTable<MaterialRow>
        {
            /// <summary>
            /// DVT, MaVT, TenVT and MaterialName are the text columns; the four period figures, STT
            /// and MaterialID are added below with explicit types.
            /// </summary>
            public MaterialDataTable() : base("Material", "DVT", "MaVT", "TenVT", "MaterialName")
            {
                // Quantities use double and amounts use decimal; the row only stores the four
                // figures of each kind, and no member here derives the closing value from the
                // others.
                Columns.Add("SL_CuoiKy", typeof(double));
                Columns.Add("SL_DauKy", typeof(double));
                Columns.Add("SL_NhapKho", typeof(double));
                Columns.Add("SL_XuatKho", typeof(double));
                Columns.Add("STT", typeof(int));
                Columns.Add("Tien_CuoiKy", typeof(decimal));
                Columns.Add("Tien_DauKy", typeof(decimal));
                Columns.Add("Tien_NhapKho", typeof(decimal));
                Columns.Add("Tien_XuatKho", typeof(decimal));
                // MaterialID is int; it is added last, so it follows the Tien columns in column
                // order.
                Columns.Add("MaterialID", typeof(int));
            }
            public MaterialRow NewMaterialRow() { return (MaterialRow)NewRow(); }
            public void AddMaterialRow(MaterialRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialRow(builder); }
        }

        /// <summary>
        /// Typed row for Material; every setter writes the exact CLR type of its column, so no
        /// conversion happens on assignment.
        /// </summary>
        public class MaterialRow : ReportDataRow
        {
            internal MaterialRow(DataRowBuilder builder) : base(builder) { }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public string MaVT { get { return Get<string>("MaVT"); } set { this["MaVT"] = value; } }
            public double SL_CuoiKy { get { return Get<double>("SL_CuoiKy"); } set { this["SL_CuoiKy"] = value; } }
            public double SL_DauKy { get { return Get<double>("SL_DauKy"); } set { this["SL_DauKy"] = value; } }
            public double SL_NhapKho { get { return Get<double>("SL_NhapKho"); } set { this["SL_NhapKho"] = value; } }
            public double SL_XuatKho { get { return Get<double>("SL_XuatKho"); } set { this["SL_XuatKho"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string TenVT { get { return Get<string>("TenVT"); } set { this["TenVT"] = value; } }
            public decimal Tien_CuoiKy { get { return Get<decimal>("Tien_CuoiKy"); } set { this["Tien_CuoiKy"] = value; } }
            public decimal Tien_DauKy { get { return Get<decimal>("Tien_DauKy"); } set { this["Tien_DauKy"] = value; } }
            public decimal Tien_NhapKho { get { return Get<decimal>("Tien_NhapKho"); } set { this["Tien_NhapKho"] = value; } }
            public decimal Tien_XuatKho { get { return Get<decimal>("Tien_XuatKho"); } set { this["Tien_XuatKho"] = value; } }
            public int MaterialID { get { return Get<int>("MaterialID"); } set { this["MaterialID"] = value; } }
            public string MaterialName { get { return Get<string>("MaterialName"); } set { this["MaterialName"] = value; } }
        }

        /// <summary>
        /// Parent table of the MaterialAdded_MaterialAddedDetail relation set up in the dsMain
        /// constructor.
        /// </summary>
        public class MaterialAddedDataTable : ReportDataTable<MaterialAddedRow>
        {
            /// <summary>
            /// Total and HasPayment are text columns here, so any arithmetic on them needs parsing
            /// first.
            /// </summary>
            public MaterialAddedDataTable() : base("MaterialAdded", "AddedCode", "HasPayment", "Total", "BranchName", "PartnerName")
            {
                // AddedID is the parent column of the relation; it must stay int, the type of
                // MaterialAddedDetail.AddedID, or Relations.Add in the dsMain constructor throws.
                Columns.Add("AddedID", typeof(int));
                // DateAdded is a DateTime in this table, while MaterialAddedDetail and
                // MaterialExport keep a DateAdded column as text.
                Columns.Add("DateAdded", typeof(global::System.DateTime));
                Columns.Add("EmployeeID", typeof(int));
            }
            public MaterialAddedRow NewMaterialAddedRow() { return (MaterialAddedRow)NewRow(); }
            public void AddMaterialAddedRow(MaterialAddedRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialAddedRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialAdded. Its detail rows are reached through the relation named
        /// MaterialAdded_MaterialAddedDetail, by AddedID value.
        /// </summary>
        public class MaterialAddedRow : ReportDataRow
        {
            internal MaterialAddedRow(DataRowBuilder builder) : base(builder) { }
            public int AddedID { get { return Get<int>("AddedID"); } set { this["AddedID"] = value; } }
            public string AddedCode { get { return Get<string>("AddedCode"); } set { this["AddedCode"] = value; } }
            public global::System.DateTime DateAdded { get { return Get<global::System.DateTime>("DateAdded"); } set { this["DateAdded"] = value; } }
            public int EmployeeID { get { return Get<int>("EmployeeID"); } set { this["EmployeeID"] = value; } }
            public string HasPayment { get { return Get<string>("HasPayment"); } set { this["HasPayment"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string PartnerName { get { return Get<string>("PartnerName"); } set { this["PartnerName"] = value; } }
        }

        /// <summary>
        /// Typed table of three text totals (Sum_Debt, Sum_HasPayment, Sum_Total) for the material
        /// receipt report.
        /// </summary>
        public class MaterialAdded_SumDataTable : ReportDataTable<MaterialAdded_SumRow>
        {
            /// <summary>
            /// Only the base call is needed: every column is text, so nothing is added in the
            /// constructor body.
            /// </summary>
            public MaterialAdded_SumDataTable() : base("MaterialAdded_Sum", "Sum_Debt", "Sum_HasPayment", "Sum_Total") { }
            public MaterialAdded_SumRow NewMaterialAdded_SumRow() { return (MaterialAdded_SumRow)NewRow(); }
            public void AddMaterialAdded_SumRow(MaterialAdded_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialAdded_SumRow(builder); }
        }

        public class MaterialAdded_SumRow : ReportDataRow
        {
            internal MaterialAdded_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Sum_Debt { get { return Get<string>("Sum_Debt"); } set { this["Sum_Debt"] = value; } }
            public string Sum_HasPayment { get { return Get<string>("Sum_HasPayment"); } set { this["Sum_HasPayment"] = value; } }
            public string Sum_Total { get { return Get<string>("Sum_Total"); } set { this["Sum_Total"] = value; } }
        }

        /// <summary>
        /// Child table of the MaterialAdded_MaterialAddedDetail relation. Each row holds one
        /// received material line, repeating header fields such as AddedCode and PartnerName as
        /// text.
        /// </summary>
        public class MaterialAddedDetailDataTable : ReportDataTable<MaterialAddedDetailRow>
        {
            /// <summary>
            /// DateAdded and EmployeeID are text columns here although MaterialAdded types them
            /// DateTime and int. The relation uses only AddedID, so these types may differ.
            /// </summary>
            public MaterialAddedDetailDataTable() : base("MaterialAddedDetail", "AddedCode", "BranchName", "DateAdded", "Discount", "EmployeeID", "HasPayment", "PartnerName", "Total", "UnitPrice")
            {
                // AddedID is the child column of the relation and must remain int to match
                // MaterialAdded.AddedID.
                Columns.Add("AddedID", typeof(int));
                Columns.Add("MaterialID", typeof(int));
                // NumberAdded is decimal, while UnitPrice, Discount and Total in the same row are
                // text.
                Columns.Add("NumberAdded", typeof(decimal));
            }
            public MaterialAddedDetailRow NewMaterialAddedDetailRow() { return (MaterialAddedDetailRow)NewRow(); }
            public void AddMaterialAddedDetailRow(MaterialAddedDetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialAddedDetailRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialAddedDetail. Since the relation was added without a
        /// ForeignKeyConstraint, a row may carry an AddedID that has no parent row.
        /// </summary>
        public class MaterialAddedDetailRow : ReportDataRow
        {
            internal MaterialAddedDetailRow(DataRowBuilder builder) : base(builder) { }
            public string AddedCode { get { return Get<string>("AddedCode"); } set { this["AddedCode"] = value; } }
            public int AddedID { get { return Get<int>("AddedID"); } set { this["AddedID"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string DateAdded { get { return Get<string>("DateAdded"); } set { this["DateAdded"] = value; } }
            public string Discount { get { return Get<string>("Discount"); } set { this["Discount"] = value; } }
            public string EmployeeID { get { return Get<string>("EmployeeID"); } set { this["EmployeeID"] = value; } }
            public string HasPayment { get { return Get<string>("HasPayment"); } set { this["HasPayment"] = value; } }
            public int MaterialID { get { return Get<int>("MaterialID"); } set { this["MaterialID"] = value; } }
            public decimal NumberAdded { get { return Get<decimal>("NumberAdded"); } set { this["NumberAdded"] = value; } }
            public string PartnerName { get { return Get<string>("PartnerName"); } set { this["PartnerName"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
            public string UnitPrice { get { return Get<string>("UnitPrice"); } set { this["UnitPrice"] = value; } }
        }

        /// <summary>
        /// Typed table for the material issue report. No relation involves it, so its key-like
        /// columns need not match other tables' types.
        /// </summary>
        public class MaterialExportDataTable : ReportDataTable<MaterialExportRow>
        {
            /// <summary>
            /// AddedID, MaterialID, EmployeeID and NumberAdded are text in this table, unlike the
            /// int or decimal columns of the same names in MaterialAddedDetail.
            /// </summary>
            public MaterialExportDataTable() : base("MaterialExport", "AddedCode", "AddedID", "BranchName", "DateAdded", "Discount", "EmployeeID", "EmployeeName", "EmployeeNameRecieve", "HasPayment", "MaterialID", "MaterialName", "NumberAdded", "Total", "UnitPrice")
            {
                // ExportDate is a DateTime, while DateAdded in the same table is text.
                Columns.Add("ExportDate", typeof(global::System.DateTime));
                Columns.Add("ExportNumber", typeof(decimal));
                // MaterialExportID is the only long column in the set; every other ID column here
                // is int or text.
                Columns.Add("MaterialExportID", typeof(long));
            }
            public MaterialExportRow NewMaterialExportRow() { return (MaterialExportRow)NewRow(); }
            public void AddMaterialExportRow(MaterialExportRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialExportRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialExport; MaterialExportID returns long, so callers that hold an int
        /// need a widening conversion, which C# does implicitly.
        /// </summary>
        public class MaterialExportRow : ReportDataRow
        {
            internal MaterialExportRow(DataRowBuilder builder) : base(builder) { }
            public string AddedCode { get { return Get<string>("AddedCode"); } set { this["AddedCode"] = value; } }
            public string AddedID { get { return Get<string>("AddedID"); } set { this["AddedID"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string DateAdded { get { return Get<string>("DateAdded"); } set { this["DateAdded"] = value; } }
            public string Discount { get { return Get<string>("Discount"); } set { this["Discount"] = value; } }
            public string EmployeeID { get { return Get<string>("EmployeeID"); } set { this["EmployeeID"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string EmployeeNameRecieve { get { return Get<string>("EmployeeNameRecieve"); } set { this["EmployeeNameRecieve"] = value; } }
            public global::System.DateTime ExportDate { get { return Get<global::System.DateTime>("ExportDate"); } set { this["ExportDate"] = value; } }
            public decimal ExportNumber { get { return Get<decimal>("ExportNumber"); } set { this["ExportNumber"] = value; } }
            public string HasPayment { get { return Get<string>("HasPayment"); } set { this["HasPayment"] = value; } }
            public long MaterialExportID { get { return Get<long>("MaterialExportID"); } set { this["MaterialExportID"] = value; } }
            public string MaterialID { get { return Get<string>("MaterialID"); } set { this["MaterialID"] = value; } }
            public string MaterialName { get { return Get<string>("MaterialName"); } set { this["MaterialName"] = value; } }
            public string NumberAdded { get { return Get<string>("NumberAdded"); } set { this["NumberAdded"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
            public string UnitPrice { get { return Get<string>("UnitPrice"); } set { this["UnitPrice"] = value; } }
        }

        /// <summary>
        /// Typed table for the consumption report that lists materials issued per patient (MaBN,
        /// TenBN) and service (DichVu).
        /// </summary>
        public class MaterialExport_TieuHaoDataTable : ReportDataTable<MaterialExport_TieuHaoRow>
        {
            /// <summary>
            /// NgayXuat and STT are text columns here; the numeric columns are added below.
            /// </summary>
            public MaterialExport_TieuHaoDataTable() : base("MaterialExport_TieuHao", "DichVu", "DVT", "MaBN", "MaLanNhap", "MaVT", "NgayXuat", "STT", "TenBN", "TenVT")
            {
                // Gia and Gia_QD are decimal amounts, SL is a double quantity and SL_QD an int
                // quantity, so the two quantity columns differ in type.
                Columns.Add("Gia", typeof(decimal));
                Columns.Add("Gia_QD", typeof(decimal));
                Columns.Add("SL", typeof(double));
                Columns.Add("SL_QD", typeof(int));
                // ThanhTien is a decimal column; the row stores it as given, and nothing here
                // computes it from the price and quantity columns.
                Columns.Add("ThanhTien", typeof(decimal));
            }
            public MaterialExport_TieuHaoRow NewMaterialExport_TieuHaoRow() { return (MaterialExport_TieuHaoRow)NewRow(); }
            public void AddMaterialExport_TieuHaoRow(MaterialExport_TieuHaoRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialExport_TieuHaoRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialExport_TieuHao; SL returns double and SL_QD returns int.
        /// </summary>
        public class MaterialExport_TieuHaoRow : ReportDataRow
        {
            internal MaterialExport_TieuHaoRow(DataRowBuilder builder) : base(builder) { }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public decimal Gia { get { return Get<decimal>("Gia"); } set { this["Gia"] = value; } }
            public decimal Gia_QD { get { return Get<decimal>("Gia_QD"); } set { this["Gia_QD"] = value; } }
            public string MaBN { get { return Get<string>("MaBN"); } set { this["MaBN"] = value; } }
            public string MaLanNhap { get { return Get<string>("MaLanNhap"); } set { this["MaLanNhap"] = value; } }
            public string MaVT { get { return Get<string>("MaVT"); } set { this["MaVT"] = value; } }
            public string NgayXuat { get { return Get<string>("NgayXuat"); } set { this["NgayXuat"] = value; } }
            public double SL { get { return Get<double>("SL"); } set { this["SL"] = value; } }
            public int SL_QD { get { return Get<int>("SL_QD"); } set { this["SL_QD"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenBN { get { return Get<string>("TenBN"); } set { this["TenBN"] = value; } }
            public string TenVT { get { return Get<string>("TenVT"); } set { this["TenVT"] = value; } }
            public decimal ThanhTien { get { return Get<decimal>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        /// <summary>
        /// Parent table of the MaterialSend_MaterialSendDetail relation.
        /// </summary>
        public class MaterialSendDataTable : ReportDataTable<MaterialSendRow>
        {
            /// <summary>
            /// BranchOrFieldName, EmployeeName and Notes are text; DateSend and SendID are typed
            /// below.
            /// </summary>
            public MaterialSendDataTable() : base("MaterialSend", "BranchOrFieldName", "EmployeeName", "Notes")
            {
                Columns.Add("DateSend", typeof(global::System.DateTime));
                // SendID is the parent column of the relation and must stay int to match
                // MaterialSendDetail.SendID.
                Columns.Add("SendID", typeof(int));
            }
            public MaterialSendRow NewMaterialSendRow() { return (MaterialSendRow)NewRow(); }
            public void AddMaterialSendRow(MaterialSendRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialSendRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialSend. Its detail rows are found by SendID value through the
        /// relation named MaterialSend_MaterialSendDetail.
        /// </summary>
        public class MaterialSendRow : ReportDataRow
        {
            internal MaterialSendRow(DataRowBuilder builder) : base(builder) { }
            public string BranchOrFieldName { get { return Get<string>("BranchOrFieldName"); } set { this["BranchOrFieldName"] = value; } }
            public global::System.DateTime DateSend { get { return Get<global::System.DateTime>("DateSend"); } set { this["DateSend"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int SendID { get { return Get<int>("SendID"); } set { this["SendID"] = value; } }
        }

        /// <summary>
        /// Child table of the MaterialSend_MaterialSendDetail relation, one row per material line
        /// of a send.
        /// </summary>
        public class MaterialSendDetailDataTable : ReportDataTable<MaterialSendDetailRow>
        {
            /// <summary>
            /// BeforeSend, AfterSend and UnitPrice are text, so any stock figures they show are
            /// formatted values, not numbers.
            /// </summary>
            public MaterialSendDetailDataTable() : base("MaterialSendDetail", "AfterSend", "BeforeSend", "MaterialName", "UnitPrice")
            {
                Columns.Add("NumberSend", typeof(decimal));
                // SendID is the child column of the relation; its int type must match
                // MaterialSend.SendID.
                Columns.Add("SendID", typeof(int));
            }
            public MaterialSendDetailRow NewMaterialSendDetailRow() { return (MaterialSendDetailRow)NewRow(); }
            public void AddMaterialSendDetailRow(MaterialSendDetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialSendDetailRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialSendDetail; NumberSend returns decimal and SendID returns int.
        /// </summary>
        public class MaterialSendDetailRow : ReportDataRow
        {
            internal MaterialSendDetailRow(DataRowBuilder builder) : base(builder) { }
            public string AfterSend { get { return Get<string>("AfterSend"); } set { this["AfterSend"] = value; } }
            public string BeforeSend { get { return Get<string>("BeforeSend"); } set { this["BeforeSend"] = value; } }
            public string MaterialName { get { return Get<string>("MaterialName"); } set { this["MaterialName"] = value; } }
            public decimal NumberSend { get { return Get<decimal>("NumberSend"); } set { this["NumberSend"] = value; } }
            public int SendID { get { return Get<int>("SendID"); } set { this["SendID"] = value; } }
            public string UnitPrice { get { return Get<string>("UnitPrice"); } set { this["UnitPrice"] = value; } }
        }

        /// <summary>
        /// Typed table of material units: an int UnitID and a text UnitName.
        /// </summary>
        public class MaterialUnitDataTable : ReportDataTable<MaterialUnitRow>
        {
            public MaterialUnitDataTable() : base("MaterialUnit", "UnitName")
            {
                Columns.Add("UnitID", typeof(int));
            }
            public MaterialUnitRow NewMaterialUnitRow() { return (MaterialUnitRow)NewRow(); }
            public void AddMaterialUnitRow(MaterialUnitRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialUnitRow(builder); }
        }

        /// <summary>
        /// Typed row for MaterialUnit with its two columns.
        /// </summary>
        public class MaterialUnitRow : ReportDataRow
        {
            internal MaterialUnitRow(DataRowBuilder builder) : base(builder) { }
            public int UnitID { get { return Get<int>("UnitID"); } set { this["UnitID"] = value; } }
            public string UnitName { get { return Get<string>("UnitName"); } set { this["UnitName"] = value; } }
        }

        /// <summary>
        /// Typed table for the patient list report. Only CreateDate and STT have explicit types;
        /// the other fields are text.
        /// </summary>
        public class PatientDataTable : ReportDataTable<PatientRow>
        {
            /// <summary>
            /// BirthDay is text in this table, while CreateDate is added below as a DateTime.
            /// </summary>
            public PatientDataTable() : base("Patient", "BirthDay", "BranchName", "EmployeeName", "GhiChu", "IdentityCard", "KhaoSat", "MoiCu", "PatientCode", "PatientName", "PhanLoai", "Phone", "Sex", "TienSu", "TrangThai")
            {
                Columns.Add("CreateDate", typeof(global::System.DateTime));
                // STT is int here, as in BenhAnNgoaiTru and UserLog.
                Columns.Add("STT", typeof(int));
            }
            public PatientRow NewPatientRow() { return (PatientRow)NewRow(); }
            public void AddPatientRow(PatientRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientRow(builder); }
        }

        /// <summary>
        /// Typed row for Patient; CreateDate returns DateTime and STT returns int, while every
        /// other property is a string.
        /// </summary>
        public class PatientRow : ReportDataRow
        {
            internal PatientRow(DataRowBuilder builder) : base(builder) { }
            public string BirthDay { get { return Get<string>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public global::System.DateTime CreateDate { get { return Get<global::System.DateTime>("CreateDate"); } set { this["CreateDate"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string IdentityCard { get { return Get<string>("IdentityCard"); } set { this["IdentityCard"] = value; } }
            public string KhaoSat { get { return Get<string>("KhaoSat"); } set { this["KhaoSat"] = value; } }
            public string MoiCu { get { return Get<string>("MoiCu"); } set { this["MoiCu"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string PhanLoai { get { return Get<string>("PhanLoai"); } set { this["PhanLoai"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string TienSu { get { return Get<string>("TienSu"); } set { this["TienSu"] = value; } }
            public string TrangThai { get { return Get<string>("TrangThai"); } set { this["TrangThai"] = value; } }
        }

        /// <summary>
        /// Typed table of the patient count totals; both counts are text columns.
        /// </summary>
        public class Patient_SumDataTable : ReportDataTable<Patient_SumRow>
        {
            /// <summary>
            /// NewCount and OldCount are passed to the base as text columns, so a caller must parse
            /// them before doing arithmetic.
            /// </summary>
            public Patient_SumDataTable() : base("Patient_Sum", "NewCount", "OldCount") { }
            public Patient_SumRow NewPatient_SumRow() { return (Patient_SumRow)NewRow(); }
            public void AddPatient_SumRow(Patient_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_SumRow(builder); }
        }

        public class Patient_SumRow : ReportDataRow
        {
            internal Patient_SumRow(DataRowBuilder builder) : base(builder) { }
            public string NewCount { get { return Get<string>("NewCount"); } set { this["NewCount"] = value; } }
            public string OldCount { get { return Get<string>("OldCount"); } set { this["OldCount"] = value; } }
        }

        /// <summary>
        /// Parent table of the PaySalary_SalaryAddSub relation; each row is one salary payment.
        /// </summary>
        public class PaySalaryDataTable : ReportDataTable<PaySalaryRow>
        {
            /// <summary>
            /// DatePay and the money columns (Debt, HasPay, PrimaryWage, TotalReceive) are all text
            /// here.
            /// </summary>
            public PaySalaryDataTable() : base("PaySalary", "DatePay", "Debt", "EmployeeCode", "EmployeeName", "FunctionName", "HasPay", "Notes", "PrimaryWage", "TotalReceive")
            {
                // SalaryID is the parent column of the relation and must stay int to match
                // SalaryAddSub.SalaryID.
                Columns.Add("SalaryID", typeof(int));
            }
            public PaySalaryRow NewPaySalaryRow() { return (PaySalaryRow)NewRow(); }
            public void AddPaySalaryRow(PaySalaryRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PaySalaryRow(builder); }
        }

        /// <summary>
        /// Typed row for PaySalary. Its additions and deductions are reached by SalaryID through
        /// the relation named PaySalary_SalaryAddSub.
        /// </summary>
        public class PaySalaryRow : ReportDataRow
        {
            internal PaySalaryRow(DataRowBuilder builder) : base(builder) { }
            public string DatePay { get { return Get<string>("DatePay"); } set { this["DatePay"] = value; } }
            public string Debt { get { return Get<string>("Debt"); } set { this["Debt"] = value; } }
            public string EmployeeCode { get { return Get<string>("EmployeeCode"); } set { this["EmployeeCode"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string FunctionName { get { return Get<string>("FunctionName"); } set { this["FunctionName"] = value; } }
            public string HasPay { get { return Get<string>("HasPay"); } set { this["HasPay"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string PrimaryWage { get { return Get<string>("PrimaryWage"); } set { this["PrimaryWage"] = value; } }
            public int SalaryID { get { return Get<int>("SalaryID"); } set { this["SalaryID"] = value; } }
            public string TotalReceive { get { return Get<string>("TotalReceive"); } set { this["TotalReceive"] = value; } }
        }

        /// <summary>
        /// Child table of the PaySalary_SalaryAddSub relation; each row is one addition or
        /// deduction, described by TypeName and Comment.
        /// </summary>
        public class SalaryAddSubDataTable : ReportDataTable<SalaryAddSubRow>
        {
            /// <summary>
            /// PlusCash is text, so its sign and amount are held as formatted text and not as a
            /// number.
            /// </summary>
            public SalaryAddSubDataTable() : base("SalaryAddSub", "Comment", "PlusCash", "TypeName")
            {
                // SalaryID is the child column of the relation; its int type must match
                // PaySalary.SalaryID.
                Columns.Add("SalaryID", typeof(int));
            }
            public SalaryAddSubRow NewSalaryAddSubRow() { return (SalaryAddSubRow)NewRow(); }
            public void AddSalaryAddSubRow(SalaryAddSubRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalaryAddSubRow(builder); }
        }

        /// <summary>
        /// Typed row for SalaryAddSub.
        /// </summary>
        public class SalaryAddSubRow : ReportDataRow
        {
            internal SalaryAddSubRow(DataRowBuilder builder) : base(builder) { }
            public string Comment { get { return Get<string>("Comment"); } set { this["Comment"] = value; } }
            public string PlusCash { get { return Get<string>("PlusCash"); } set { this["PlusCash"] = value; } }
            public int SalaryID { get { return Get<int>("SalaryID"); } set { this["SalaryID"] = value; } }
            public string TypeName { get { return Get<string>("TypeName"); } set { this["TypeName"] = value; } }
        }

        /// <summary>
        /// Typed table of general totals: one text date (Ngay), four text amounts, and a double and
        /// an int total added below.
        /// </summary>
        public class SumDataTable : ReportDataTable<SumRow>
        {
            public SumDataTable() : base("Sum", "Ngay", "TongTien", "TongTien1", "TongTien2", "TongTien3")
            {
                // SumDouble is double and SumInt is int; the TongTien columns from the base call
                // stay text.
                Columns.Add("SumDouble", typeof(double));
                Columns.Add("SumInt", typeof(int));
            }
            public SumRow NewSumRow() { return (SumRow)NewRow(); }
            public void AddSumRow(SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SumRow(builder); }
        }

        /// <summary>
        /// Typed row for Sum; only SumDouble and SumInt return numbers.
        /// </summary>
        public class SumRow : ReportDataRow
        {
            internal SumRow(DataRowBuilder builder) : base(builder) { }
            public string Ngay { get { return Get<string>("Ngay"); } set { this["Ngay"] = value; } }
            public double SumDouble { get { return Get<double>("SumDouble"); } set { this["SumDouble"] = value; } }
            public int SumInt { get { return Get<int>("SumInt"); } set { this["SumInt"] = value; } }
            public string TongTien { get { return Get<string>("TongTien"); } set { this["TongTien"] = value; } }
            public string TongTien1 { get { return Get<string>("TongTien1"); } set { this["TongTien1"] = value; } }
            public string TongTien2 { get { return Get<string>("TongTien2"); } set { this["TongTien2"] = value; } }
            public string TongTien3 { get { return Get<string>("TongTien3"); } set { this["TongTien3"] = value; } }
        }

        /// <summary>
        /// Typed table for the revenue totals report.
        /// </summary>
        public class TongDoanhThuDataTable : ReportDataTable<TongDoanhThuRow>
        {
            /// <summary>
            /// All nine columns, including NgayThang and every amount, are text, so the constructor
            /// body is empty.
            /// </summary>
            public TongDoanhThuDataTable() : base("TongDoanhThu", "BanThuoc", "CacKhoanChiKhac", "CacKhoanThuKhac", "NgayThang", "ThuTuKhamBenh", "TienMat", "TienThuThuc", "TuThe", "TuVoucher") { }
            public TongDoanhThuRow NewTongDoanhThuRow() { return (TongDoanhThuRow)NewRow(); }
            public void AddTongDoanhThuRow(TongDoanhThuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongDoanhThuRow(builder); }
        }

        /// <summary>
        /// Typed row for TongDoanhThu; every property is a string.
        /// </summary>
        public class TongDoanhThuRow : ReportDataRow
        {
            internal TongDoanhThuRow(DataRowBuilder builder) : base(builder) { }
            public string BanThuoc { get { return Get<string>("BanThuoc"); } set { this["BanThuoc"] = value; } }
            public string CacKhoanChiKhac { get { return Get<string>("CacKhoanChiKhac"); } set { this["CacKhoanChiKhac"] = value; } }
            public string CacKhoanThuKhac { get { return Get<string>("CacKhoanThuKhac"); } set { this["CacKhoanThuKhac"] = value; } }
            public string NgayThang { get { return Get<string>("NgayThang"); } set { this["NgayThang"] = value; } }
            public string ThuTuKhamBenh { get { return Get<string>("ThuTuKhamBenh"); } set { this["ThuTuKhamBenh"] = value; } }
            public string TienMat { get { return Get<string>("TienMat"); } set { this["TienMat"] = value; } }
            public string TienThuThuc { get { return Get<string>("TienThuThuc"); } set { this["TienThuThuc"] = value; } }
            public string TuThe { get { return Get<string>("TuThe"); } set { this["TuThe"] = value; } }
            public string TuVoucher { get { return Get<string>("TuVoucher"); } set { this["TuVoucher"] = value; } }
        }

        /// <summary>
        /// Typed table of user accounts with two text columns, RightKind and UserName.
        /// </summary>
        public class UserDataTable : ReportDataTable<UserRow>
        {
            public UserDataTable() : base("User", "RightKind", "UserName") { }
            public UserRow NewUserRow() { return (UserRow)NewRow(); }
            public void AddUserRow(UserRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserRow(builder); }
        }

        /// <summary>
        /// Typed row for User.
        /// </summary>
        public class UserRow : ReportDataRow
        {
            internal UserRow(DataRowBuilder builder) : base(builder) { }
            public string RightKind { get { return Get<string>("RightKind"); } set { this["RightKind"] = value; } }
            public string UserName { get { return Get<string>("UserName"); } set { this["UserName"] = value; } }
        }

        /// <summary>
        /// Typed table of user activity log entries.
        /// </summary>
        public class UserLogDataTable : ReportDataTable<UserLogRow>
        {
            /// <summary>
            /// Account and Content are text; ActionDate (DateTime) and STT (int) are added below.
            /// </summary>
            public UserLogDataTable() : base("UserLog", "Account", "Content")
            {
                Columns.Add("ActionDate", typeof(global::System.DateTime));
                Columns.Add("STT", typeof(int));
            }
            public UserLogRow NewUserLogRow() { return (UserLogRow)NewRow(); }
            public void AddUserLogRow(UserLogRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserLogRow(builder); }
        }

        /// <summary>
        /// Typed row for UserLog; ActionDate returns DateTime and STT returns int.
        /// </summary>
        public class UserLogRow : ReportDataRow
        {
            internal UserLogRow(DataRowBuilder builder) : base(builder) { }
            public string Account { get { return Get<string>("Account"); } set { this["Account"] = value; } }
            public global::System.DateTime ActionDate { get { return Get<global::System.DateTime>("ActionDate"); } set { this["ActionDate"] = value; } }
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
        }

        /// <summary>
        /// Typed table with a single text column, RightName.
        /// </summary>
        public class UserRightsDataTable : ReportDataTable<UserRightsRow>
        {
            public UserRightsDataTable() : base("UserRights", "RightName") { }
            public UserRightsRow NewUserRightsRow() { return (UserRightsRow)NewRow(); }
            public void AddUserRightsRow(UserRightsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserRightsRow(builder); }
        }

        /// <summary>
        /// Typed row for UserRights.
        /// </summary>
        public class UserRightsRow : ReportDataRow
        {
            internal UserRightsRow(DataRowBuilder builder) : base(builder) { }
            public string RightName { get { return Get<string>("RightName"); } set { this["RightName"] = value; } }
        }

        /// <summary>
        /// Typed table of the PhieuDatVL lines. Every column is text, including SoLuong and STT.
        /// </summary>
        public class PhieuDatVLDataTable : ReportDataTable<PhieuDatVLRow>
        {
            /// <summary>
            /// Because SoLuong and STT are text, sorting on them compares strings: "10" sorts
            /// before "9".
            /// </summary>
            public PhieuDatVLDataTable() : base("PhieuDatVL", "DVT", "GhiChu", "SoLuong", "STT", "TenVL") { }
            public PhieuDatVLRow NewPhieuDatVLRow() { return (PhieuDatVLRow)NewRow(); }
            public void AddPhieuDatVLRow(PhieuDatVLRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PhieuDatVLRow(builder); }
        }

        /// <summary>
        /// Typed row for PhieuDatVL.
        /// </summary>
        public class PhieuDatVLRow : ReportDataRow
        {
            internal PhieuDatVLRow(DataRowBuilder builder) : base(builder) { }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenVL { get { return Get<string>("TenVL"); } set { this["TenVL"] = value; } }
        }

        /// <summary>
        /// Typed table of sent message records; every column, including STT and TimeSend, is text.
        /// </summary>
        public class SendSMSDataTable : ReportDataTable<SendSMSRow>
        {
            /// <summary>
            /// The base list order is the column order, so STT comes first and EmployeeName last.
            /// </summary>
            public SendSMSDataTable() : base("SendSMS", "STT", "TimeSend", "PatientCode", "PatientName", "MobileSend", "ContentSMS", "Type", "Status", "EmployeeName") { }
            public SendSMSRow NewSendSMSRow() { return (SendSMSRow)NewRow(); }
            public void AddSendSMSRow(SendSMSRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SendSMSRow(builder); }
        }

        /// <summary>
        /// Typed row for SendSMS; property order follows the column order.
        /// </summary>
        public class SendSMSRow : ReportDataRow
        {
            internal SendSMSRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TimeSend { get { return Get<string>("TimeSend"); } set { this["TimeSend"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string MobileSend { get { return Get<string>("MobileSend"); } set { this["MobileSend"] = value; } }
            public string ContentSMS { get { return Get<string>("ContentSMS"); } set { this["ContentSMS"] = value; } }
            public string Type { get { return Get<string>("Type"); } set { this["Type"] = value; } }
            public string Status { get { return Get<string>("Status"); } set { this["Status"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
        }

        /// <summary>
        /// Typed table of call records. All eight columns, including STT and CallDate, are text.
        /// </summary>
        public class CalledDataTable : ReportDataTable<CalledRow>
        {
            /// <summary>
            /// As in SendSMS, the base list fixes the column order, with STT first.
            /// </summary>
            public CalledDataTable() : base("Called", "STT", "CallDate", "PatientCode", "PatientName", "Mobile", "Type", "Content", "EmployeeName") { }
            public CalledRow NewCalledRow() { return (CalledRow)NewRow(); }
            public void AddCalledRow(CalledRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CalledRow(builder); }
        }

        /// <summary>
        /// Typed row for Called; every property is a string.
        /// </summary>
        public class CalledRow : ReportDataRow
        {
            internal CalledRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string CallDate { get { return Get<string>("CallDate"); } set { this["CallDate"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Mobile { get { return Get<string>("Mobile"); } set { this["Mobile"] = value; } }
            public string Type { get { return Get<string>("Type"); } set { this["Type"] = value; } }
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
        }
    }
}
