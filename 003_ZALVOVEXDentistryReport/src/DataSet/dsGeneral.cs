// dsGeneral: the typed DataSet of the appointment, labo, catalogue, income/expense, retail and service-card reports.
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class dsGeneral : global::System.Data.DataSet
    {
        /// <summary>
        /// Every table is added before any relation, because Relations.Add needs columns that
        /// already belong to tables of this DataSet. Moving a relation above its tables' Tables.Add
        /// calls would make it fail. Each property is assigned inside its own Tables.Add call, so
        /// the property and the Tables entry are one object.
        /// </summary>
        public dsGeneral()
        {
            DataSetName = "dsGeneral";
            Tables.Add(Appointment = new AppointmentDataTable());
            Tables.Add(CVDT = new CVDTDataTable());
            Tables.Add(HoanVatTu_Detail = new HoanVatTu_DetailDataTable());
            Tables.Add(IncomeExpendDetail = new IncomeExpendDetailDataTable());
            Tables.Add(Labo = new LaboDataTable());
            Tables.Add(Labo_Sum = new Labo_SumDataTable());
            Tables.Add(MaterialAdded_Expend = new MaterialAdded_ExpendDataTable());
            Tables.Add(MaterialAdded_Sum = new MaterialAdded_SumDataTable());
            Tables.Add(MultiType = new MultiTypeDataTable());
            Tables.Add(MultiTypeHeader = new MultiTypeHeaderDataTable());
            Tables.Add(OperationGroup = new OperationGroupDataTable());
            Tables.Add(OperationTemplate = new OperationTemplateDataTable());
            Tables.Add(OperationTemplate_Material = new OperationTemplate_MaterialDataTable());
            Tables.Add(Pharmacy = new PharmacyDataTable());
            Tables.Add(PharmacyGroup = new PharmacyGroupDataTable());
            Tables.Add(PhieuChi = new PhieuChiDataTable());
            Tables.Add(Poll = new PollDataTable());
            Tables.Add(PrescriptionsTemplate = new PrescriptionsTemplateDataTable());
            Tables.Add(PrescriptionsTemplate_Pharmacy = new PrescriptionsTemplate_PharmacyDataTable());
            Tables.Add(Retail = new RetailDataTable());
            Tables.Add(Retail_Sum = new Retail_SumDataTable());
            Tables.Add(ServiceCard = new ServiceCardDataTable());
            Tables.Add(ServiceCard_Log = new ServiceCard_LogDataTable());
            Tables.Add(ServiceCard_Log_Sum = new ServiceCard_Log_SumDataTable());
            Tables.Add(ServiceCard_NapTien = new ServiceCard_NapTienDataTable());
            Tables.Add(ServiceCard_NapTien_Sum = new ServiceCard_NapTien_SumDataTable());
            Tables.Add(ServiceCard_Sum = new ServiceCard_SumDataTable());
            // Tables keeps insertion order, so index-based access to Tables follows this sequence.
            // Lookups by name or through the typed properties don't depend on it.
            Tables.Add(TimeWork = new TimeWorkDataTable());
            Tables.Add(TongCong = new TongCongDataTable());
            Tables.Add(Salary = new SalaryDataTable());
            Tables.Add(Salary_Sum = new Salary_SumDataTable());
            Tables.Add(ServiceList = new ServiceListDataTable());
            Tables.Add(HoaDonViettel = new HoaDonViettelDataTable());
            Tables.Add(HoaDonViettel_Sum = new HoaDonViettel_SumDataTable());
            // Passing false for createConstraints links the rows without a unique constraint on
            // the parent column or a foreign key on the child. Duplicate OperTempID values and
            // material rows with no matching template are both accepted. Example: a template row
            // with OperTempID 5 and two material rows with OperTempID 5 gives two rows from
            // GetChildRows on the template.
            Relations.Add("OperationTemplate_OperationTemplate_Material", OperationTemplate.Columns["OperTempID"], OperationTemplate_Material.Columns["OperTempID"], false);
            // Both PharmacyGroupID columns are added as int in their table constructors. A
            // relation needs parent and child columns of the same type, so changing the type of
            // only one of them makes this line throw.
            Relations.Add("PharmacyGroup_Pharmacy", PharmacyGroup.Columns["PharmacyGroupID"], Pharmacy.Columns["PharmacyGroupID"], false);
            // Because no constraints are created, PrescriptionsTemplate_Pharmacy rows may be added
            // before or without their template row. They simply return no parent until a row with
            // the same PrescriptionsTemplateID exists.
            Relations.Add("PrescriptionsTemplate_PrescriptionsTemplate_Pharmacy", PrescriptionsTemplate.Columns["PrescriptionsTemplateID"], PrescriptionsTemplate_Pharmacy.Columns["PrescriptionsTemplateID"], false);
        }

        /// <summary>
        /// The private setters are only assigned in the constructor, so each typed property always
        /// refers to the table held in Tables.
        /// </summary>
        public AppointmentDataTable Appointment { get; private set; }
        public CVDTDataTable CVDT { get; private set; }
        public HoanVatTu_DetailDataTable HoanVatTu_Detail { get; private set; }
        public IncomeExpendDetailDataTable IncomeExpendDetail { get; private set; }
        public LaboDataTable Labo { get; private set; }
        public Labo_SumDataTable Labo_Sum { get; private set; }
        public MaterialAdded_ExpendDataTable MaterialAdded_Expend { get; private set; }
        public MaterialAdded_SumDataTable MaterialAdded_Sum { get; private set; }
        public MultiTypeDataTable MultiType { get; private set; }
        public MultiTypeHeaderDataTable MultiTypeHeader { get; private set; }
        public OperationGroupDataTable OperationGroup { get; private set; }
        public OperationTemplateDataTable OperationTemplate { get; private set; }
        public OperationTemplate_MaterialDataTable OperationTemplate_Material { get; private set; }
        public PharmacyDataTable Pharmacy { get; private set; }
        public PharmacyGroupDataTable PharmacyGroup { get; private set; }
        public PhieuChiDataTable PhieuChi { get; private set; }
        public PollDataTable Poll { get; private set; }
        public PrescriptionsTemplateDataTable PrescriptionsTemplate { get; private set; }
        public PrescriptionsTemplate_PharmacyDataTable PrescriptionsTemplate_Pharmacy { get; private set; }
        public RetailDataTable Retail { get; private set; }
        public Retail_SumDataTable Retail_Sum { get; private set; }
        public ServiceCardDataTable ServiceCard { get; private set; }
        public ServiceCard_LogDataTable ServiceCard_Log { get; private set; }
        public ServiceCard_Log_SumDataTable ServiceCard_Log_Sum { get; private set; }
        public ServiceCard_NapTienDataTable ServiceCard_NapTien { get; private set; }
        public ServiceCard_NapTien_SumDataTable ServiceCard_NapTien_Sum { get; private set; }
        public ServiceCard_SumDataTable ServiceCard_Sum { get; private set; }
        public TimeWorkDataTable TimeWork { get; private set; }
        public TongCongDataTable TongCong { get; private set; }
        public SalaryDataTable Salary { get; private set; }
        public Salary_SumDataTable Salary_Sum { get; private set; }
        public ServiceListDataTable ServiceList { get; private set; }
        public HoaDonViettelDataTable HoaDonViettel { get; private set; }
        public HoaDonViettel_SumDataTable HoaDonViettel_Sum { get; private set; }

        public class AppointmentDataTable : ReportDataTable<AppointmentRow>
        {
            /// <summary>
            /// The names after "Appointment" match AppointmentRow's string properties. The row
            /// reaches each one by name through the DataRow indexer, so a name must stay spelled
            /// exactly as its property's key.
            /// </summary>
            public AppointmentDataTable() : base("Appointment", "Content", "EmployeeName", "Notes", "PatientCode", "PatientName", "ReasonCancel", "Status", "Time")
            {
                // STT is an int column here, so AppointmentRow.STT takes an int. In tables such as
                // CVDT, Retail and ServiceCard, STT is passed with the other names and exposed as
                // a string.
                Columns.Add("STT", typeof(int));
            }
            /// <summary>
            /// The cast works because NewRowFromBuilder below returns an AppointmentRow. The row is
            /// detached and belongs to no table's Rows until AddAppointmentRow is called.
            /// </summary>
            public AppointmentRow NewAppointmentRow() { return (AppointmentRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row is already in a table, so a row from NewAppointmentRow
            /// can be added only once.
            /// </summary>
            public void AddAppointmentRow(AppointmentRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AppointmentRow(builder); }
        }

        /// <summary>
        /// Each property reads through Get&lt;T&gt; with a column name and writes through the
        /// indexer with the same name. The two strings in a property must match each other and the
        /// table's column.
        /// </summary>
        public class AppointmentRow : ReportDataRow
        {
            internal AppointmentRow(DataRowBuilder builder) : base(builder) { }
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string ReasonCancel { get { return Get<string>("ReasonCancel"); } set { this["ReasonCancel"] = value; } }
            /// <summary>
            /// Status is plain text on the row, so any status value is stored as given. Nothing
            /// here checks it against a fixed set.
            /// </summary>
            public string Status { get { return Get<string>("Status"); } set { this["Status"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            /// <summary>
            /// Time is a string property, so the appointment time is stored as whatever text the
            /// caller formats.
            /// </summary>
            public string Time { get { return Get<string>("Time"); } set { this["Time"] = value; } }
        }

        public class CVDTDataTable : ReportDataTable<CVDTRow>
        {
            /// <summary>
            /// CVDT adds no typed columns. Every property of CVDTRow is a string, including the
            /// prices GiaBH and GiaBV, the difference ChenhLech and the number STT.
            /// </summary>
            public CVDTDataTable() : base("CVDT", "BaoHiem", "ChenhLech", "GhiChu", "GiaBH", "GiaBV", "NhomThuThuat", "STT", "TenThuThuat", "ThuocKhoa") { }
            public CVDTRow NewCVDTRow() { return (CVDTRow)NewRow(); }
            public void AddCVDTRow(CVDTRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CVDTRow(builder); }
        }

        public class CVDTRow : ReportDataRow
        {
            /// <summary>
            /// Like every row class here, the constructor is internal, so rows come only from the
            /// table's NewRowFromBuilder.
            /// </summary>
            internal CVDTRow(DataRowBuilder builder) : base(builder) { }
            public string BaoHiem { get { return Get<string>("BaoHiem"); } set { this["BaoHiem"] = value; } }
            public string ChenhLech { get { return Get<string>("ChenhLech"); } set { this["ChenhLech"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string GiaBH { get { return Get<string>("GiaBH"); } set { this["GiaBH"] = value; } }
            public string GiaBV { get { return Get<string>("GiaBV"); } set { this["GiaBV"] = value; } }
            public string NhomThuThuat { get { return Get<string>("NhomThuThuat"); } set { this["NhomThuThuat"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenThuThuat { get { return Get<string>("TenThuThuat"); } set { this["TenThuThuat"] = value; } }
            public string ThuocKhoa { get { return Get<string>("ThuocKhoa"); } set { this["ThuocKhoa"] = value; } }
        }

        public class HoanVatTu_DetailDataTable : ReportDataTable<HoanVatTu_DetailRow>
        {
            /// <summary>
            /// The quantities SL and SL_QD are among the string names, while Gia, Gia_QD and
            /// ThanhTien are added below as decimal columns.
            /// </summary>
            public HoanVatTu_DetailDataTable() : base("HoanVatTu_Detail", "DVT", "DVT_QD", "MaVT", "NgayHoan", "NgayXuat", "SL", "SL_QD", "STT", "TenVT")
            {
                Columns.Add("Gia", typeof(decimal));
                Columns.Add("Gia_QD", typeof(decimal));
                // Example: setting ThanhTien = 150000m stores a decimal value, while setting SL =
                // "3" stores text. Only the decimal columns hold numbers as numbers.
                Columns.Add("ThanhTien", typeof(decimal));
            }
            public HoanVatTu_DetailRow NewHoanVatTu_DetailRow() { return (HoanVatTu_DetailRow)NewRow(); }
            public void AddHoanVatTu_DetailRow(HoanVatTu_DetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HoanVatTu_DetailRow(builder); }
        }

        public class HoanVatTu_DetailRow : ReportDataRow
        {
            internal HoanVatTu_DetailRow(DataRowBuilder builder) : base(builder) { }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public string DVT_QD { get { return Get<string>("DVT_QD"); } set { this["DVT_QD"] = value; } }
            /// <summary>
            /// Gia reads through Get&lt;decimal&gt;, matching the decimal column added in the table
            /// constructor. Changing the column type there without changing this type would break
            /// the property.
            /// </summary>
            public decimal Gia { get { return Get<decimal>("Gia"); } set { this["Gia"] = value; } }
            public decimal Gia_QD { get { return Get<decimal>("Gia_QD"); } set { this["Gia_QD"] = value; } }
            public string MaVT { get { return Get<string>("MaVT"); } set { this["MaVT"] = value; } }
            public string NgayHoan { get { return Get<string>("NgayHoan"); } set { this["NgayHoan"] = value; } }
            public string NgayXuat { get { return Get<string>("NgayXuat"); } set { this["NgayXuat"] = value; } }
            public string SL { get { return Get<string>("SL"); } set { this["SL"] = value; } }
            public string SL_QD { get { return Get<string>("SL_QD"); } set { this["SL_QD"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenVT { get { return Get<string>("TenVT"); } set { this["TenVT"] = value; } }
            public decimal ThanhTien { get { return Get<decimal>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        public class IncomeExpendDetailDataTable : ReportDataTable<IncomeExpendDetailRow>
        {
            /// <summary>
            /// The names after "IncomeExpendDetail" match the string properties. The DateTime and
            /// int columns are added below because their properties need non-string values.
            /// </summary>
            public IncomeExpendDetailDataTable() : base("IncomeExpendDetail", "BranchName", "CaThe", "GhiChu", "IncomeExpendName", "MoneyThu", "MoneyUse", "NguoiNopNhan", "Nhan", "NopTien", "Notes")
            {
                Columns.Add("DateUse", typeof(global::System.DateTime));
                // STT is an int column here, as in Appointment, so IncomeExpendDetailRow.STT takes
                // an int.
                Columns.Add("STT", typeof(int));
            }
            public IncomeExpendDetailRow NewIncomeExpendDetailRow() { return (IncomeExpendDetailRow)NewRow(); }
            public void AddIncomeExpendDetailRow(IncomeExpendDetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeExpendDetailRow(builder); }
        }

        public class IncomeExpendDetailRow : ReportDataRow
        {
            internal IncomeExpendDetailRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string CaThe { get { return Get<string>("CaThe"); } set { this["CaThe"] = value; } }
            /// <summary>
            /// DateUse is a DateTime column, so the full value is kept, time of day included. The
            /// amounts MoneyThu and MoneyUse beside it stay strings.
            /// </summary>
            public global::System.DateTime DateUse { get { return Get<global::System.DateTime>("DateUse"); } set { this["DateUse"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string IncomeExpendName { get { return Get<string>("IncomeExpendName"); } set { this["IncomeExpendName"] = value; } }
            public string MoneyThu { get { return Get<string>("MoneyThu"); } set { this["MoneyThu"] = value; } }
            public string MoneyUse { get { return Get<string>("MoneyUse"); } set { this["MoneyUse"] = value; } }
            public string NguoiNopNhan { get { return Get<string>("NguoiNopNhan"); } set { this["NguoiNopNhan"] = value; } }
            public string Nhan { get { return Get<string>("Nhan"); } set { this["Nhan"] = value; } }
            public string NopTien { get { return Get<string>("NopTien"); } set { this["NopTien"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
        }

        public class LaboDataTable : ReportDataTable<LaboRow>
        {
            /// <summary>
            /// Labo lists 18 names and adds no typed columns, so every LaboRow property is a
            /// string. "branchName" starts in lower case and "DateRevieve" is spelled as shown; the
            /// row properties use the same strings, so renaming one means changing both places.
            /// </summary>
            public LaboDataTable() : base("Labo", "branchName", "DateRevieve", "DateSend", "Debt", "Labo", "LoaiRang", "Money", "No", "Number", "PatientCode", "PatientName", "Payment", "UnitPrice", "Specify", "Color", "Location", "Doctor", "Notes") { }
            public LaboRow NewLaboRow() { return (LaboRow)NewRow(); }
            public void AddLaboRow(LaboRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LaboRow(builder); }
        }

        public class LaboRow : ReportDataRow
        {
            internal LaboRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The property keeps the lower-case name of its column, branchName. This differs from
            /// BranchName in the other tables.
            /// </summary>
            public string branchName { get { return Get<string>("branchName"); } set { this["branchName"] = value; } }
            public string DateRevieve { get { return Get<string>("DateRevieve"); } set { this["DateRevieve"] = value; } }
            public string DateSend { get { return Get<string>("DateSend"); } set { this["DateSend"] = value; } }
            public string Debt { get { return Get<string>("Debt"); } set { this["Debt"] = value; } }
            /// <summary>
            /// The column and property named Labo share the name of the table. Inside LaboRow,
            /// this["Labo"] reaches the column, not the table.
            /// </summary>
            public string Labo { get { return Get<string>("Labo"); } set { this["Labo"] = value; } }
            public string LoaiRang { get { return Get<string>("LoaiRang"); } set { this["LoaiRang"] = value; } }
            public string Money { get { return Get<string>("Money"); } set { this["Money"] = value; } }
            public string No { get { return Get<string>("No"); } set { this["No"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Payment { get { return Get<string>("Payment"); } set { this["Payment"] = value; } }
            public string UnitPrice { get { return Get<string>("UnitPrice"); } set { this["UnitPrice"] = value; } }
            public string Specify { get { return Get<string>("Specify"); } set { this["Specify"] = value; } }
            public string Color { get { return Get<string>("Color"); } set { this["Color"] = value; } }
            public string Location { get { return Get<string>("Location"); } set { this["Location"] = value; } }
            public string Doctor { get { return Get<string>("Doctor"); } set { this["Doctor"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
        }

        public class Labo_SumDataTable : ReportDataTable<Labo_SumRow>
        {
            /// <summary>
            /// Labo_Sum is a separate table of four string totals. No relation ties it to Labo, so
            /// the caller fills it on its own, and nothing here computes it.
            /// </summary>
            public Labo_SumDataTable() : base("Labo_Sum", "ConLai", "DaTra", "SoLuong", "ThanhTien") { }
            public Labo_SumRow NewLabo_SumRow() { return (Labo_SumRow)NewRow(); }
            public void AddLabo_SumRow(Labo_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Labo_SumRow(builder); }
        }

        public class Labo_SumRow : ReportDataRow
        {
            /// <summary>
            /// ConLai, DaTra, SoLuong and ThanhTien are all strings on this row, unlike ThanhTien
            /// in HoanVatTu_Detail, which is decimal.
            /// </summary>
            internal Labo_SumRow(DataRowBuilder builder) : base(builder) { }
            public string ConLai { get { return Get<string>("ConLai"); } set { this["ConLai"] = value; } }
            public string DaTra { get { return Get<string>("DaTra"); } set { this["DaTra"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        public class MaterialAdded_ExpendDataTable : ReportDataTable<MaterialAdded_ExpendRow>
        {
            /// <summary>
            /// Only the codes, names and money fields are passed as names. The two dates and STT
            /// are added below with their own types.
            /// </summary>
            public MaterialAdded_ExpendDataTable() : base("MaterialAdded_Expend", "AddedCode", "BranchName", "EmployeeName", "PartnerName", "Payment", "SumMoney")
            {
                Columns.Add("DateAdded", typeof(global::System.DateTime));
                Columns.Add("DatePayment", typeof(global::System.DateTime));
                // DateAdded and DatePayment are DateTime columns and STT is int. The matching
                // properties return DateTime and int.
                Columns.Add("STT", typeof(int));
            }
            public MaterialAdded_ExpendRow NewMaterialAdded_ExpendRow() { return (MaterialAdded_ExpendRow)NewRow(); }
            public void AddMaterialAdded_ExpendRow(MaterialAdded_ExpendRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialAdded_ExpendRow(builder); }
        }

        public class MaterialAdded_ExpendRow : ReportDataRow
        {
            internal MaterialAdded_ExpendRow(DataRowBuilder builder) : base(builder) { }
            public string AddedCode { get { return Get<string>("AddedCode"); } set { this["AddedCode"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public global::System.DateTime DateAdded { get { return Get<global::System.DateTime>("DateAdded"); } set { this["DateAdded"] = value; } }
            /// <summary>
            /// DatePayment is a plain DateTime, not a nullable one, so this property's type offers
            /// no way to leave the payment date empty.
            /// </summary>
            public global::System.DateTime DatePayment { get { return Get<global::System.DateTime>("DatePayment"); } set { this["DatePayment"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string PartnerName { get { return Get<string>("PartnerName"); } set { this["PartnerName"] = value; } }
            public string Payment { get { return Get<string>("Payment"); } set { this["Payment"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string SumMoney { get { return Get<string>("SumMoney"); } set { this["SumMoney"] = value; } }
        }

        public class MaterialAdded_SumDataTable : ReportDataTable<MaterialAdded_SumRow>
        {
            /// <summary>
            /// MaterialAdded_Sum holds five string totals. It has no relation to
            /// MaterialAdded_Expend, so its values are set by the caller, not derived from those
            /// rows.
            /// </summary>
            public MaterialAdded_SumDataTable() : base("MaterialAdded_Sum", "Sum_CaThe", "Sum_Debt", "Sum_HasPayment", "Sum_Nhan", "Sum_Total") { }
            public MaterialAdded_SumRow NewMaterialAdded_SumRow() { return (MaterialAdded_SumRow)NewRow(); }
            public void AddMaterialAdded_SumRow(MaterialAdded_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaterialAdded_SumRow(builder); }
        }

        public class MaterialAdded_SumRow : ReportDataRow
        {
            internal MaterialAdded_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Sum_CaThe { get { return Get<string>("Sum_CaThe"); } set { this["Sum_CaThe"] = value; } }
            public string Sum_Debt { get { return Get<string>("Sum_Debt"); } set { this["Sum_Debt"] = value; } }
            public string Sum_HasPayment { get { return Get<string>("Sum_HasPayment"); } set { this["Sum_HasPayment"] = value; } }
            public string Sum_Nhan { get { return Get<string>("Sum_Nhan"); } set { this["Sum_Nhan"] = value; } }
            public string Sum_Total { get { return Get<string>("Sum_Total"); } set { this["Sum_Total"] = value; } }
        }

        public class MultiTypeDataTable : ReportDataTable<MultiTypeRow>
        {
            /// <summary>
            /// MultiType is a list of TypeName and Notes with an int STT. Its captions live in
            /// MultiTypeHeader, which is a separate table with no relation to this one.
            /// </summary>
            public MultiTypeDataTable() : base("MultiType", "Notes", "TypeName")
            {
                Columns.Add("STT", typeof(int));
            }
            public MultiTypeRow NewMultiTypeRow() { return (MultiTypeRow)NewRow(); }
            public void AddMultiTypeRow(MultiTypeRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MultiTypeRow(builder); }
        }

        public class MultiTypeRow : ReportDataRow
        {
            internal MultiTypeRow(DataRowBuilder builder) : base(builder) { }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string TypeName { get { return Get<string>("TypeName"); } set { this["TypeName"] = value; } }
        }

        public class MultiTypeHeaderDataTable : ReportDataTable<MultiTypeHeaderRow>
        {
            /// <summary>
            /// CaptionCol, CaptionDesc and TitleList are plain strings, so the headings a report
            /// shows come from whatever row the caller adds here.
            /// </summary>
            public MultiTypeHeaderDataTable() : base("MultiTypeHeader", "CaptionCol", "CaptionDesc", "TitleList") { }
            public MultiTypeHeaderRow NewMultiTypeHeaderRow() { return (MultiTypeHeaderRow)NewRow(); }
            public void AddMultiTypeHeaderRow(MultiTypeHeaderRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MultiTypeHeaderRow(builder); }
        }

        public class MultiTypeHeaderRow : ReportDataRow
        {
            internal MultiTypeHeaderRow(DataRowBuilder builder) : base(builder) { }
            public string CaptionCol { get { return Get<string>("CaptionCol"); } set { this["CaptionCol"] = value; } }
            public string CaptionDesc { get { return Get<string>("CaptionDesc"); } set { this["CaptionDesc"] = value; } }
            public string TitleList { get { return Get<string>("TitleList"); } set { this["TitleList"] = value; } }
        }

        public class OperationGroupDataTable : ReportDataTable<OperationGroupRow>
        {
            /// <summary>
            /// OperationGroup carries its percentages (AssistantPercent, ConsultPercent,
            /// PrimaryDoctorPercent, SumPercent) as strings. Nothing in this table checks that
            /// SumPercent agrees with the three parts.
            /// </summary>
            public OperationGroupDataTable() : base("OperationGroup", "AssistantPercent", "ConsultPercent", "Index", "Notes", "OperationGroupName", "PrimaryDoctorPercent", "SumPercent", "Symbol") { }
            public OperationGroupRow NewOperationGroupRow() { return (OperationGroupRow)NewRow(); }
            public void AddOperationGroupRow(OperationGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OperationGroupRow(builder); }
        }

        public class OperationGroupRow : ReportDataRow
        {
            internal OperationGroupRow(DataRowBuilder builder) : base(builder) { }
            public string AssistantPercent { get { return Get<string>("AssistantPercent"); } set { this["AssistantPercent"] = value; } }
            public string ConsultPercent { get { return Get<string>("ConsultPercent"); } set { this["ConsultPercent"] = value; } }
            /// <summary>
            /// Index is a string property here, so values compare as text. For example, "10" sorts
            /// before "9".
            /// </summary>
            public string Index { get { return Get<string>("Index"); } set { this["Index"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string OperationGroupName { get { return Get<string>("OperationGroupName"); } set { this["OperationGroupName"] = value; } }
            public string PrimaryDoctorPercent { get { return Get<string>("PrimaryDoctorPercent"); } set { this["PrimaryDoctorPercent"] = value; } }
            public string SumPercent { get { return Get<string>("SumPercent"); } set { this["SumPercent"] = value; } }
            public string Symbol { get { return Get<string>("Symbol"); } set { this["Symbol"] = value; } }
        }

        public class OperationTemplateDataTable : ReportDataTable<OperationTemplateRow>
        {
            /// <summary>
            /// OperTempID is added as int because it is the parent column of the
            /// OperationTemplate_OperationTemplate_Material relation. Its type must stay equal to
            /// the child's OperTempID.
            /// </summary>
            public OperationTemplateDataTable() : base("OperationTemplate", "Notes", "OperTempName")
            {
                Columns.Add("OperTempID", typeof(int));
            }
            public OperationTemplateRow NewOperationTemplateRow() { return (OperationTemplateRow)NewRow(); }
            public void AddOperationTemplateRow(OperationTemplateRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OperationTemplateRow(builder); }
        }

        public class OperationTemplateRow : ReportDataRow
        {
            internal OperationTemplateRow(DataRowBuilder builder) : base(builder) { }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int OperTempID { get { return Get<int>("OperTempID"); } set { this["OperTempID"] = value; } }
            public string OperTempName { get { return Get<string>("OperTempName"); } set { this["OperTempName"] = value; } }
        }

        public class OperationTemplate_MaterialDataTable : ReportDataTable<OperationTemplate_MaterialRow>
        {
            /// <summary>
            /// OperationTemplate_Material is the child side of the template relation. Its
            /// OperTempID column is added as int below to match the parent, and Number stays a
            /// string.
            /// </summary>
            public OperationTemplate_MaterialDataTable() : base("OperationTemplate_Material", "MaterialName", "Notes", "Number", "UnitName")
            {
                // This int column is the child end of the relation. A material row appears under a
                // template only when both OperTempID values are equal.
                Columns.Add("OperTempID", typeof(int));
            }
            public OperationTemplate_MaterialRow NewOperationTemplate_MaterialRow() { return (OperationTemplate_MaterialRow)NewRow(); }
            public void AddOperationTemplate_MaterialRow(OperationTemplate_MaterialRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OperationTemplate_MaterialRow(builder); }
        }

        public class OperationTemplate_MaterialRow : ReportDataRow
        {
            internal OperationTemplate_MaterialRow(DataRowBuilder builder) : base(builder) { }
            public string MaterialName { get { return Get<string>("MaterialName"); } set { this["MaterialName"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public int OperTempID { get { return Get<int>("OperTempID"); } set { this["OperTempID"] = value; } }
            public string UnitName { get { return Get<string>("UnitName"); } set { this["UnitName"] = value; } }
        }

        public class PharmacyDataTable : ReportDataTable<PharmacyRow>
        {
            /// <summary>
            /// Pharmacy is the child of PharmacyGroup. Its PharmacyGroupID is added below as int,
            /// and the relation in the DataSet constructor joins on it.
            /// </summary>
            public PharmacyDataTable() : base("Pharmacy", "Notes", "PharmacyName", "UnitName")
            {
                Columns.Add("PharmacyGroupID", typeof(int));
            }
            public PharmacyRow NewPharmacyRow() { return (PharmacyRow)NewRow(); }
            public void AddPharmacyRow(PharmacyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PharmacyRow(builder); }
        }

        public class PharmacyRow : ReportDataRow
        {
            internal PharmacyRow(DataRowBuilder builder) : base(builder) { }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int PharmacyGroupID { get { return Get<int>("PharmacyGroupID"); } set { this["PharmacyGroupID"] = value; } }
            public string PharmacyName { get { return Get<string>("PharmacyName"); } set { this["PharmacyName"] = value; } }
            public string UnitName { get { return Get<string>("UnitName"); } set { this["UnitName"] = value; } }
        }

        public class PharmacyGroupDataTable : ReportDataTable<PharmacyGroupRow>
        {
            /// <summary>
            /// PharmacyGroup is the parent of Pharmacy. Since the relation creates no unique
            /// constraint, two groups with the same PharmacyGroupID would both list the same
            /// pharmacy rows.
            /// </summary>
            public PharmacyGroupDataTable() : base("PharmacyGroup", "Notes", "PharmacyGroupName")
            {
                Columns.Add("PharmacyGroupID", typeof(int));
            }
            public PharmacyGroupRow NewPharmacyGroupRow() { return (PharmacyGroupRow)NewRow(); }
            public void AddPharmacyGroupRow(PharmacyGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PharmacyGroupRow(builder); }
        }

        public class PharmacyGroupRow : ReportDataRow
        {
            internal PharmacyGroupRow(DataRowBuilder builder) : base(builder) { }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int PharmacyGroupID { get { return Get<int>("PharmacyGroupID"); } set { this["PharmacyGroupID"] = value; } }
            public string PharmacyGroupName { get { return Get<string>("PharmacyGroupName"); } set { this["PharmacyGroupName"] = value; } }
        }

        public class PhieuChiDataTable : ReportDataTable<PhieuChiRow>
        {
            /// <summary>
            /// PhieuChi keeps the amount twice, in figures (TienBangSo) and in words (TienBangChu).
            /// Both are free strings, and the setters do not check that they agree.
            /// </summary>
            public PhieuChiDataTable() : base("PhieuChi", "DiaChi", "DonViNhan", "LyDoChi", "NgayChi", "NguoiChi", "NguoiNhan", "SoPhieu", "TienBangChu", "TienBangSo") { }
            public PhieuChiRow NewPhieuChiRow() { return (PhieuChiRow)NewRow(); }
            public void AddPhieuChiRow(PhieuChiRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PhieuChiRow(builder); }
        }

        public class PhieuChiRow : ReportDataRow
        {
            internal PhieuChiRow(DataRowBuilder builder) : base(builder) { }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string DonViNhan { get { return Get<string>("DonViNhan"); } set { this["DonViNhan"] = value; } }
            public string LyDoChi { get { return Get<string>("LyDoChi"); } set { this["LyDoChi"] = value; } }
            public string NgayChi { get { return Get<string>("NgayChi"); } set { this["NgayChi"] = value; } }
            public string NguoiChi { get { return Get<string>("NguoiChi"); } set { this["NguoiChi"] = value; } }
            public string NguoiNhan { get { return Get<string>("NguoiNhan"); } set { this["NguoiNhan"] = value; } }
            public string SoPhieu { get { return Get<string>("SoPhieu"); } set { this["SoPhieu"] = value; } }
            public string TienBangChu { get { return Get<string>("TienBangChu"); } set { this["TienBangChu"] = value; } }
            public string TienBangSo { get { return Get<string>("TienBangSo"); } set { this["TienBangSo"] = value; } }
        }

        public class PollDataTable : ReportDataTable<PollRow>
        {
            /// <summary>
            /// Poll is the reverse of Appointment: STT is passed as a string name while Number is
            /// added below as an int column.
            /// </summary>
            public PollDataTable() : base("Poll", "PollName", "STT")
            {
                Columns.Add("Number", typeof(int));
            }
            public PollRow NewPollRow() { return (PollRow)NewRow(); }
            public void AddPollRow(PollRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PollRow(builder); }
        }

        public class PollRow : ReportDataRow
        {
            internal PollRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Number reads through Get&lt;int&gt;, matching the int column added in the table
            /// constructor.
            /// </summary>
            public int Number { get { return Get<int>("Number"); } set { this["Number"] = value; } }
            public string PollName { get { return Get<string>("PollName"); } set { this["PollName"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        public class PrescriptionsTemplateDataTable : ReportDataTable<PrescriptionsTemplateRow>
        {
            /// <summary>
            /// PrescriptionsTemplate is the parent of PrescriptionsTemplate_Pharmacy. Its
            /// PrescriptionsTemplateID is added as int to match the child column in the relation.
            /// </summary>
            public PrescriptionsTemplateDataTable() : base("PrescriptionsTemplate", "HelpAdvice", "PrescriptionsTemplateName")
            {
                Columns.Add("PrescriptionsTemplateID", typeof(int));
            }
            public PrescriptionsTemplateRow NewPrescriptionsTemplateRow() { return (PrescriptionsTemplateRow)NewRow(); }
            public void AddPrescriptionsTemplateRow(PrescriptionsTemplateRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PrescriptionsTemplateRow(builder); }
        }

        public class PrescriptionsTemplateRow : ReportDataRow
        {
            internal PrescriptionsTemplateRow(DataRowBuilder builder) : base(builder) { }
            public string HelpAdvice { get { return Get<string>("HelpAdvice"); } set { this["HelpAdvice"] = value; } }
            public int PrescriptionsTemplateID { get { return Get<int>("PrescriptionsTemplateID"); } set { this["PrescriptionsTemplateID"] = value; } }
            public string PrescriptionsTemplateName { get { return Get<string>("PrescriptionsTemplateName"); } set { this["PrescriptionsTemplateName"] = value; } }
        }

        public class PrescriptionsTemplate_PharmacyDataTable : ReportDataTable<PrescriptionsTemplate_PharmacyRow>
        {
            /// <summary>
            /// Each row lists one drug of a prescription template, with HelpUse, PharmacyName and
            /// SumNumber as strings. PrescriptionsTemplateID is added as int to link the row to its
            /// template.
            /// </summary>
            public PrescriptionsTemplate_PharmacyDataTable() : base("PrescriptionsTemplate_Pharmacy", "HelpUse", "PharmacyName", "SumNumber")
            {
                Columns.Add("PrescriptionsTemplateID", typeof(int));
            }
            public PrescriptionsTemplate_PharmacyRow NewPrescriptionsTemplate_PharmacyRow() { return (PrescriptionsTemplate_PharmacyRow)NewRow(); }
            public void AddPrescriptionsTemplate_PharmacyRow(PrescriptionsTemplate_PharmacyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PrescriptionsTemplate_PharmacyRow(builder); }
        }

        public class PrescriptionsTemplate_PharmacyRow : ReportDataRow
        {
            internal PrescriptionsTemplate_PharmacyRow(DataRowBuilder builder) : base(builder) { }
            public string HelpUse { get { return Get<string>("HelpUse"); } set { this["HelpUse"] = value; } }
            public string PharmacyName { get { return Get<string>("PharmacyName"); } set { this["PharmacyName"] = value; } }
            public int PrescriptionsTemplateID { get { return Get<int>("PrescriptionsTemplateID"); } set { this["PrescriptionsTemplateID"] = value; } }
            public string SumNumber { get { return Get<string>("SumNumber"); } set { this["SumNumber"] = value; } }
        }

        public class RetailDataTable : ReportDataTable<RetailRow>
        {
            /// <summary>
            /// Retail has only string names. STT, Total and UseInsure are all text on RetailRow,
            /// unlike STT in Appointment.
            /// </summary>
            public RetailDataTable() : base("Retail", "DateEstablished", "Employee", "PatientName", "RetailCode", "STT", "Total", "UseInsure") { }
            public RetailRow NewRetailRow() { return (RetailRow)NewRow(); }
            public void AddRetailRow(RetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RetailRow(builder); }
        }

        public class RetailRow : ReportDataRow
        {
            internal RetailRow(DataRowBuilder builder) : base(builder) { }
            public string DateEstablished { get { return Get<string>("DateEstablished"); } set { this["DateEstablished"] = value; } }
            public string Employee { get { return Get<string>("Employee"); } set { this["Employee"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string RetailCode { get { return Get<string>("RetailCode"); } set { this["RetailCode"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
            public string UseInsure { get { return Get<string>("UseInsure"); } set { this["UseInsure"] = value; } }
        }

        public class Retail_SumDataTable : ReportDataTable<Retail_SumRow>
        {
            /// <summary>
            /// Retail_Sum holds a single string column, Sum. TongCong has the same shape but is a
            /// separate table, so each needs its own row.
            /// </summary>
            public Retail_SumDataTable() : base("Retail_Sum", "Sum") { }
            public Retail_SumRow NewRetail_SumRow() { return (Retail_SumRow)NewRow(); }
            public void AddRetail_SumRow(Retail_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Retail_SumRow(builder); }
        }

        public class Retail_SumRow : ReportDataRow
        {
            internal Retail_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Sum { get { return Get<string>("Sum"); } set { this["Sum"] = value; } }
        }

        public class ServiceCardDataTable : ReportDataTable<ServiceCardRow>
        {
            /// <summary>
            /// ServiceCard passes 11 names and adds no typed columns. Money values such as
            /// PriceCard, MoneyHasUse and MoneyRemaining are strings, and DiscountPercent too.
            /// </summary>
            public ServiceCardDataTable() : base("ServiceCard", "BuyDate", "CardCode", "DiscountPercent", "Employee", "ExpiredDate", "Mobile", "MoneyHasUse", "MoneyRemaining", "PatientName", "PriceCard", "STT") { }
            public ServiceCardRow NewServiceCardRow() { return (ServiceCardRow)NewRow(); }
            public void AddServiceCardRow(ServiceCardRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCardRow(builder); }
        }

        public class ServiceCardRow : ReportDataRow
        {
            internal ServiceCardRow(DataRowBuilder builder) : base(builder) { }
            public string BuyDate { get { return Get<string>("BuyDate"); } set { this["BuyDate"] = value; } }
            public string CardCode { get { return Get<string>("CardCode"); } set { this["CardCode"] = value; } }
            public string DiscountPercent { get { return Get<string>("DiscountPercent"); } set { this["DiscountPercent"] = value; } }
            public string Employee { get { return Get<string>("Employee"); } set { this["Employee"] = value; } }
            public string ExpiredDate { get { return Get<string>("ExpiredDate"); } set { this["ExpiredDate"] = value; } }
            public string Mobile { get { return Get<string>("Mobile"); } set { this["Mobile"] = value; } }
            public string MoneyHasUse { get { return Get<string>("MoneyHasUse"); } set { this["MoneyHasUse"] = value; } }
            /// <summary>
            /// MoneyRemaining is stored as given. Nothing on the row derives it from PriceCard and
            /// MoneyHasUse.
            /// </summary>
            public string MoneyRemaining { get { return Get<string>("MoneyRemaining"); } set { this["MoneyRemaining"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string PriceCard { get { return Get<string>("PriceCard"); } set { this["PriceCard"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        public class ServiceCard_LogDataTable : ReportDataTable<ServiceCard_LogRow>
        {
            /// <summary>
            /// ServiceCard_Log records each use of a card, with the balance before (MoneyBefore),
            /// the amount taken (MoneySub) and what remains (ConLai), all as strings.
            /// </summary>
            public ServiceCard_LogDataTable() : base("ServiceCard_Log", "AddedMoney", "ConLai", "DateSub", "MoneyBefore", "MoneySub", "OperationDesc", "PatientName", "STT", "TotalExam") { }
            public ServiceCard_LogRow NewServiceCard_LogRow() { return (ServiceCard_LogRow)NewRow(); }
            public void AddServiceCard_LogRow(ServiceCard_LogRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_LogRow(builder); }
        }

        public class ServiceCard_LogRow : ReportDataRow
        {
            internal ServiceCard_LogRow(DataRowBuilder builder) : base(builder) { }
            public string AddedMoney { get { return Get<string>("AddedMoney"); } set { this["AddedMoney"] = value; } }
            public string ConLai { get { return Get<string>("ConLai"); } set { this["ConLai"] = value; } }
            public string DateSub { get { return Get<string>("DateSub"); } set { this["DateSub"] = value; } }
            public string MoneyBefore { get { return Get<string>("MoneyBefore"); } set { this["MoneyBefore"] = value; } }
            public string MoneySub { get { return Get<string>("MoneySub"); } set { this["MoneySub"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TotalExam { get { return Get<string>("TotalExam"); } set { this["TotalExam"] = value; } }
        }

        public class ServiceCard_Log_SumDataTable : ReportDataTable<ServiceCard_Log_SumRow>
        {
            /// <summary>
            /// ServiceCard_Log_Sum holds three string totals for the log report. It is a separate
            /// table with no relation to ServiceCard_Log.
            /// </summary>
            public ServiceCard_Log_SumDataTable() : base("ServiceCard_Log_Sum", "TongConLai", "TongKhauTru", "TongTraThem") { }
            public ServiceCard_Log_SumRow NewServiceCard_Log_SumRow() { return (ServiceCard_Log_SumRow)NewRow(); }
            public void AddServiceCard_Log_SumRow(ServiceCard_Log_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_Log_SumRow(builder); }
        }

        public class ServiceCard_Log_SumRow : ReportDataRow
        {
            internal ServiceCard_Log_SumRow(DataRowBuilder builder) : base(builder) { }
            public string TongConLai { get { return Get<string>("TongConLai"); } set { this["TongConLai"] = value; } }
            public string TongKhauTru { get { return Get<string>("TongKhauTru"); } set { this["TongKhauTru"] = value; } }
            public string TongTraThem { get { return Get<string>("TongTraThem"); } set { this["TongTraThem"] = value; } }
        }

        public class ServiceCard_NapTienDataTable : ReportDataTable<ServiceCard_NapTienRow>
        {
            /// <summary>
            /// ServiceCard_NapTien lists top-ups by CardCode, with the added and remaining money as
            /// strings. No relation joins it to ServiceCard by CardCode.
            /// </summary>
            public ServiceCard_NapTienDataTable() : base("ServiceCard_NapTien", "CardCode", "DateAdded", "Employee", "MoneyAdded", "MoneyRemain", "PatientName", "PriceCard", "STT") { }
            public ServiceCard_NapTienRow NewServiceCard_NapTienRow() { return (ServiceCard_NapTienRow)NewRow(); }
            public void AddServiceCard_NapTienRow(ServiceCard_NapTienRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_NapTienRow(builder); }
        }

        public class ServiceCard_NapTienRow : ReportDataRow
        {
            internal ServiceCard_NapTienRow(DataRowBuilder builder) : base(builder) { }
            public string CardCode { get { return Get<string>("CardCode"); } set { this["CardCode"] = value; } }
            public string DateAdded { get { return Get<string>("DateAdded"); } set { this["DateAdded"] = value; } }
            public string Employee { get { return Get<string>("Employee"); } set { this["Employee"] = value; } }
            public string MoneyAdded { get { return Get<string>("MoneyAdded"); } set { this["MoneyAdded"] = value; } }
            public string MoneyRemain { get { return Get<string>("MoneyRemain"); } set { this["MoneyRemain"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string PriceCard { get { return Get<string>("PriceCard"); } set { this["PriceCard"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        public class ServiceCard_NapTien_SumDataTable : ReportDataTable<ServiceCard_NapTien_SumRow>
        {
            /// <summary>
            /// SumTotal is one string column, so the caller adds a single row carrying the total
            /// text.
            /// </summary>
            public ServiceCard_NapTien_SumDataTable() : base("ServiceCard_NapTien_Sum", "SumTotal") { }
            public ServiceCard_NapTien_SumRow NewServiceCard_NapTien_SumRow() { return (ServiceCard_NapTien_SumRow)NewRow(); }
            public void AddServiceCard_NapTien_SumRow(ServiceCard_NapTien_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_NapTien_SumRow(builder); }
        }

        public class ServiceCard_NapTien_SumRow : ReportDataRow
        {
            internal ServiceCard_NapTien_SumRow(DataRowBuilder builder) : base(builder) { }
            public string SumTotal { get { return Get<string>("SumTotal"); } set { this["SumTotal"] = value; } }
        }

        public class ServiceCard_SumDataTable : ReportDataTable<ServiceCard_SumRow>
        {
            /// <summary>
            /// ServiceCard_Sum keeps BanRa, ConLai, DaDung and MenhGia as strings. They are set by
            /// the caller, not aggregated from ServiceCard rows.
            /// </summary>
            public ServiceCard_SumDataTable() : base("ServiceCard_Sum", "BanRa", "ConLai", "DaDung", "MenhGia") { }
            public ServiceCard_SumRow NewServiceCard_SumRow() { return (ServiceCard_SumRow)NewRow(); }
            public void AddServiceCard_SumRow(ServiceCard_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceCard_SumRow(builder); }
        }

        public class ServiceCard_SumRow : ReportDataRow
        {
            internal ServiceCard_SumRow(DataRowBuilder builder) : base(builder) { }
            public string BanRa { get { return Get<string>("BanRa"); } set { this["BanRa"] = value; } }
            public string ConLai { get { return Get<string>("ConLai"); } set { this["ConLai"] = value; } }
            public string DaDung { get { return Get<string>("DaDung"); } set { this["DaDung"] = value; } }
            public string MenhGia { get { return Get<string>("MenhGia"); } set { this["MenhGia"] = value; } }
        }

        public class TimeWorkDataTable : ReportDataTable<TimeWorkRow>
        {
            /// <summary>
            /// TimeWork passes its text columns by name and adds DateWork as DateTime and STT as
            /// int below. TimeWorkRow.STT therefore takes an int.
            /// </summary>
            public TimeWorkDataTable() : base("TimeWork", "DescWork", "EmployeeName", "Notes")
            {
                Columns.Add("DateWork", typeof(global::System.DateTime));
                Columns.Add("STT", typeof(int));
            }
            public TimeWorkRow NewTimeWorkRow() { return (TimeWorkRow)NewRow(); }
            public void AddTimeWorkRow(TimeWorkRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TimeWorkRow(builder); }
        }

        public class TimeWorkRow : ReportDataRow
        {
            internal TimeWorkRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// DateWork reads through Get&lt;global::System.DateTime&gt;, matching the DateTime
            /// column added in the table constructor.
            /// </summary>
            public global::System.DateTime DateWork { get { return Get<global::System.DateTime>("DateWork"); } set { this["DateWork"] = value; } }
            public string DescWork { get { return Get<string>("DescWork"); } set { this["DescWork"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
        }

        public class TongCongDataTable : ReportDataTable<TongCongRow>
        {
            /// <summary>
            /// TongCong has the same single Sum column as Retail_Sum. Filling one leaves the other
            /// empty, since they are different tables.
            /// </summary>
            public TongCongDataTable() : base("TongCong", "Sum") { }
            public TongCongRow NewTongCongRow() { return (TongCongRow)NewRow(); }
            public void AddTongCongRow(TongCongRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongCongRow(builder); }
        }

        public class TongCongRow : ReportDataRow
        {
            internal TongCongRow(DataRowBuilder builder) : base(builder) { }
            public string Sum { get { return Get<string>("Sum"); } set { this["Sum"] = value; } }
        }

        public class SalaryDataTable : ReportDataTable<SalaryRow>
        {
            /// <summary>
            /// The names here are not in alphabetical order. That has no effect on the properties,
            /// because SalaryRow looks up every column by name. STT is a string in this table.
            /// </summary>
            public SalaryDataTable() : base("Salary", "STT", "EmployeeCode", "EmployeeName", "SoNgayCong", "PrimaryWage", "PhuCap", "CongThem", "TruLuong", "ThucLanh", "DaChi", "Notes") { }
            public SalaryRow NewSalaryRow() { return (SalaryRow)NewRow(); }
            public void AddSalaryRow(SalaryRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalaryRow(builder); }
        }

        public class SalaryRow : ReportDataRow
        {
            internal SalaryRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string EmployeeCode { get { return Get<string>("EmployeeCode"); } set { this["EmployeeCode"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string SoNgayCong { get { return Get<string>("SoNgayCong"); } set { this["SoNgayCong"] = value; } }
            public string PrimaryWage { get { return Get<string>("PrimaryWage"); } set { this["PrimaryWage"] = value; } }
            public string PhuCap { get { return Get<string>("PhuCap"); } set { this["PhuCap"] = value; } }
            public string CongThem { get { return Get<string>("CongThem"); } set { this["CongThem"] = value; } }
            public string TruLuong { get { return Get<string>("TruLuong"); } set { this["TruLuong"] = value; } }
            /// <summary>
            /// ThucLanh is a free string. Nothing on the row computes it from PrimaryWage, PhuCap,
            /// CongThem and TruLuong.
            /// </summary>
            public string ThucLanh { get { return Get<string>("ThucLanh"); } set { this["ThucLanh"] = value; } }
            public string DaChi { get { return Get<string>("DaChi"); } set { this["DaChi"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
        }

        public class Salary_SumDataTable : ReportDataTable<Salary_SumRow>
        {
            /// <summary>
            /// Salary_Sum reuses the names ThucLanh and DaChi from Salary. Column names only need
            /// to be unique within one table, so this does not clash.
            /// </summary>
            public Salary_SumDataTable() : base("Salary_Sum", "ThucLanh", "DaChi") { }
            public Salary_SumRow NewSalary_SumRow() { return (Salary_SumRow)NewRow(); }
            public void AddSalary_SumRow(Salary_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Salary_SumRow(builder); }
        }

        public class Salary_SumRow : ReportDataRow
        {
            internal Salary_SumRow(DataRowBuilder builder) : base(builder) { }
            public string ThucLanh { get { return Get<string>("ThucLanh"); } set { this["ThucLanh"] = value; } }
            public string DaChi { get { return Get<string>("DaChi"); } set { this["DaChi"] = value; } }
        }

        public class ServiceListDataTable : ReportDataTable<ServiceListRow>
        {
            /// <summary>
            /// ServiceList carries prices (TotalCost, PriceInsure) as strings. FieldName is an
            /// ordinary column of that name on this table.
            /// </summary>
            public ServiceListDataTable() : base("ServiceList", "STT", "OperationCode", "OperationName", "UnitName", "TotalCost", "PriceInsure", "GroupName", "FieldName") { }
            public ServiceListRow NewServiceListRow() { return (ServiceListRow)NewRow(); }
            public void AddServiceListRow(ServiceListRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ServiceListRow(builder); }
        }

        public class ServiceListRow : ReportDataRow
        {
            internal ServiceListRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string OperationCode { get { return Get<string>("OperationCode"); } set { this["OperationCode"] = value; } }
            public string OperationName { get { return Get<string>("OperationName"); } set { this["OperationName"] = value; } }
            public string UnitName { get { return Get<string>("UnitName"); } set { this["UnitName"] = value; } }
            public string TotalCost { get { return Get<string>("TotalCost"); } set { this["TotalCost"] = value; } }
            public string PriceInsure { get { return Get<string>("PriceInsure"); } set { this["PriceInsure"] = value; } }
            public string GroupName { get { return Get<string>("GroupName"); } set { this["GroupName"] = value; } }
            /// <summary>
            /// This FieldName property reads and writes the column named "FieldName". It is a
            /// string like the rest of the row.
            /// </summary>
            public string FieldName { get { return Get<string>("FieldName"); } set { this["FieldName"] = value; } }
        }

        public class HoaDonViettelDataTable : ReportDataTable<HoaDonViettelRow>
        {
            /// <summary>
            /// HoaDonViettel keeps the pre-tax amount, the tax and the total as separate strings.
            /// Example: with TienTruocThue "100000" and TienThue "10000", TongTien must be set to
            /// "110000" by the caller, because nothing here adds them.
            /// </summary>
            public HoaDonViettelDataTable() : base("HoaDonViettel", "STT", "NgayLap", "SoHoaDon", "KhachHang", "MaSoThue", "TienTruocThue", "TienThue", "TongTien", "TrangThai") { }
            public HoaDonViettelRow NewHoaDonViettelRow() { return (HoaDonViettelRow)NewRow(); }
            public void AddHoaDonViettelRow(HoaDonViettelRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HoaDonViettelRow(builder); }
        }

        public class HoaDonViettelRow : ReportDataRow
        {
            internal HoaDonViettelRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string NgayLap { get { return Get<string>("NgayLap"); } set { this["NgayLap"] = value; } }
            public string SoHoaDon { get { return Get<string>("SoHoaDon"); } set { this["SoHoaDon"] = value; } }
            public string KhachHang { get { return Get<string>("KhachHang"); } set { this["KhachHang"] = value; } }
            public string MaSoThue { get { return Get<string>("MaSoThue"); } set { this["MaSoThue"] = value; } }
            public string TienTruocThue { get { return Get<string>("TienTruocThue"); } set { this["TienTruocThue"] = value; } }
            public string TienThue { get { return Get<string>("TienThue"); } set { this["TienThue"] = value; } }
            public string TongTien { get { return Get<string>("TongTien"); } set { this["TongTien"] = value; } }
            public string TrangThai { get { return Get<string>("TrangThai"); } set { this["TrangThai"] = value; } }
        }

        public class HoaDonViettel_SumDataTable : ReportDataTable<HoaDonViettel_SumRow>
        {
            /// <summary>
            /// HoaDonViettel_Sum repeats the three money names of HoaDonViettel in its own table.
            /// Its values are set by the caller, not summed from the invoice rows.
            /// </summary>
            public HoaDonViettel_SumDataTable() : base("HoaDonViettel_Sum", "TienTruocThue", "TienThue", "TongTien") { }
            public HoaDonViettel_SumRow NewHoaDonViettel_SumRow() { return (HoaDonViettel_SumRow)NewRow(); }
            public void AddHoaDonViettel_SumRow(HoaDonViettel_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HoaDonViettel_SumRow(builder); }
        }

        public class HoaDonViettel_SumRow : ReportDataRow
        {
            internal HoaDonViettel_SumRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The three sum properties are strings, so totals arrive already formatted as text.
            /// </summary>
            public string TienTruocThue { get { return Get<string>("TienTruocThue"); } set { this["TienTruocThue"] = value; } }
            public string TienThue { get { return Get<string>("TienThue"); } set { this["TienThue"] = value; } }
            public string TongTien { get { return Get<string>("TongTien"); } set { this["TongTien"] = value; } }
        }
    }
}
