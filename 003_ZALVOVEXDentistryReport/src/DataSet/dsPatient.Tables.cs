// dsPatient: the typed DataSet of the patient reports: the tables the Designer halves do not hold.
using System.Data;

namespace ZALVOVEX.Dentistry.Report.DataSet
{
    public partial class dsPatient : global::System.Data.DataSet
    {
        /// <summary>
        /// Builds the set in a fixed order. InitClass runs first. Then each of the twenty tables
        /// below is created, stored in its typed field and registered in Tables, all in one
        /// expression. The assignment is evaluated as the argument to Add, so the field and the
        /// Tables entry are the same instance: BenhAnImplant and Tables["BenhAnImplant"] reach the
        /// same rows. DataTableCollection.Add throws DuplicateNameException when a table of that
        /// name is already in the set. So none of these twenty names may also be registered by
        /// InitClass, or construction stops at the clashing table.
        /// </summary>
        public dsPatient()
        {
            // Must stay ahead of the Tables.Add calls. Anything it puts into Tables receives the
            // lower indexes, and the twenty tables below are appended after it in the order
            // listed. Code that reads Tables by index depends on this ordering.
            InitClass();
            // C# evaluates the assignment before it calls Add. If Add throws, the field is already
            // set, but the exception leaves the constructor, so no partly built dsPatient reaches
            // a caller.
            Tables.Add(this.tableBenhAnImplant = new BenhAnImplantDataTable());
            Tables.Add(this.tableBenhAnImplant_QuiDinh = new BenhAnImplant_QuiDinhDataTable());
            Tables.Add(this.tableBenhAnImplant_TuongTrinh = new BenhAnImplant_TuongTrinhDataTable());
            Tables.Add(this.tableExamination_Quatation = new Examination_QuatationDataTable());
            Tables.Add(this.tableExamination_Quatation_Detail = new Examination_Quatation_DetailDataTable());
            Tables.Add(this.tableExaminationCosts_VAT = new ExaminationCosts_VATDataTable());
            Tables.Add(this.tableExaminationCosts_VAT_All = new ExaminationCosts_VAT_AllDataTable());
            // This table registers under the exact name "ExaminitionOper_Group" passed to its base
            // constructor. Lookups in Tables by name must use that string as written.
            Tables.Add(this.tableExaminitionOper_Group = new ExaminitionOper_GroupDataTable());
            Tables.Add(this.tablePatient_Info_Exam = new Patient_Info_ExamDataTable());
            Tables.Add(this.tablePatientRepaid = new PatientRepaidDataTable());
            Tables.Add(this.tablePatientRepaid_Sum = new PatientRepaid_SumDataTable());
            Tables.Add(this.tablePhieuThuThuat = new PhieuThuThuatDataTable());
            Tables.Add(this.tableSoKhamBenh = new SoKhamBenhDataTable());
            Tables.Add(this.tableSumNumberExam = new SumNumberExamDataTable());
            Tables.Add(this.tableSumNumberExam_Operation = new SumNumberExam_OperationDataTable());
            Tables.Add(this.tableThoiGianLamViecBS = new ThoiGianLamViecBSDataTable());
            Tables.Add(this.tableEmployee_Exam_Oper = new Employee_Exam_OperDataTable());
            Tables.Add(this.tableDoctor_Operation = new Doctor_OperationDataTable());
            Tables.Add(this.tableMaKhuyenMai = new MaKhuyenMaiDataTable());
            // Last of the twenty registrations, so it sits after every other table added by this
            // constructor in Tables.
            Tables.Add(this.tableTrangThaiSu = new TrangThaiSuDataTable());
        }

        /// <summary>
        /// Backing fields for every table property below. Of these, the constructor's own
        /// statements assign only the twenty from tableBenhAnImplant onward. Each property returns
        /// its field as it stands, so a table whose field holds nothing reads as null.
        /// </summary>
        private PatientDataTable tablePatient;
        private PatientDebtDataTable tablePatientDebt;
        private PatientCostsDataTable tablePatientCosts;
        private ExaminationCostsPatientDataTable tableExaminationCostsPatient;
        private SumPatientDataTable tableSumPatient;
        private ExaminationCostsPatient_AllDataTable tableExaminationCostsPatient_All;
        private ExaminationPrescriptionDataTable tableExaminationPrescription;
        private ExaminationPrescription_PharmacyDataTable tableExaminationPrescription_Pharmacy;
        private PatientCosts_DayAdminDataTable tablePatientCosts_DayAdmin;
        private PatientCosts_DayAdmin_SumDataTable tablePatientCosts_DayAdmin_Sum;
        private Employee_ExamDataTable tableEmployee_Exam;
        private Employee_Exam_SumDataTable tableEmployee_Exam_Sum;
        private Patient_PlanDataTable tablePatient_Plan;
        private DoctorListDataTable tableDoctorList;
        private Employee_Exam_Oper1DataTable tableEmployee_Exam_Oper1;
        private PatientDebt_SumDataTable tablePatientDebt_Sum;
        private ViewReturnMoneyDataTable tableViewReturnMoney;
        private ViewReturnMoney_SumDataTable tableViewReturnMoney_Sum;
        private ExaminationCostsPatient_SumDataTable tableExaminationCostsPatient_Sum;
        private Patient_Plan_ServiceDataTable tablePatient_Plan_Service;
        private PatientCosts_DayAdmin_Sum1DataTable tablePatientCosts_DayAdmin_Sum1;
        private PatientSurveyDataTable tablePatientSurvey;
        private PatientSurvey_SumDataTable tablePatientSurvey_Sum;
        private BieuDoDoanhThuDataTable tableBieuDoDoanhThu;
        private BieuDoDoanhThu_NamDataTable tableBieuDoDoanhThu_Nam;
        private Patient_XuatVatTu_DetailDataTable tablePatient_XuatVatTu_Detail;
        private Patient_XuatVatTuDataTable tablePatient_XuatVatTu;
        private OperationListDataTable tableOperationList;
        private Plan_SumDataTable tablePlan_Sum;
        private KhaoSatVungDataTable tableKhaoSatVung;
        private PlanNewDataTable tablePlanNew;
        private Patient_InfoDataTable tablePatient_Info;
        private TongHopDoanhThuDataTable tableTongHopDoanhThu;
        private TongHopDoanhThu_SumDataTable tableTongHopDoanhThu_Sum;
        private NhomThuThuatDataTable tableNhomThuThuat;
        private NhomThuThuat_DetailDataTable tableNhomThuThuat_Detail;
        private TongHopThuThuatDataTable tableTongHopThuThuat;
        private TongHopThuThuat_DetailDataTable tableTongHopThuThuat_Detail;
        private PatientCosts_DayAdmin_Sum_BacSiDataTable tablePatientCosts_DayAdmin_Sum_BacSi;
        private PatientCosts_DayAdmin_BSDataTable tablePatientCosts_DayAdmin_BS;
        private Employee_Exam_NVDataTable tableEmployee_Exam_NV;
        private Employee_Exam_Parent_NVDataTable tableEmployee_Exam_Parent_NV;
        private TongHopDoanhThu_LoaiThuDataTable tableTongHopDoanhThu_LoaiThu;
        private Patient_Info_BenhAnDataTable tablePatient_Info_BenhAn;
        private Patient_Info_BenhAn_QTDTDataTable tablePatient_Info_BenhAn_QTDT;
        /// <summary>
        /// These twenty fields match the constructor's Tables.Add calls one for one and in the same
        /// order. Adding a table here means adding a field, a property below and a registration
        /// line in the constructor.
        /// </summary>
        private BenhAnImplantDataTable tableBenhAnImplant;
        private BenhAnImplant_QuiDinhDataTable tableBenhAnImplant_QuiDinh;
        private BenhAnImplant_TuongTrinhDataTable tableBenhAnImplant_TuongTrinh;
        private Examination_QuatationDataTable tableExamination_Quatation;
        private Examination_Quatation_DetailDataTable tableExamination_Quatation_Detail;
        private ExaminationCosts_VATDataTable tableExaminationCosts_VAT;
        private ExaminationCosts_VAT_AllDataTable tableExaminationCosts_VAT_All;
        private ExaminitionOper_GroupDataTable tableExaminitionOper_Group;
        private Patient_Info_ExamDataTable tablePatient_Info_Exam;
        private PatientRepaidDataTable tablePatientRepaid;
        private PatientRepaid_SumDataTable tablePatientRepaid_Sum;
        private PhieuThuThuatDataTable tablePhieuThuThuat;
        private SoKhamBenhDataTable tableSoKhamBenh;
        private SumNumberExamDataTable tableSumNumberExam;
        private SumNumberExam_OperationDataTable tableSumNumberExam_Operation;
        private ThoiGianLamViecBSDataTable tableThoiGianLamViecBS;
        private Employee_Exam_OperDataTable tableEmployee_Exam_Oper;
        private Doctor_OperationDataTable tableDoctor_Operation;
        private MaKhuyenMaiDataTable tableMaKhuyenMai;
        private TrangThaiSuDataTable tableTrangThaiSu;
        /// <summary>
        /// Five DataRelation fields, each named after a parent table and then a child table. In
        /// every pair both tables expose a same-named key accessor: PlanIDColumn on Patient_Plan
        /// and Patient_Plan_Service, OperGroupIDColumn on the NhomThuThuat and TongHopThuThuat
        /// pairs, and EmpIDColumn on the two PatientCosts_DayAdmin tables and the two Employee_Exam
        /// tables. DataRelation requires parent and child columns of the same DataType, so each
        /// key's type must be changed on both tables together.
        /// </summary>
        private DataRelation relationPatient_Plan_Patient_Plan_Service;
        private DataRelation relationTongHopThuThuat_TongHopThuThuat_Detail;
        private DataRelation relationNhomThuThuat_NhomThuThuat_Detail;
        private DataRelation relationPatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS;
        private DataRelation relationEmployee_Exam_Parent_NV_Employee_Exam_NV;

        /// <summary>
        /// Each property returns its field directly, with no lazy creation or check. It yields
        /// exactly the stored instance, or null if nothing was stored.
        /// </summary>
        public PatientDataTable Patient { get { return this.tablePatient; } }
        public PatientDebtDataTable PatientDebt { get { return this.tablePatientDebt; } }
        public PatientCostsDataTable PatientCosts { get { return this.tablePatientCosts; } }
        public ExaminationCostsPatientDataTable ExaminationCostsPatient { get { return this.tableExaminationCostsPatient; } }
        public SumPatientDataTable SumPatient { get { return this.tableSumPatient; } }
        public ExaminationCostsPatient_AllDataTable ExaminationCostsPatient_All { get { return this.tableExaminationCostsPatient_All; } }
        public ExaminationPrescriptionDataTable ExaminationPrescription { get { return this.tableExaminationPrescription; } }
        public ExaminationPrescription_PharmacyDataTable ExaminationPrescription_Pharmacy { get { return this.tableExaminationPrescription_Pharmacy; } }
        public PatientCosts_DayAdminDataTable PatientCosts_DayAdmin { get { return this.tablePatientCosts_DayAdmin; } }
        public PatientCosts_DayAdmin_SumDataTable PatientCosts_DayAdmin_Sum { get { return this.tablePatientCosts_DayAdmin_Sum; } }
        public Employee_ExamDataTable Employee_Exam { get { return this.tableEmployee_Exam; } }
        public Employee_Exam_SumDataTable Employee_Exam_Sum { get { return this.tableEmployee_Exam_Sum; } }
        public Patient_PlanDataTable Patient_Plan { get { return this.tablePatient_Plan; } }
        public DoctorListDataTable DoctorList { get { return this.tableDoctorList; } }
        public Employee_Exam_Oper1DataTable Employee_Exam_Oper1 { get { return this.tableEmployee_Exam_Oper1; } }
        public PatientDebt_SumDataTable PatientDebt_Sum { get { return this.tablePatientDebt_Sum; } }
        public ViewReturnMoneyDataTable ViewReturnMoney { get { return this.tableViewReturnMoney; } }
        public ViewReturnMoney_SumDataTable ViewReturnMoney_Sum { get { return this.tableViewReturnMoney_Sum; } }
        public ExaminationCostsPatient_SumDataTable ExaminationCostsPatient_Sum { get { return this.tableExaminationCostsPatient_Sum; } }
        public Patient_Plan_ServiceDataTable Patient_Plan_Service { get { return this.tablePatient_Plan_Service; } }
        public PatientCosts_DayAdmin_Sum1DataTable PatientCosts_DayAdmin_Sum1 { get { return this.tablePatientCosts_DayAdmin_Sum1; } }
        public PatientSurveyDataTable PatientSurvey { get { return this.tablePatientSurvey; } }
        public PatientSurvey_SumDataTable PatientSurvey_Sum { get { return this.tablePatientSurvey_Sum; } }
        public BieuDoDoanhThuDataTable BieuDoDoanhThu { get { return this.tableBieuDoDoanhThu; } }
        public BieuDoDoanhThu_NamDataTable BieuDoDoanhThu_Nam { get { return this.tableBieuDoDoanhThu_Nam; } }
        public Patient_XuatVatTu_DetailDataTable Patient_XuatVatTu_Detail { get { return this.tablePatient_XuatVatTu_Detail; } }
        public Patient_XuatVatTuDataTable Patient_XuatVatTu { get { return this.tablePatient_XuatVatTu; } }
        public OperationListDataTable OperationList { get { return this.tableOperationList; } }
        public Plan_SumDataTable Plan_Sum { get { return this.tablePlan_Sum; } }
        public KhaoSatVungDataTable KhaoSatVung { get { return this.tableKhaoSatVung; } }
        public PlanNewDataTable PlanNew { get { return this.tablePlanNew; } }
        public Patient_InfoDataTable Patient_Info { get { return this.tablePatient_Info; } }
        public TongHopDoanhThuDataTable TongHopDoanhThu { get { return this.tableTongHopDoanhThu; } }
        public TongHopDoanhThu_SumDataTable TongHopDoanhThu_Sum { get { return this.tableTongHopDoanhThu_Sum; } }
        public NhomThuThuatDataTable NhomThuThuat { get { return this.tableNhomThuThuat; } }
        public NhomThuThuat_DetailDataTable NhomThuThuat_Detail { get { return this.tableNhomThuThuat_Detail; } }
        public TongHopThuThuatDataTable TongHopThuThuat { get { return this.tableTongHopThuThuat; } }
        public TongHopThuThuat_DetailDataTable TongHopThuThuat_Detail { get { return this.tableTongHopThuThuat_Detail; } }
        public PatientCosts_DayAdmin_Sum_BacSiDataTable PatientCosts_DayAdmin_Sum_BacSi { get { return this.tablePatientCosts_DayAdmin_Sum_BacSi; } }
        public PatientCosts_DayAdmin_BSDataTable PatientCosts_DayAdmin_BS { get { return this.tablePatientCosts_DayAdmin_BS; } }
        public Employee_Exam_NVDataTable Employee_Exam_NV { get { return this.tableEmployee_Exam_NV; } }
        public Employee_Exam_Parent_NVDataTable Employee_Exam_Parent_NV { get { return this.tableEmployee_Exam_Parent_NV; } }
        public TongHopDoanhThu_LoaiThuDataTable TongHopDoanhThu_LoaiThu { get { return this.tableTongHopDoanhThu_LoaiThu; } }
        public Patient_Info_BenhAnDataTable Patient_Info_BenhAn { get { return this.tablePatient_Info_BenhAn; } }
        public Patient_Info_BenhAn_QTDTDataTable Patient_Info_BenhAn_QTDT { get { return this.tablePatient_Info_BenhAn_QTDT; } }
        /// <summary>
        /// From here to TrangThaiSu the properties expose tables the constructor creates, so on any
        /// constructed dsPatient they are never null.
        /// </summary>
        public BenhAnImplantDataTable BenhAnImplant { get { return this.tableBenhAnImplant; } }
        public BenhAnImplant_QuiDinhDataTable BenhAnImplant_QuiDinh { get { return this.tableBenhAnImplant_QuiDinh; } }
        public BenhAnImplant_TuongTrinhDataTable BenhAnImplant_TuongTrinh { get { return this.tableBenhAnImplant_TuongTrinh; } }
        public Examination_QuatationDataTable Examination_Quatation { get { return this.tableExamination_Quatation; } }
        public Examination_Quatation_DetailDataTable Examination_Quatation_Detail { get { return this.tableExamination_Quatation_Detail; } }
        public ExaminationCosts_VATDataTable ExaminationCosts_VAT { get { return this.tableExaminationCosts_VAT; } }
        public ExaminationCosts_VAT_AllDataTable ExaminationCosts_VAT_All { get { return this.tableExaminationCosts_VAT_All; } }
        public ExaminitionOper_GroupDataTable ExaminitionOper_Group { get { return this.tableExaminitionOper_Group; } }
        public Patient_Info_ExamDataTable Patient_Info_Exam { get { return this.tablePatient_Info_Exam; } }
        public PatientRepaidDataTable PatientRepaid { get { return this.tablePatientRepaid; } }
        public PatientRepaid_SumDataTable PatientRepaid_Sum { get { return this.tablePatientRepaid_Sum; } }
        public PhieuThuThuatDataTable PhieuThuThuat { get { return this.tablePhieuThuThuat; } }
        public SoKhamBenhDataTable SoKhamBenh { get { return this.tableSoKhamBenh; } }
        public SumNumberExamDataTable SumNumberExam { get { return this.tableSumNumberExam; } }
        public SumNumberExam_OperationDataTable SumNumberExam_Operation { get { return this.tableSumNumberExam_Operation; } }
        public ThoiGianLamViecBSDataTable ThoiGianLamViecBS { get { return this.tableThoiGianLamViecBS; } }
        public Employee_Exam_OperDataTable Employee_Exam_Oper { get { return this.tableEmployee_Exam_Oper; } }
        public Doctor_OperationDataTable Doctor_Operation { get { return this.tableDoctor_Operation; } }
        public MaKhuyenMaiDataTable MaKhuyenMai { get { return this.tableMaKhuyenMai; } }
        public TrangThaiSuDataTable TrangThaiSu { get { return this.tableTrangThaiSu; } }

        /// <summary>
        /// Typed table whose rows are PatientRow. Its constructor passes the table name and the
        /// eleven names PatientRow reads as text to ReportDataTable. It then adds the three columns
        /// that need other CLR types. The NewRowFromBuilder override is what turns every row this
        /// table creates into a PatientRow.
        /// </summary>
        public class PatientDataTable : ReportDataTable<PatientRow>
        {
            /// <summary>
            /// Every name after "Patient" is one that PatientRow reads with Get&lt;string&gt;. The
            /// three names added in the body are exactly the ones it reads as DateTime, byte[] and
            /// long. DataColumnCollection.Add throws DuplicateNameException for a name already
            /// present. A column moved from the name list into the body, or back, must therefore
            /// leave its old place.
            /// </summary>
            public PatientDataTable() : base("Patient", "Address", "BirthDay", "CareerName", "Insure", "Mobile", "Notes", "PatientCode", "PatientName", "Phone", "Sex", "UserNameCreate")
            {
                Columns.Add("CreateDate", typeof(global::System.DateTime));
                // Image is the only binary column of Patient, typed byte[] to match
                // PatientRow.Image.
                Columns.Add("Image", typeof(byte[]));
                // PatientID is long, the same width as PlanID in Patient_Plan. An int identifier
                // assigned through PatientRow.PatientID widens to long without loss.
                Columns.Add("PatientID", typeof(long));
            }
            /// <summary>
            /// NewRow builds a detached row through NewRowFromBuilder, which this table overrides
            /// to return PatientRow, so the cast holds for every row created here. The row has
            /// Patient's columns but stays outside Rows until AddPatientRow is called.
            /// </summary>
            public PatientRow NewPatientRow() { return (PatientRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws ArgumentException when the row already belongs to this
            /// table or to another one. That includes a detached row made by another table's
            /// NewRow. Each row from NewPatientRow can be added once.
            /// </summary>
            public void AddPatientRow(PatientRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable calls this for every row it creates, through NewRow and when loading data.
            /// It must return the table's own row class. Returning a plain DataRow would make the
            /// cast in NewPatientRow throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientRow(builder); }
        }

        /// <summary>
        /// Row class for Patient. Each property maps one column by name: it reads through
        /// ReportDataRow.Get with the property's type and writes through the DataRow string
        /// indexer.
        /// </summary>
        public class PatientRow : ReportDataRow
        {
            /// <summary>
            /// Internal, so code outside the assembly gets PatientRow instances only from the
            /// table, through NewPatientRow or by enumerating Rows, never by constructing one.
            /// </summary>
            internal PatientRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The string in the getter and setter must equal the column's name. DataRow's string
            /// indexer throws ArgumentException when the table has no such column. Renaming a
            /// column means changing the table constructor and both strings here.
            /// </summary>
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            /// <summary>
            /// BirthDay is text, not a date. It holds whatever formatted value the caller writes,
            /// and a view sorted on it orders values as strings.
            /// </summary>
            public string BirthDay { get { return Get<string>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string CareerName { get { return Get<string>("CareerName"); } set { this["CareerName"] = value; } }
            public global::System.DateTime CreateDate { get { return Get<global::System.DateTime>("CreateDate"); } set { this["CreateDate"] = value; } }
            public byte[] Image { get { return Get<byte[]>("Image"); } set { this["Image"] = value; } }
            public string Insure { get { return Get<string>("Insure"); } set { this["Insure"] = value; } }
            public string Mobile { get { return Get<string>("Mobile"); } set { this["Mobile"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            /// <summary>
            /// PatientID is the row's only long property. The other identifier here, PatientCode,
            /// is text.
            /// </summary>
            public long PatientID { get { return Get<long>("PatientID"); } set { this["PatientID"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string UserNameCreate { get { return Get<string>("UserNameCreate"); } set { this["UserNameCreate"] = value; } }
        }

        /// <summary>
        /// Typed table for PatientDebt: thirteen columns read as text plus CreateDate as DateTime,
        /// fourteen in all.
        /// </summary>
        public class PatientDebtDataTable : ReportDataTable<PatientDebtRow>
        {
            /// <summary>
            /// Debt is among the text names, so amounts are stored already formatted. In
            /// PatientCosts_DayAdmin_BS the DebtCost column is decimal. Moving values between the
            /// two needs a parse in one direction and formatting in the other.
            /// </summary>
            public PatientDebtDataTable() : base("PatientDebt", "Address", "BirthDay", "BranchName", "Debt", "OperationDesc", "PatientCode", "PatientName", "Phone", "Sex", "STT", "CVTH", "DichVu", "DienThoai")
            {
                // CreateDate is the only non-text column. A view sorted by it orders rows by date,
                // while every other column here sorts as text.
                Columns.Add("CreateDate", typeof(global::System.DateTime));
            }
            public PatientDebtRow NewPatientDebtRow() { return (PatientDebtRow)NewRow(); }
            public void AddPatientDebtRow(PatientDebtRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientDebtRow(builder); }
        }

        public class PatientDebtRow : ReportDataRow
        {
            internal PatientDebtRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string BirthDay { get { return Get<string>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public global::System.DateTime CreateDate { get { return Get<global::System.DateTime>("CreateDate"); } set { this["CreateDate"] = value; } }
            public string Debt { get { return Get<string>("Debt"); } set { this["Debt"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            /// <summary>
            /// STT is text in this table, so a view sorted by it puts "10" before "9". PatientCosts
            /// keeps STT as int, where 9 sorts before 10.
            /// </summary>
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string CVTH { get { return Get<string>("CVTH"); } set { this["CVTH"] = value; } }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
            public string DienThoai { get { return Get<string>("DienThoai"); } set { this["DienThoai"] = value; } }
        }

        /// <summary>
        /// Typed table for PatientCosts: eleven text columns from the name list, plus CreateDate as
        /// DateTime and STT as int, thirteen in all.
        /// </summary>
        public class PatientCostsDataTable : ReportDataTable<PatientCostsRow>
        {
            /// <summary>
            /// All five amount columns here are text: DebtCost, DiscountCost, HasCost, HoanTra and
            /// TotalCost. PatientCosts_DayAdmin holds four of the same names as decimal and
            /// DebtCost as object. Rows cannot be merged between the two by column name without
            /// converting values.
            /// </summary>
            public PatientCostsDataTable() : base("PatientCosts", "BranchName", "DebtCost", "DiaChi", "DiscountCost", "EmployeeName", "HasCost", "HoanTra", "PatientCode", "PatientName", "TotalCost", "Tuoi")
            {
                Columns.Add("CreateDate", typeof(global::System.DateTime));
                // STT is int here, so numbering sorts as numbers: 1, 2, 10 rather than "1", "10",
                // "2".
                Columns.Add("STT", typeof(int));
            }
            public PatientCostsRow NewPatientCostsRow() { return (PatientCostsRow)NewRow(); }
            public void AddPatientCostsRow(PatientCostsRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCostsRow(builder); }
        }

        public class PatientCostsRow : ReportDataRow
        {
            internal PatientCostsRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            /// <summary>
            /// CreateDate is typed DateTime to match the column the table adds with that type. It
            /// is the only non-string, non-int property of this row.
            /// </summary>
            public global::System.DateTime CreateDate { get { return Get<global::System.DateTime>("CreateDate"); } set { this["CreateDate"] = value; } }
            public string DebtCost { get { return Get<string>("DebtCost"); } set { this["DebtCost"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string DiscountCost { get { return Get<string>("DiscountCost"); } set { this["DiscountCost"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string HasCost { get { return Get<string>("HasCost"); } set { this["HasCost"] = value; } }
            public string HoanTra { get { return Get<string>("HoanTra"); } set { this["HoanTra"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string TotalCost { get { return Get<string>("TotalCost"); } set { this["TotalCost"] = value; } }
            public string Tuoi { get { return Get<string>("Tuoi"); } set { this["Tuoi"] = value; } }
        }

        /// <summary>
        /// Typed table for ExaminationCostsPatient: nineteen columns, all passed by name to the
        /// base constructor and all read as text. No body adds typed columns.
        /// </summary>
        public class ExaminationCostsPatientDataTable : ReportDataTable<ExaminationCostsPatientRow>
        {
            /// <summary>
            /// ExaminationDate, Number and the four Sum* amounts are text here, so values arrive
            /// formatted for display. Employee_Exam and PatientCosts_DayAdmin hold ExaminationDate
            /// as DateTime, so a value taken from those tables must be formatted first.
            /// EmployeeName and EmployeeName1 are separate, unlinked columns.
            /// </summary>
            public ExaminationCostsPatientDataTable() : base("ExaminationCostsPatient", "Address", "BaoHiem", "BirthDay", "EmployeeName", "EmployeeName1", "ExaminationDate", "Mobile", "MoneyWord", "Number", "OperationList", "PatientCode", "PatientName", "Phone", "Sex", "SumAllExam", "SumDiscount", "SumPayment", "SumPrice", "WordDesk") { }
            /// <summary>
            /// Returns a detached row whose columns hold DBNull until set, since no DefaultValue is
            /// given to any column in this table's constructor.
            /// </summary>
            public ExaminationCostsPatientRow NewExaminationCostsPatientRow() { return (ExaminationCostsPatientRow)NewRow(); }
            public void AddExaminationCostsPatientRow(ExaminationCostsPatientRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationCostsPatientRow(builder); }
        }

        /// <summary>
        /// Row class for ExaminationCostsPatient. Every accessor is string, matching the all-text
        /// schema of its table.
        /// </summary>
        public class ExaminationCostsPatientRow : ReportDataRow
        {
            internal ExaminationCostsPatientRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string BaoHiem { get { return Get<string>("BaoHiem"); } set { this["BaoHiem"] = value; } }
            public string BirthDay { get { return Get<string>("BirthDay"); } set { this["BirthDay"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string EmployeeName1 { get { return Get<string>("EmployeeName1"); } set { this["EmployeeName1"] = value; } }
            public string ExaminationDate { get { return Get<string>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string Mobile { get { return Get<string>("Mobile"); } set { this["Mobile"] = value; } }
            public string MoneyWord { get { return Get<string>("MoneyWord"); } set { this["MoneyWord"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string OperationList { get { return Get<string>("OperationList"); } set { this["OperationList"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string SumAllExam { get { return Get<string>("SumAllExam"); } set { this["SumAllExam"] = value; } }
            public string SumDiscount { get { return Get<string>("SumDiscount"); } set { this["SumDiscount"] = value; } }
            public string SumPayment { get { return Get<string>("SumPayment"); } set { this["SumPayment"] = value; } }
            public string SumPrice { get { return Get<string>("SumPrice"); } set { this["SumPrice"] = value; } }
            public string WordDesk { get { return Get<string>("WordDesk"); } set { this["WordDesk"] = value; } }
        }

        /// <summary>
        /// Typed table named SumPatient whose constructor passes only the table name. No column is
        /// added here and SumPatientRow declares no accessors, so callers reach any stored values
        /// through the untyped DataRow indexer.
        /// </summary>
        public class SumPatientDataTable : ReportDataTable<SumPatientRow>
        {
            public SumPatientDataTable() : base("SumPatient") { }
            /// <summary>
            /// NewRow still works with no typed columns; the row simply carries whatever schema the
            /// table has.
            /// </summary>
            public SumPatientRow NewSumPatientRow() { return (SumPatientRow)NewRow(); }
            public void AddSumPatientRow(SumPatientRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SumPatientRow(builder); }
        }

        /// <summary>
        /// Row class with only the builder constructor. Reading a column goes through this["name"],
        /// which throws ArgumentException for a name the table lacks.
        /// </summary>
        public class SumPatientRow : ReportDataRow
        {
            internal SumPatientRow(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>
        /// Typed table of six text columns. The same six names, NumberPay, Service, Number, Price,
        /// Discount and TotalCosts, also exist as text in ExaminationPrescription_Pharmacy, so
        /// values copied by name between the two need no conversion.
        /// </summary>
        public class ExaminationCostsPatient_AllDataTable : ReportDataTable<ExaminationCostsPatient_AllRow>
        {
            public ExaminationCostsPatient_AllDataTable() : base("ExaminationCostsPatient_All", "NumberPay", "Service", "Number", "Price", "Discount", "TotalCosts") { }
            public ExaminationCostsPatient_AllRow NewExaminationCostsPatient_AllRow() { return (ExaminationCostsPatient_AllRow)NewRow(); }
            public void AddExaminationCostsPatient_AllRow(ExaminationCostsPatient_AllRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationCostsPatient_AllRow(builder); }
        }

        public class ExaminationCostsPatient_AllRow : ReportDataRow
        {
            internal ExaminationCostsPatient_AllRow(DataRowBuilder builder) : base(builder) { }
            public string NumberPay { get { return Get<string>("NumberPay"); } set { this["NumberPay"] = value; } }
            public string Service { get { return Get<string>("Service"); } set { this["Service"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string Price { get { return Get<string>("Price"); } set { this["Price"] = value; } }
            public string Discount { get { return Get<string>("Discount"); } set { this["Discount"] = value; } }
            public string TotalCosts { get { return Get<string>("TotalCosts"); } set { this["TotalCosts"] = value; } }
        }

        /// <summary>
        /// Typed table of nine text columns. Age, Date and TaiKham are text like the rest, so
        /// nothing here checks that Age is a number or that the date-like fields parse as dates.
        /// </summary>
        public class ExaminationPrescriptionDataTable : ReportDataTable<ExaminationPrescriptionRow>
        {
            public ExaminationPrescriptionDataTable() : base("ExaminationPrescription", "ChanDoan", "HelpAdvice", "PatientCode", "PatientName", "Age", "Address", "Date", "TaiKham", "Doctor") { }
            public ExaminationPrescriptionRow NewExaminationPrescriptionRow() { return (ExaminationPrescriptionRow)NewRow(); }
            public void AddExaminationPrescriptionRow(ExaminationPrescriptionRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationPrescriptionRow(builder); }
        }

        public class ExaminationPrescriptionRow : ReportDataRow
        {
            internal ExaminationPrescriptionRow(DataRowBuilder builder) : base(builder) { }
            public string ChanDoan { get { return Get<string>("ChanDoan"); } set { this["ChanDoan"] = value; } }
            public string HelpAdvice { get { return Get<string>("HelpAdvice"); } set { this["HelpAdvice"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            public string TaiKham { get { return Get<string>("TaiKham"); } set { this["TaiKham"] = value; } }
            public string Doctor { get { return Get<string>("Doctor"); } set { this["Doctor"] = value; } }
        }

        /// <summary>
        /// Typed table of thirteen text columns. It holds the six names of
        /// ExaminationCostsPatient_All, plus HelpUse, PharmacyName, SumNumber and the
        /// Col1/Value1/Col2/Value2 quartet also found in ExaminationCostsPatient_Sum.
        /// </summary>
        public class ExaminationPrescription_PharmacyDataTable : ReportDataTable<ExaminationPrescription_PharmacyRow>
        {
            public ExaminationPrescription_PharmacyDataTable() : base("ExaminationPrescription_Pharmacy", "Col1", "Col2", "Discount", "HelpUse", "Number", "NumberPay", "PharmacyName", "Price", "Service", "SumNumber", "TotalCosts", "Value1", "Value2") { }
            public ExaminationPrescription_PharmacyRow NewExaminationPrescription_PharmacyRow() { return (ExaminationPrescription_PharmacyRow)NewRow(); }
            public void AddExaminationPrescription_PharmacyRow(ExaminationPrescription_PharmacyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationPrescription_PharmacyRow(builder); }
        }

        public class ExaminationPrescription_PharmacyRow : ReportDataRow
        {
            internal ExaminationPrescription_PharmacyRow(DataRowBuilder builder) : base(builder) { }
            public string Col1 { get { return Get<string>("Col1"); } set { this["Col1"] = value; } }
            public string Col2 { get { return Get<string>("Col2"); } set { this["Col2"] = value; } }
            public string Discount { get { return Get<string>("Discount"); } set { this["Discount"] = value; } }
            public string HelpUse { get { return Get<string>("HelpUse"); } set { this["HelpUse"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string NumberPay { get { return Get<string>("NumberPay"); } set { this["NumberPay"] = value; } }
            public string PharmacyName { get { return Get<string>("PharmacyName"); } set { this["PharmacyName"] = value; } }
            public string Price { get { return Get<string>("Price"); } set { this["Price"] = value; } }
            public string Service { get { return Get<string>("Service"); } set { this["Service"] = value; } }
            public string SumNumber { get { return Get<string>("SumNumber"); } set { this["SumNumber"] = value; } }
            public string TotalCosts { get { return Get<string>("TotalCosts"); } set { this["TotalCosts"] = value; } }
            public string Value1 { get { return Get<string>("Value1"); } set { this["Value1"] = value; } }
            public string Value2 { get { return Get<string>("Value2"); } set { this["Value2"] = value; } }
        }

        /// <summary>
        /// Typed table for PatientCosts_DayAdmin: nineteen text columns from the name list and
        /// seven added with other types, twenty-six in all. It is the widest of the cost tables and
        /// the only one where DebtCost is typed object.
        /// </summary>
        public class PatientCosts_DayAdminDataTable : ReportDataTable<PatientCosts_DayAdminRow>
        {
            /// <summary>
            /// STT, SoLuong, DonGia, GiamGia and ThanhTien are text, while the amounts added below
            /// are decimal. A line's quantity and unit price cannot feed a decimal total directly:
            /// SoLuong "2" and DonGia "300000" must be parsed before they yield 600000.
            /// </summary>
            public PatientCosts_DayAdminDataTable() : base("PatientCosts_DayAdmin", "BranchName", "CVDT", "DiaChi", "DichVu", "DonGia", "GhiChu", "GiamGia", "HTTT", "LisDoctors", "NVHoTro", "OperationDesc", "PatientCode", "PatientNameCode", "Rang", "SDT", "SoLuong", "STT", "ThanhTien", "Tuoi")
            {
                // DebtCost is typed object, so the column accepts a value of any type and
                // PatientCosts_DayAdminRow.DebtCost returns it as object. A decimal 150000 and a
                // string "150000" are both storable, so code that totals this column must check or
                // convert the runtime type.
                Columns.Add("DebtCost", typeof(object));
                // The decimal amount columns can be totalled in place with DataTable.Compute. For
                // example, Compute("Sum(HasCost)", "") over rows holding 100000, 250000 and 50000
                // returns 400000 as a decimal, with no binary floating-point rounding.
                Columns.Add("DiscountCost", typeof(decimal));
                Columns.Add("ExaminationDate", typeof(global::System.DateTime));
                Columns.Add("HasCost", typeof(decimal));
                Columns.Add("HoanTra", typeof(decimal));
                // No is int while STT is text. Sorting a view by No gives 1, 2, 10; sorting by STT
                // gives "1", "10", "2". The two orders can differ for the same rows.
                Columns.Add("No", typeof(int));
                Columns.Add("TotalCost", typeof(decimal));
            }
            public PatientCosts_DayAdminRow NewPatientCosts_DayAdminRow() { return (PatientCosts_DayAdminRow)NewRow(); }
            public void AddPatientCosts_DayAdminRow(PatientCosts_DayAdminRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCosts_DayAdminRow(builder); }
        }

        /// <summary>
        /// Row class for PatientCosts_DayAdmin. Each property's type follows its column: string for
        /// the listed names and the added types for the rest.
        /// </summary>
        public class PatientCosts_DayAdminRow : ReportDataRow
        {
            internal PatientCosts_DayAdminRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string CVDT { get { return Get<string>("CVDT"); } set { this["CVDT"] = value; } }
            /// <summary>
            /// Returns object to mirror the column type. Callers must cast or convert before
            /// arithmetic, unlike the decimal DiscountCost and HasCost properties beside it.
            /// </summary>
            public object DebtCost { get { return Get<object>("DebtCost"); } set { this["DebtCost"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
            public decimal DiscountCost { get { return Get<decimal>("DiscountCost"); } set { this["DiscountCost"] = value; } }
            public string DonGia { get { return Get<string>("DonGia"); } set { this["DonGia"] = value; } }
            /// <summary>
            /// ExaminationDate is DateTime here, so a view filtered or sorted on it compares dates,
            /// not their text forms.
            /// </summary>
            public global::System.DateTime ExaminationDate { get { return Get<global::System.DateTime>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string GiamGia { get { return Get<string>("GiamGia"); } set { this["GiamGia"] = value; } }
            public decimal HasCost { get { return Get<decimal>("HasCost"); } set { this["HasCost"] = value; } }
            public decimal HoanTra { get { return Get<decimal>("HoanTra"); } set { this["HoanTra"] = value; } }
            public string HTTT { get { return Get<string>("HTTT"); } set { this["HTTT"] = value; } }
            public string LisDoctors { get { return Get<string>("LisDoctors"); } set { this["LisDoctors"] = value; } }
            public int No { get { return Get<int>("No"); } set { this["No"] = value; } }
            public string NVHoTro { get { return Get<string>("NVHoTro"); } set { this["NVHoTro"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientNameCode { get { return Get<string>("PatientNameCode"); } set { this["PatientNameCode"] = value; } }
            public string Rang { get { return Get<string>("Rang"); } set { this["Rang"] = value; } }
            public string SDT { get { return Get<string>("SDT"); } set { this["SDT"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
            public decimal TotalCost { get { return Get<decimal>("TotalCost"); } set { this["TotalCost"] = value; } }
            public string Tuoi { get { return Get<string>("Tuoi"); } set { this["Tuoi"] = value; } }
        }

        /// <summary>
        /// Typed table of twelve text columns of summary values. Eight of its names are exactly the
        /// columns of PatientCosts_DayAdmin_Sum1: NgayThangNam, OldCount, SumTotal, SumDiscount,
        /// SumHas, SumDebt, SumHoanTra and SumThuThuc. Sum1 lacks only ChiNhanh, NewCount,
        /// SumSauGiamGia and TienChi.
        /// </summary>
        public class PatientCosts_DayAdmin_SumDataTable : ReportDataTable<PatientCosts_DayAdmin_SumRow>
        {
            /// <summary>
            /// OldCount and NewCount are text here, while PatientCosts_DayAdmin_Sum_BacSi holds the
            /// same names as int. A count from a Compute result must be formatted before it is
            /// stored in this table.
            /// </summary>
            public PatientCosts_DayAdmin_SumDataTable() : base("PatientCosts_DayAdmin_Sum", "ChiNhanh", "NewCount", "NgayThangNam", "OldCount", "SumDebt", "SumDiscount", "SumHas", "SumHoanTra", "SumSauGiamGia", "SumThuThuc", "SumTotal", "TienChi") { }
            public PatientCosts_DayAdmin_SumRow NewPatientCosts_DayAdmin_SumRow() { return (PatientCosts_DayAdmin_SumRow)NewRow(); }
            public void AddPatientCosts_DayAdmin_SumRow(PatientCosts_DayAdmin_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCosts_DayAdmin_SumRow(builder); }
        }

        public class PatientCosts_DayAdmin_SumRow : ReportDataRow
        {
            internal PatientCosts_DayAdmin_SumRow(DataRowBuilder builder) : base(builder) { }
            public string ChiNhanh { get { return Get<string>("ChiNhanh"); } set { this["ChiNhanh"] = value; } }
            public string NewCount { get { return Get<string>("NewCount"); } set { this["NewCount"] = value; } }
            public string NgayThangNam { get { return Get<string>("NgayThangNam"); } set { this["NgayThangNam"] = value; } }
            public string OldCount { get { return Get<string>("OldCount"); } set { this["OldCount"] = value; } }
            public string SumDebt { get { return Get<string>("SumDebt"); } set { this["SumDebt"] = value; } }
            public string SumDiscount { get { return Get<string>("SumDiscount"); } set { this["SumDiscount"] = value; } }
            public string SumHas { get { return Get<string>("SumHas"); } set { this["SumHas"] = value; } }
            public string SumHoanTra { get { return Get<string>("SumHoanTra"); } set { this["SumHoanTra"] = value; } }
            public string SumSauGiamGia { get { return Get<string>("SumSauGiamGia"); } set { this["SumSauGiamGia"] = value; } }
            public string SumThuThuc { get { return Get<string>("SumThuThuc"); } set { this["SumThuThuc"] = value; } }
            public string SumTotal { get { return Get<string>("SumTotal"); } set { this["SumTotal"] = value; } }
            public string TienChi { get { return Get<string>("TienChi"); } set { this["TienChi"] = value; } }
        }

        /// <summary>
        /// Typed table for Employee_Exam: eight text columns plus ExaminationDate as DateTime and
        /// No as int, ten in all. Employee_Exam_NV has these same ten columns and adds EmpID.
        /// </summary>
        public class Employee_ExamDataTable : ReportDataTable<Employee_ExamRow>
        {
            /// <summary>
            /// HasCost and Percent are text. Employee_Exam_Sum's SumHas and SumPercent, also text,
            /// therefore cannot be filled by Compute over these columns without parsing the values
            /// first.
            /// </summary>
            public Employee_ExamDataTable() : base("Employee_Exam", "BranchName", "Doctor", "HasCost", "OperationDesc", "OperType", "PatientCode", "PatientName", "Percent")
            {
                // ExaminationDate is DateTime and No is int, so a view over this table sorts by
                // date and by number correctly while the eight listed columns sort as strings.
                Columns.Add("ExaminationDate", typeof(global::System.DateTime));
                Columns.Add("No", typeof(int));
            }
            public Employee_ExamRow NewEmployee_ExamRow() { return (Employee_ExamRow)NewRow(); }
            public void AddEmployee_ExamRow(Employee_ExamRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_ExamRow(builder); }
        }

        public class Employee_ExamRow : ReportDataRow
        {
            internal Employee_ExamRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string Doctor { get { return Get<string>("Doctor"); } set { this["Doctor"] = value; } }
            public global::System.DateTime ExaminationDate { get { return Get<global::System.DateTime>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string HasCost { get { return Get<string>("HasCost"); } set { this["HasCost"] = value; } }
            public int No { get { return Get<int>("No"); } set { this["No"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string OperType { get { return Get<string>("OperType"); } set { this["OperType"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Percent { get { return Get<string>("Percent"); } set { this["Percent"] = value; } }
        }

        /// <summary>
        /// Typed table of two text columns, SumHas and SumPercent, whose names echo Employee_Exam's
        /// HasCost and Percent.
        /// </summary>
        public class Employee_Exam_SumDataTable : ReportDataTable<Employee_Exam_SumRow>
        {
            public Employee_Exam_SumDataTable() : base("Employee_Exam_Sum", "SumHas", "SumPercent") { }
            public Employee_Exam_SumRow NewEmployee_Exam_SumRow() { return (Employee_Exam_SumRow)NewRow(); }
            public void AddEmployee_Exam_SumRow(Employee_Exam_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_Exam_SumRow(builder); }
        }

        public class Employee_Exam_SumRow : ReportDataRow
        {
            internal Employee_Exam_SumRow(DataRowBuilder builder) : base(builder) { }
            public string SumHas { get { return Get<string>("SumHas"); } set { this["SumHas"] = value; } }
            public string SumPercent { get { return Get<string>("SumPercent"); } set { this["SumPercent"] = value; } }
        }

        /// <summary>
        /// Typed table for Patient_Plan: sixteen text columns plus ExaminationDate as DateTime and
        /// PlanID as long, eighteen in all. PlanID is the key column it shares by name and type
        /// with Patient_Plan_Service.
        /// </summary>
        public class Patient_PlanDataTable : ReportDataTable<Patient_PlanRow>
        {
            /// <summary>
            /// All money and status fields, from DebtCost to TotalCost_SauGG and TrangThai, are
            /// text, so plan amounts are stored as formatted strings. The table keeps no rule tying
            /// TotalCost, DiscountCost and TotalCost_SauGG together.
            /// </summary>
            public Patient_PlanDataTable() : base("Patient_Plan", "BacSi", "Consultant", "DebtCost", "DiscountCost", "HasCost", "HoanTra", "LichHen", "Notes", "TotalCost", "TotalCost_SauGG", "ViTriRang", "STT", "PatientCode", "PatientName", "OperationDesc", "TrangThai")
            {
                Columns.Add("ExaminationDate", typeof(global::System.DateTime));
                // PlanID is long here and in Patient_Plan_Service. DataRelation requires parent
                // and child key columns of the same DataType, so the two must change together.
                Columns.Add("PlanID", typeof(long));
            }
            /// <summary>
            /// Looks the column up by name on every call. DataColumnCollection's string indexer
            /// returns null for an unknown name, so renaming PlanID without updating this string
            /// makes the accessor return null rather than throw.
            /// </summary>
            public DataColumn PlanIDColumn { get { return Columns["PlanID"]; } }
            public Patient_PlanRow NewPatient_PlanRow() { return (Patient_PlanRow)NewRow(); }
            public void AddPatient_PlanRow(Patient_PlanRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_PlanRow(builder); }
        }

        public class Patient_PlanRow : ReportDataRow
        {
            internal Patient_PlanRow(DataRowBuilder builder) : base(builder) { }
            public string BacSi { get { return Get<string>("BacSi"); } set { this["BacSi"] = value; } }
            public string Consultant { get { return Get<string>("Consultant"); } set { this["Consultant"] = value; } }
            public string DebtCost { get { return Get<string>("DebtCost"); } set { this["DebtCost"] = value; } }
            public string DiscountCost { get { return Get<string>("DiscountCost"); } set { this["DiscountCost"] = value; } }
            public global::System.DateTime ExaminationDate { get { return Get<global::System.DateTime>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string HasCost { get { return Get<string>("HasCost"); } set { this["HasCost"] = value; } }
            public string HoanTra { get { return Get<string>("HoanTra"); } set { this["HoanTra"] = value; } }
            public string LichHen { get { return Get<string>("LichHen"); } set { this["LichHen"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public long PlanID { get { return Get<long>("PlanID"); } set { this["PlanID"] = value; } }
            public string TotalCost { get { return Get<string>("TotalCost"); } set { this["TotalCost"] = value; } }
            public string TotalCost_SauGG { get { return Get<string>("TotalCost_SauGG"); } set { this["TotalCost_SauGG"] = value; } }
            public string ViTriRang { get { return Get<string>("ViTriRang"); } set { this["ViTriRang"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string TrangThai { get { return Get<string>("TrangThai"); } set { this["TrangThai"] = value; } }
        }

        /// <summary>
        /// Typed table named DoctorList with no columns defined here. DoctorListRow has no
        /// accessors either, so the table is filled and read by column name only.
        /// </summary>
        public class DoctorListDataTable : ReportDataTable<DoctorListRow>
        {
            public DoctorListDataTable() : base("DoctorList") { }
            public DoctorListRow NewDoctorListRow() { return (DoctorListRow)NewRow(); }
            public void AddDoctorListRow(DoctorListRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DoctorListRow(builder); }
        }

        public class DoctorListRow : ReportDataRow
        {
            internal DoctorListRow(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>
        /// Typed table named Employee_Exam_Oper1, distinct from Employee_Exam_Oper. This one is
        /// built with no column names, while Employee_Exam_Oper has No, EmployeeName and SumOper,
        /// so the two are not interchangeable.
        /// </summary>
        public class Employee_Exam_Oper1DataTable : ReportDataTable<Employee_Exam_Oper1Row>
        {
            public Employee_Exam_Oper1DataTable() : base("Employee_Exam_Oper1") { }
            public Employee_Exam_Oper1Row NewEmployee_Exam_Oper1Row() { return (Employee_Exam_Oper1Row)NewRow(); }
            public void AddEmployee_Exam_Oper1Row(Employee_Exam_Oper1Row row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_Exam_Oper1Row(builder); }
        }

        public class Employee_Exam_Oper1Row : ReportDataRow
        {
            internal Employee_Exam_Oper1Row(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>
        /// Typed table with one text column, SumDebt. It holds a single formatted total beside
        /// PatientDebt, whose Debt column is also text.
        /// </summary>
        public class PatientDebt_SumDataTable : ReportDataTable<PatientDebt_SumRow>
        {
            public PatientDebt_SumDataTable() : base("PatientDebt_Sum", "SumDebt") { }
            public PatientDebt_SumRow NewPatientDebt_SumRow() { return (PatientDebt_SumRow)NewRow(); }
            public void AddPatientDebt_SumRow(PatientDebt_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientDebt_SumRow(builder); }
        }

        public class PatientDebt_SumRow : ReportDataRow
        {
            internal PatientDebt_SumRow(DataRowBuilder builder) : base(builder) { }
            public string SumDebt { get { return Get<string>("SumDebt"); } set { this["SumDebt"] = value; } }
        }

        /// <summary>
        /// Typed table of seven text columns. No and ReimbursedDate are text here, unlike the int
        /// No and DateTime ExaminationDate of PatientCosts_DayAdmin, so sorting on either orders
        /// values as strings.
        /// </summary>
        public class ViewReturnMoneyDataTable : ReportDataTable<ViewReturnMoneyRow>
        {
            public ViewReturnMoneyDataTable() : base("ViewReturnMoney", "BranchName", "MoneyReimbursed", "No", "PatientCode", "PatientName", "ReimbursedDate", "ReimbursedReason") { }
            public ViewReturnMoneyRow NewViewReturnMoneyRow() { return (ViewReturnMoneyRow)NewRow(); }
            public void AddViewReturnMoneyRow(ViewReturnMoneyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ViewReturnMoneyRow(builder); }
        }

        public class ViewReturnMoneyRow : ReportDataRow
        {
            internal ViewReturnMoneyRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string MoneyReimbursed { get { return Get<string>("MoneyReimbursed"); } set { this["MoneyReimbursed"] = value; } }
            public string No { get { return Get<string>("No"); } set { this["No"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string ReimbursedDate { get { return Get<string>("ReimbursedDate"); } set { this["ReimbursedDate"] = value; } }
            public string ReimbursedReason { get { return Get<string>("ReimbursedReason"); } set { this["ReimbursedReason"] = value; } }
        }

        /// <summary>
        /// Typed table with one text column, Total. Nothing here links it to ViewReturnMoney's
        /// MoneyReimbursed values, so the caller supplies the total.
        /// </summary>
        public class ViewReturnMoney_SumDataTable : ReportDataTable<ViewReturnMoney_SumRow>
        {
            public ViewReturnMoney_SumDataTable() : base("ViewReturnMoney_Sum", "Total") { }
            public ViewReturnMoney_SumRow NewViewReturnMoney_SumRow() { return (ViewReturnMoney_SumRow)NewRow(); }
            public void AddViewReturnMoney_SumRow(ViewReturnMoney_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ViewReturnMoney_SumRow(builder); }
        }

        public class ViewReturnMoney_SumRow : ReportDataRow
        {
            internal ViewReturnMoney_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns forming two Col/Value pairs, Col1/Value1 and
        /// Col2/Value2. The same four names appear in ExaminationPrescription_Pharmacy.
        /// </summary>
        public class ExaminationCostsPatient_SumDataTable : ReportDataTable<ExaminationCostsPatient_SumRow>
        {
            public ExaminationCostsPatient_SumDataTable() : base("ExaminationCostsPatient_Sum", "Col1", "Value1", "Col2", "Value2") { }
            public ExaminationCostsPatient_SumRow NewExaminationCostsPatient_SumRow() { return (ExaminationCostsPatient_SumRow)NewRow(); }
            public void AddExaminationCostsPatient_SumRow(ExaminationCostsPatient_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationCostsPatient_SumRow(builder); }
        }

        public class ExaminationCostsPatient_SumRow : ReportDataRow
        {
            internal ExaminationCostsPatient_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Col1 { get { return Get<string>("Col1"); } set { this["Col1"] = value; } }
            public string Value1 { get { return Get<string>("Value1"); } set { this["Value1"] = value; } }
            public string Col2 { get { return Get<string>("Col2"); } set { this["Col2"] = value; } }
            public string Value2 { get { return Get<string>("Value2"); } set { this["Value2"] = value; } }
        }

        /// <summary>
        /// Typed table with a single column, PlanID as long, added in the body because it is not
        /// text. Patient_Plan_ServiceRow exposes only that column.
        /// </summary>
        public class Patient_Plan_ServiceDataTable : ReportDataTable<Patient_Plan_ServiceRow>
        {
            public Patient_Plan_ServiceDataTable() : base("Patient_Plan_Service")
            {
                // Must stay long to match Patient_Plan's PlanID. A DataRelation between the two
                // throws InvalidConstraintException when the key columns' types differ.
                Columns.Add("PlanID", typeof(long));
            }
            /// <summary>
            /// Same by-name lookup as Patient_Plan's PlanIDColumn, and it likewise returns null if
            /// the column name changes.
            /// </summary>
            public DataColumn PlanIDColumn { get { return Columns["PlanID"]; } }
            public Patient_Plan_ServiceRow NewPatient_Plan_ServiceRow() { return (Patient_Plan_ServiceRow)NewRow(); }
            public void AddPatient_Plan_ServiceRow(Patient_Plan_ServiceRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_Plan_ServiceRow(builder); }
        }

        public class Patient_Plan_ServiceRow : ReportDataRow
        {
            internal Patient_Plan_ServiceRow(DataRowBuilder builder) : base(builder) { }
            public long PlanID { get { return Get<long>("PlanID"); } set { this["PlanID"] = value; } }
        }

        /// <summary>
        /// Typed table of eight text columns, all of them names found in PatientCosts_DayAdmin_Sum.
        /// A Sum1 row can be filled from a Sum row by copying these eight names.
        /// </summary>
        public class PatientCosts_DayAdmin_Sum1DataTable : ReportDataTable<PatientCosts_DayAdmin_Sum1Row>
        {
            public PatientCosts_DayAdmin_Sum1DataTable() : base("PatientCosts_DayAdmin_Sum1", "NgayThangNam", "OldCount", "SumTotal", "SumDiscount", "SumHas", "SumDebt", "SumHoanTra", "SumThuThuc") { }
            public PatientCosts_DayAdmin_Sum1Row NewPatientCosts_DayAdmin_Sum1Row() { return (PatientCosts_DayAdmin_Sum1Row)NewRow(); }
            public void AddPatientCosts_DayAdmin_Sum1Row(PatientCosts_DayAdmin_Sum1Row row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCosts_DayAdmin_Sum1Row(builder); }
        }

        public class PatientCosts_DayAdmin_Sum1Row : ReportDataRow
        {
            internal PatientCosts_DayAdmin_Sum1Row(DataRowBuilder builder) : base(builder) { }
            public string NgayThangNam { get { return Get<string>("NgayThangNam"); } set { this["NgayThangNam"] = value; } }
            public string OldCount { get { return Get<string>("OldCount"); } set { this["OldCount"] = value; } }
            public string SumTotal { get { return Get<string>("SumTotal"); } set { this["SumTotal"] = value; } }
            public string SumDiscount { get { return Get<string>("SumDiscount"); } set { this["SumDiscount"] = value; } }
            public string SumHas { get { return Get<string>("SumHas"); } set { this["SumHas"] = value; } }
            public string SumDebt { get { return Get<string>("SumDebt"); } set { this["SumDebt"] = value; } }
            public string SumHoanTra { get { return Get<string>("SumHoanTra"); } set { this["SumHoanTra"] = value; } }
            public string SumThuThuc { get { return Get<string>("SumThuThuc"); } set { this["SumThuThuc"] = value; } }
        }

        /// <summary>
        /// Typed table with DistrictName as text and Number as int. Because Number is int,
        /// DataTable.Compute("Sum(Number)", "") totals it directly: rows holding 4, 5 and 1 give
        /// 10.
        /// </summary>
        public class PatientSurveyDataTable : ReportDataTable<PatientSurveyRow>
        {
            public PatientSurveyDataTable() : base("PatientSurvey", "DistrictName")
            {
                // Number is the only non-text column. It is added in the body and read by
                // PatientSurveyRow.Number as int.
                Columns.Add("Number", typeof(int));
            }
            public PatientSurveyRow NewPatientSurveyRow() { return (PatientSurveyRow)NewRow(); }
            public void AddPatientSurveyRow(PatientSurveyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientSurveyRow(builder); }
        }

        public class PatientSurveyRow : ReportDataRow
        {
            internal PatientSurveyRow(DataRowBuilder builder) : base(builder) { }
            public string DistrictName { get { return Get<string>("DistrictName"); } set { this["DistrictName"] = value; } }
            public int Number { get { return Get<int>("Number"); } set { this["Number"] = value; } }
        }

        /// <summary>
        /// Typed table of two text columns, Sum and TimeReport. A total computed over
        /// PatientSurvey's int Number must be formatted before it is stored in Sum.
        /// </summary>
        public class PatientSurvey_SumDataTable : ReportDataTable<PatientSurvey_SumRow>
        {
            public PatientSurvey_SumDataTable() : base("PatientSurvey_Sum", "Sum", "TimeReport") { }
            public PatientSurvey_SumRow NewPatientSurvey_SumRow() { return (PatientSurvey_SumRow)NewRow(); }
            public void AddPatientSurvey_SumRow(PatientSurvey_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientSurvey_SumRow(builder); }
        }

        public class PatientSurvey_SumRow : ReportDataRow
        {
            internal PatientSurvey_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Sum { get { return Get<string>("Sum"); } set { this["Sum"] = value; } }
            public string TimeReport { get { return Get<string>("TimeReport"); } set { this["TimeReport"] = value; } }
        }

        /// <summary>
        /// Typed table with Thang as text and DoanhThu as decimal. No primary key is declared here,
        /// so two rows with the same Thang value are both kept and both counted in any Compute sum.
        /// </summary>
        public class BieuDoDoanhThuDataTable : ReportDataTable<BieuDoDoanhThuRow>
        {
            public BieuDoDoanhThuDataTable() : base("BieuDoDoanhThu", "Thang")
            {
                Columns.Add("DoanhThu", typeof(decimal));
            }
            public BieuDoDoanhThuRow NewBieuDoDoanhThuRow() { return (BieuDoDoanhThuRow)NewRow(); }
            public void AddBieuDoDoanhThuRow(BieuDoDoanhThuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BieuDoDoanhThuRow(builder); }
        }

        public class BieuDoDoanhThuRow : ReportDataRow
        {
            internal BieuDoDoanhThuRow(DataRowBuilder builder) : base(builder) { }
            public decimal DoanhThu { get { return Get<decimal>("DoanhThu"); } set { this["DoanhThu"] = value; } }
            public string Thang { get { return Get<string>("Thang"); } set { this["Thang"] = value; } }
        }

        /// <summary>
        /// Typed table with one text column, Nam, and no amounts of its own.
        /// </summary>
        public class BieuDoDoanhThu_NamDataTable : ReportDataTable<BieuDoDoanhThu_NamRow>
        {
            public BieuDoDoanhThu_NamDataTable() : base("BieuDoDoanhThu_Nam", "Nam") { }
            public BieuDoDoanhThu_NamRow NewBieuDoDoanhThu_NamRow() { return (BieuDoDoanhThu_NamRow)NewRow(); }
            public void AddBieuDoDoanhThu_NamRow(BieuDoDoanhThu_NamRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BieuDoDoanhThu_NamRow(builder); }
        }

        public class BieuDoDoanhThu_NamRow : ReportDataRow
        {
            internal BieuDoDoanhThu_NamRow(DataRowBuilder builder) : base(builder) { }
            public string Nam { get { return Get<string>("Nam"); } set { this["Nam"] = value; } }
        }

        /// <summary>
        /// Typed table of eleven columns: eight text, including the quantities SL and SL_QD, and
        /// three decimal, Gia, Gia_QD and ThanhTien. No Expression is set on ThanhTien, so it keeps
        /// whatever the caller writes. With SL "3" and Gia 50000, the caller must parse SL to store
        /// 150000.
        /// </summary>
        public class Patient_XuatVatTu_DetailDataTable : ReportDataTable<Patient_XuatVatTu_DetailRow>
        {
            public Patient_XuatVatTu_DetailDataTable() : base("Patient_XuatVatTu_Detail", "DVT", "DVT_QD", "MaLanNhap", "MaVT", "SL", "SL_QD", "STT", "TenVT")
            {
                Columns.Add("Gia", typeof(decimal));
                Columns.Add("Gia_QD", typeof(decimal));
                Columns.Add("ThanhTien", typeof(decimal));
            }
            public Patient_XuatVatTu_DetailRow NewPatient_XuatVatTu_DetailRow() { return (Patient_XuatVatTu_DetailRow)NewRow(); }
            public void AddPatient_XuatVatTu_DetailRow(Patient_XuatVatTu_DetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_XuatVatTu_DetailRow(builder); }
        }

        public class Patient_XuatVatTu_DetailRow : ReportDataRow
        {
            internal Patient_XuatVatTu_DetailRow(DataRowBuilder builder) : base(builder) { }
            public string DVT { get { return Get<string>("DVT"); } set { this["DVT"] = value; } }
            public string DVT_QD { get { return Get<string>("DVT_QD"); } set { this["DVT_QD"] = value; } }
            public decimal Gia { get { return Get<decimal>("Gia"); } set { this["Gia"] = value; } }
            public decimal Gia_QD { get { return Get<decimal>("Gia_QD"); } set { this["Gia_QD"] = value; } }
            public string MaLanNhap { get { return Get<string>("MaLanNhap"); } set { this["MaLanNhap"] = value; } }
            public string MaVT { get { return Get<string>("MaVT"); } set { this["MaVT"] = value; } }
            public string SL { get { return Get<string>("SL"); } set { this["SL"] = value; } }
            public string SL_QD { get { return Get<string>("SL_QD"); } set { this["SL_QD"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenVT { get { return Get<string>("TenVT"); } set { this["TenVT"] = value; } }
            public decimal ThanhTien { get { return Get<decimal>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        /// <summary>
        /// Typed table of eight text columns. TongTien is text while the detail rows' ThanhTien is
        /// decimal, so a total from Compute("Sum(ThanhTien)", "") over the detail table must be
        /// formatted before it goes here.
        /// </summary>
        public class Patient_XuatVatTuDataTable : ReportDataTable<Patient_XuatVatTuRow>
        {
            public Patient_XuatVatTuDataTable() : base("Patient_XuatVatTu", "BSNhan", "GhiChu", "MaBN", "NgayXuat", "NguoiXuat", "SoPhieu", "TenBN", "TongTien") { }
            public Patient_XuatVatTuRow NewPatient_XuatVatTuRow() { return (Patient_XuatVatTuRow)NewRow(); }
            public void AddPatient_XuatVatTuRow(Patient_XuatVatTuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_XuatVatTuRow(builder); }
        }

        public class Patient_XuatVatTuRow : ReportDataRow
        {
            internal Patient_XuatVatTuRow(DataRowBuilder builder) : base(builder) { }
            public string BSNhan { get { return Get<string>("BSNhan"); } set { this["BSNhan"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string MaBN { get { return Get<string>("MaBN"); } set { this["MaBN"] = value; } }
            public string NgayXuat { get { return Get<string>("NgayXuat"); } set { this["NgayXuat"] = value; } }
            public string NguoiXuat { get { return Get<string>("NguoiXuat"); } set { this["NguoiXuat"] = value; } }
            public string SoPhieu { get { return Get<string>("SoPhieu"); } set { this["SoPhieu"] = value; } }
            public string TenBN { get { return Get<string>("TenBN"); } set { this["TenBN"] = value; } }
            public string TongTien { get { return Get<string>("TongTien"); } set { this["TongTien"] = value; } }
        }

        /// <summary>
        /// Typed table named OperationList, with no columns defined here and no accessors on
        /// OperationListRow.
        /// </summary>
        public class OperationListDataTable : ReportDataTable<OperationListRow>
        {
            public OperationListDataTable() : base("OperationList") { }
            public OperationListRow NewOperationListRow() { return (OperationListRow)NewRow(); }
            public void AddOperationListRow(OperationListRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OperationListRow(builder); }
        }

        public class OperationListRow : ReportDataRow
        {
            internal OperationListRow(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>
        /// Typed table of three text columns. GiamGia and ThanhTien share names with PlanNew's text
        /// columns, but no relation between the two tables is declared.
        /// </summary>
        public class Plan_SumDataTable : ReportDataTable<Plan_SumRow>
        {
            public Plan_SumDataTable() : base("Plan_Sum", "GiamGia", "ThanhTien", "TongChiPhi") { }
            public Plan_SumRow NewPlan_SumRow() { return (Plan_SumRow)NewRow(); }
            public void AddPlan_SumRow(Plan_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Plan_SumRow(builder); }
        }

        public class Plan_SumRow : ReportDataRow
        {
            internal Plan_SumRow(DataRowBuilder builder) : base(builder) { }
            public string GiamGia { get { return Get<string>("GiamGia"); } set { this["GiamGia"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
            public string TongChiPhi { get { return Get<string>("TongChiPhi"); } set { this["TongChiPhi"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns. SoLuot and Tile are text like STT and TenVung, so no
        /// numeric check applies to them.
        /// </summary>
        public class KhaoSatVungDataTable : ReportDataTable<KhaoSatVungRow>
        {
            public KhaoSatVungDataTable() : base("KhaoSatVung", "SoLuot", "STT", "TenVung", "Tile") { }
            public KhaoSatVungRow NewKhaoSatVungRow() { return (KhaoSatVungRow)NewRow(); }
            public void AddKhaoSatVungRow(KhaoSatVungRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KhaoSatVungRow(builder); }
        }

        public class KhaoSatVungRow : ReportDataRow
        {
            internal KhaoSatVungRow(DataRowBuilder builder) : base(builder) { }
            public string SoLuot { get { return Get<string>("SoLuot"); } set { this["SoLuot"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TenVung { get { return Get<string>("TenVung"); } set { this["TenVung"] = value; } }
            public string Tile { get { return Get<string>("Tile"); } set { this["Tile"] = value; } }
        }

        /// <summary>
        /// Typed table of eight text columns plus NgayKham as DateTime, nine in all. The line
        /// amounts DonGia, SoLuong, GiamGia and ThanhTien are text, as in PatientCosts_DayAdmin.
        /// </summary>
        public class PlanNewDataTable : ReportDataTable<PlanNewRow>
        {
            public PlanNewDataTable() : base("PlanNew", "DichVu", "DonGia", "GhiChu", "GiamGia", "Rang", "SoLuong", "ThanhTien", "STT")
            {
                Columns.Add("NgayKham", typeof(global::System.DateTime));
            }
            public PlanNewRow NewPlanNewRow() { return (PlanNewRow)NewRow(); }
            public void AddPlanNewRow(PlanNewRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PlanNewRow(builder); }
        }

        public class PlanNewRow : ReportDataRow
        {
            internal PlanNewRow(DataRowBuilder builder) : base(builder) { }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
            public string DonGia { get { return Get<string>("DonGia"); } set { this["DonGia"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string GiamGia { get { return Get<string>("GiamGia"); } set { this["GiamGia"] = value; } }
            public global::System.DateTime NgayKham { get { return Get<global::System.DateTime>("NgayKham"); } set { this["NgayKham"] = value; } }
            public string Rang { get { return Get<string>("Rang"); } set { this["Rang"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        /// <summary>
        /// Typed table of nine columns: NgayThangQuy and STT as text, three int counts and four
        /// decimal amounts.
        /// </summary>
        public class TongHopDoanhThuDataTable : ReportDataTable<TongHopDoanhThuRow>
        {
            public TongHopDoanhThuDataTable() : base("TongHopDoanhThu", "NgayThangQuy", "STT")
            {
                // KhachCu, KhacMoi and LuotKhach are int, so DataTable.Compute can sum each one
                // directly. Two rows with KhachCu 3 and 5 give 8, ready for TongHopDoanhThu_Sum's
                // int SumKhachCu.
                Columns.Add("KhachCu", typeof(int));
                Columns.Add("KhacMoi", typeof(int));
                Columns.Add("LuotKhach", typeof(int));
                // ThucThu, TongChi, TongThu and TongThuKhac are decimal, so totals built with
                // Compute("Sum(TongThu)", "") keep exact currency values.
                Columns.Add("ThucThu", typeof(decimal));
                Columns.Add("TongChi", typeof(decimal));
                Columns.Add("TongThu", typeof(decimal));
                Columns.Add("TongThuKhac", typeof(decimal));
            }
            public TongHopDoanhThuRow NewTongHopDoanhThuRow() { return (TongHopDoanhThuRow)NewRow(); }
            public void AddTongHopDoanhThuRow(TongHopDoanhThuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongHopDoanhThuRow(builder); }
        }

        public class TongHopDoanhThuRow : ReportDataRow
        {
            internal TongHopDoanhThuRow(DataRowBuilder builder) : base(builder) { }
            public int KhachCu { get { return Get<int>("KhachCu"); } set { this["KhachCu"] = value; } }
            public int KhacMoi { get { return Get<int>("KhacMoi"); } set { this["KhacMoi"] = value; } }
            public int LuotKhach { get { return Get<int>("LuotKhach"); } set { this["LuotKhach"] = value; } }
            public string NgayThangQuy { get { return Get<string>("NgayThangQuy"); } set { this["NgayThangQuy"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public decimal ThucThu { get { return Get<decimal>("ThucThu"); } set { this["ThucThu"] = value; } }
            public decimal TongChi { get { return Get<decimal>("TongChi"); } set { this["TongChi"] = value; } }
            public decimal TongThu { get { return Get<decimal>("TongThu"); } set { this["TongThu"] = value; } }
            public decimal TongThuKhac { get { return Get<decimal>("TongThuKhac"); } set { this["TongThuKhac"] = value; } }
        }

        /// <summary>
        /// Typed table with no listed columns and seven typed ones: three int counts and four
        /// decimal amounts, each with a Sum prefix. The types mirror those of TongHopDoanhThu, so
        /// totals computed over it can be stored in these columns.
        /// </summary>
        public class TongHopDoanhThu_SumDataTable : ReportDataTable<TongHopDoanhThu_SumRow>
        {
            public TongHopDoanhThu_SumDataTable() : base("TongHopDoanhThu_Sum")
            {
                Columns.Add("SumKhachCu", typeof(int));
                Columns.Add("SumKhachMoi", typeof(int));
                Columns.Add("SumLuotKhach", typeof(int));
                Columns.Add("SumThucThu", typeof(decimal));
                Columns.Add("SumTongChi", typeof(decimal));
                Columns.Add("SumTongThu", typeof(decimal));
                Columns.Add("SumTongThuKhac", typeof(decimal));
            }
            public TongHopDoanhThu_SumRow NewTongHopDoanhThu_SumRow() { return (TongHopDoanhThu_SumRow)NewRow(); }
            public void AddTongHopDoanhThu_SumRow(TongHopDoanhThu_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongHopDoanhThu_SumRow(builder); }
        }

        public class TongHopDoanhThu_SumRow : ReportDataRow
        {
            internal TongHopDoanhThu_SumRow(DataRowBuilder builder) : base(builder) { }
            public int SumKhachCu { get { return Get<int>("SumKhachCu"); } set { this["SumKhachCu"] = value; } }
            public int SumKhachMoi { get { return Get<int>("SumKhachMoi"); } set { this["SumKhachMoi"] = value; } }
            public int SumLuotKhach { get { return Get<int>("SumLuotKhach"); } set { this["SumLuotKhach"] = value; } }
            public decimal SumThucThu { get { return Get<decimal>("SumThucThu"); } set { this["SumThucThu"] = value; } }
            public decimal SumTongChi { get { return Get<decimal>("SumTongChi"); } set { this["SumTongChi"] = value; } }
            public decimal SumTongThu { get { return Get<decimal>("SumTongThu"); } set { this["SumTongThu"] = value; } }
            public decimal SumTongThuKhac { get { return Get<decimal>("SumTongThuKhac"); } set { this["SumTongThuKhac"] = value; } }
        }

        /// <summary>
        /// Typed table of five text columns. OperGroupID is the key name it shares with
        /// NhomThuThuat_Detail. SoLan, SoLuong and ThanhTien are text like the key.
        /// </summary>
        public class NhomThuThuatDataTable : ReportDataTable<NhomThuThuatRow>
        {
            public NhomThuThuatDataTable() : base("NhomThuThuat", "OperGroupID", "OperGroupName", "SoLan", "SoLuong", "ThanhTien") { }
            /// <summary>
            /// By-name lookup of the key column. Both this table and NhomThuThuat_Detail build
            /// OperGroupID from the base constructor's name list, so the two keys share one
            /// construction path and type.
            /// </summary>
            public DataColumn OperGroupIDColumn { get { return Columns["OperGroupID"]; } }
            public NhomThuThuatRow NewNhomThuThuatRow() { return (NhomThuThuatRow)NewRow(); }
            public void AddNhomThuThuatRow(NhomThuThuatRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NhomThuThuatRow(builder); }
        }

        public class NhomThuThuatRow : ReportDataRow
        {
            internal NhomThuThuatRow(DataRowBuilder builder) : base(builder) { }
            public string OperGroupID { get { return Get<string>("OperGroupID"); } set { this["OperGroupID"] = value; } }
            public string OperGroupName { get { return Get<string>("OperGroupName"); } set { this["OperGroupName"] = value; } }
            public string SoLan { get { return Get<string>("SoLan"); } set { this["SoLan"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        /// <summary>
        /// Typed table whose only defined column is OperGroupID, the name matching NhomThuThuat's
        /// key. NhomThuThuat_DetailRow exposes nothing else.
        /// </summary>
        public class NhomThuThuat_DetailDataTable : ReportDataTable<NhomThuThuat_DetailRow>
        {
            public NhomThuThuat_DetailDataTable() : base("NhomThuThuat_Detail", "OperGroupID") { }
            public DataColumn OperGroupIDColumn { get { return Columns["OperGroupID"]; } }
            public NhomThuThuat_DetailRow NewNhomThuThuat_DetailRow() { return (NhomThuThuat_DetailRow)NewRow(); }
            public void AddNhomThuThuat_DetailRow(NhomThuThuat_DetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NhomThuThuat_DetailRow(builder); }
        }

        public class NhomThuThuat_DetailRow : ReportDataRow
        {
            internal NhomThuThuat_DetailRow(DataRowBuilder builder) : base(builder) { }
            public string OperGroupID { get { return Get<string>("OperGroupID"); } set { this["OperGroupID"] = value; } }
        }

        /// <summary>
        /// Typed table whose only defined column is OperGroupID. TongHopThuThuat and
        /// TongHopThuThuat_Detail have identical schemas here and differ only in table name.
        /// </summary>
        public class TongHopThuThuatDataTable : ReportDataTable<TongHopThuThuatRow>
        {
            public TongHopThuThuatDataTable() : base("TongHopThuThuat", "OperGroupID") { }
            public DataColumn OperGroupIDColumn { get { return Columns["OperGroupID"]; } }
            public TongHopThuThuatRow NewTongHopThuThuatRow() { return (TongHopThuThuatRow)NewRow(); }
            public void AddTongHopThuThuatRow(TongHopThuThuatRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongHopThuThuatRow(builder); }
        }

        public class TongHopThuThuatRow : ReportDataRow
        {
            internal TongHopThuThuatRow(DataRowBuilder builder) : base(builder) { }
            public string OperGroupID { get { return Get<string>("OperGroupID"); } set { this["OperGroupID"] = value; } }
        }

        /// <summary>
        /// Detail counterpart of TongHopThuThuat with the same single OperGroupID column. Its rows
        /// line up with a parent only through an equal OperGroupID value.
        /// </summary>
        public class TongHopThuThuat_DetailDataTable : ReportDataTable<TongHopThuThuat_DetailRow>
        {
            public TongHopThuThuat_DetailDataTable() : base("TongHopThuThuat_Detail", "OperGroupID") { }
            public DataColumn OperGroupIDColumn { get { return Columns["OperGroupID"]; } }
            public TongHopThuThuat_DetailRow NewTongHopThuThuat_DetailRow() { return (TongHopThuThuat_DetailRow)NewRow(); }
            public void AddTongHopThuThuat_DetailRow(TongHopThuThuat_DetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongHopThuThuat_DetailRow(builder); }
        }

        public class TongHopThuThuat_DetailRow : ReportDataRow
        {
            internal TongHopThuThuat_DetailRow(DataRowBuilder builder) : base(builder) { }
            public string OperGroupID { get { return Get<string>("OperGroupID"); } set { this["OperGroupID"] = value; } }
        }

        /// <summary>
        /// Typed table of eleven columns: EmpName as text, EmpID, OldCount and NewCount as int, and
        /// seven decimal Sum* amounts. The same Sum* names are text in PatientCosts_DayAdmin_Sum,
        /// but here they can hold Compute results as numbers.
        /// </summary>
        public class PatientCosts_DayAdmin_Sum_BacSiDataTable : ReportDataTable<PatientCosts_DayAdmin_Sum_BacSiRow>
        {
            public PatientCosts_DayAdmin_Sum_BacSiDataTable() : base("PatientCosts_DayAdmin_Sum_BacSi", "EmpName")
            {
                // EmpID is int here and in PatientCosts_DayAdmin_BS, the key pair the two
                // EmpIDColumn accessors expose. The types must stay equal for a DataRelation
                // between them.
                Columns.Add("EmpID", typeof(int));
                Columns.Add("OldCount", typeof(int));
                Columns.Add("NewCount", typeof(int));
                Columns.Add("SumTotal", typeof(decimal));
                Columns.Add("SumDiscount", typeof(decimal));
                Columns.Add("SumSauGiamGia", typeof(decimal));
                Columns.Add("SumHas", typeof(decimal));
                Columns.Add("SumDebt", typeof(decimal));
                Columns.Add("SumHoanTra", typeof(decimal));
                Columns.Add("SumThuThuc", typeof(decimal));
            }
            /// <summary>
            /// By-name lookup that returns null, not an exception, if EmpID is renamed without
            /// updating this string.
            /// </summary>
            public DataColumn EmpIDColumn { get { return Columns["EmpID"]; } }
            public PatientCosts_DayAdmin_Sum_BacSiRow NewPatientCosts_DayAdmin_Sum_BacSiRow() { return (PatientCosts_DayAdmin_Sum_BacSiRow)NewRow(); }
            public void AddPatientCosts_DayAdmin_Sum_BacSiRow(PatientCosts_DayAdmin_Sum_BacSiRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCosts_DayAdmin_Sum_BacSiRow(builder); }
        }

        public class PatientCosts_DayAdmin_Sum_BacSiRow : ReportDataRow
        {
            internal PatientCosts_DayAdmin_Sum_BacSiRow(DataRowBuilder builder) : base(builder) { }
            public int EmpID { get { return Get<int>("EmpID"); } set { this["EmpID"] = value; } }
            public int OldCount { get { return Get<int>("OldCount"); } set { this["OldCount"] = value; } }
            public int NewCount { get { return Get<int>("NewCount"); } set { this["NewCount"] = value; } }
            public decimal SumTotal { get { return Get<decimal>("SumTotal"); } set { this["SumTotal"] = value; } }
            public decimal SumDiscount { get { return Get<decimal>("SumDiscount"); } set { this["SumDiscount"] = value; } }
            public decimal SumSauGiamGia { get { return Get<decimal>("SumSauGiamGia"); } set { this["SumSauGiamGia"] = value; } }
            public decimal SumHas { get { return Get<decimal>("SumHas"); } set { this["SumHas"] = value; } }
            public decimal SumDebt { get { return Get<decimal>("SumDebt"); } set { this["SumDebt"] = value; } }
            public decimal SumHoanTra { get { return Get<decimal>("SumHoanTra"); } set { this["SumHoanTra"] = value; } }
            public decimal SumThuThuc { get { return Get<decimal>("SumThuThuc"); } set { this["SumThuThuc"] = value; } }
            public string EmpName { get { return Get<string>("EmpName"); } set { this["EmpName"] = value; } }
        }

        /// <summary>
        /// Typed table of eighteen columns: nine text, six decimal amounts, EmpID and No as int,
        /// and ExaminationDate as DateTime. Rows can be grouped by employee through EmpID. For
        /// example, Compute("Sum(HasCost)", "EmpID = 7") totals HasCost over the rows whose EmpID
        /// is 7.
        /// </summary>
        public class PatientCosts_DayAdmin_BSDataTable : ReportDataTable<PatientCosts_DayAdmin_BSRow>
        {
            public PatientCosts_DayAdmin_BSDataTable() : base("PatientCosts_DayAdmin_BS", "BranchName", "CVDT", "DiaChi", "Moi", "OperationDesc", "PatientCode", "PatientNameCode", "SDT", "Tuoi")
            {
                // DebtCost is decimal here, while PatientCosts_DayAdmin stores it as object.
                // Values copied from there must convert to decimal, and the column rejects a
                // string that does not parse, throwing ArgumentException.
                Columns.Add("DebtCost", typeof(decimal));
                Columns.Add("DiscountCost", typeof(decimal));
                Columns.Add("EmpID", typeof(int));
                Columns.Add("ExaminationDate", typeof(global::System.DateTime));
                Columns.Add("HasCost", typeof(decimal));
                Columns.Add("HoanTra", typeof(decimal));
                Columns.Add("No", typeof(int));
                Columns.Add("SauGiamGia", typeof(decimal));
                Columns.Add("TotalCost", typeof(decimal));
            }
            /// <summary>
            /// Same by-name EmpID lookup as PatientCosts_DayAdmin_Sum_BacSi's accessor; the two
            /// name the key columns of that pair.
            /// </summary>
            public DataColumn EmpIDColumn { get { return Columns["EmpID"]; } }
            public PatientCosts_DayAdmin_BSRow NewPatientCosts_DayAdmin_BSRow() { return (PatientCosts_DayAdmin_BSRow)NewRow(); }
            public void AddPatientCosts_DayAdmin_BSRow(PatientCosts_DayAdmin_BSRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientCosts_DayAdmin_BSRow(builder); }
        }

        public class PatientCosts_DayAdmin_BSRow : ReportDataRow
        {
            internal PatientCosts_DayAdmin_BSRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string CVDT { get { return Get<string>("CVDT"); } set { this["CVDT"] = value; } }
            public decimal DebtCost { get { return Get<decimal>("DebtCost"); } set { this["DebtCost"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public decimal DiscountCost { get { return Get<decimal>("DiscountCost"); } set { this["DiscountCost"] = value; } }
            /// <summary>
            /// EmpID reads as int, matching both this table's column and the EmpID of
            /// PatientCosts_DayAdmin_Sum_BacSiRow.
            /// </summary>
            public int EmpID { get { return Get<int>("EmpID"); } set { this["EmpID"] = value; } }
            public global::System.DateTime ExaminationDate { get { return Get<global::System.DateTime>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public decimal HasCost { get { return Get<decimal>("HasCost"); } set { this["HasCost"] = value; } }
            public decimal HoanTra { get { return Get<decimal>("HoanTra"); } set { this["HoanTra"] = value; } }
            public string Moi { get { return Get<string>("Moi"); } set { this["Moi"] = value; } }
            public int No { get { return Get<int>("No"); } set { this["No"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientNameCode { get { return Get<string>("PatientNameCode"); } set { this["PatientNameCode"] = value; } }
            public decimal SauGiamGia { get { return Get<decimal>("SauGiamGia"); } set { this["SauGiamGia"] = value; } }
            public string SDT { get { return Get<string>("SDT"); } set { this["SDT"] = value; } }
            public decimal TotalCost { get { return Get<decimal>("TotalCost"); } set { this["TotalCost"] = value; } }
            public string Tuoi { get { return Get<string>("Tuoi"); } set { this["Tuoi"] = value; } }
        }

        /// <summary>
        /// Typed table with Employee_Exam's ten columns plus EmpID as int, eleven in all. Its EmpID
        /// matches Employee_Exam_Parent_NV's in name and type.
        /// </summary>
        public class Employee_Exam_NVDataTable : ReportDataTable<Employee_Exam_NVRow>
        {
            public Employee_Exam_NVDataTable() : base("Employee_Exam_NV", "BranchName", "Doctor", "HasCost", "OperationDesc", "OperType", "PatientCode", "PatientName", "Percent")
            {
                Columns.Add("EmpID", typeof(int));
                Columns.Add("ExaminationDate", typeof(global::System.DateTime));
                Columns.Add("No", typeof(int));
            }
            /// <summary>
            /// Key accessor for EmpID, paired by name with Employee_Exam_Parent_NV's EmpIDColumn.
            /// </summary>
            public DataColumn EmpIDColumn { get { return Columns["EmpID"]; } }
            public Employee_Exam_NVRow NewEmployee_Exam_NVRow() { return (Employee_Exam_NVRow)NewRow(); }
            public void AddEmployee_Exam_NVRow(Employee_Exam_NVRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_Exam_NVRow(builder); }
        }

        public class Employee_Exam_NVRow : ReportDataRow
        {
            internal Employee_Exam_NVRow(DataRowBuilder builder) : base(builder) { }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string Doctor { get { return Get<string>("Doctor"); } set { this["Doctor"] = value; } }
            public int EmpID { get { return Get<int>("EmpID"); } set { this["EmpID"] = value; } }
            public global::System.DateTime ExaminationDate { get { return Get<global::System.DateTime>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string HasCost { get { return Get<string>("HasCost"); } set { this["HasCost"] = value; } }
            public int No { get { return Get<int>("No"); } set { this["No"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string OperType { get { return Get<string>("OperType"); } set { this["OperType"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Percent { get { return Get<string>("Percent"); } set { this["Percent"] = value; } }
        }

        /// <summary>
        /// Typed table with EmpName as text, EmpID as int and two decimal totals, SumHoaHong and
        /// SumThanhToan.
        /// </summary>
        public class Employee_Exam_Parent_NVDataTable : ReportDataTable<Employee_Exam_Parent_NVRow>
        {
            public Employee_Exam_Parent_NVDataTable() : base("Employee_Exam_Parent_NV", "EmpName")
            {
                Columns.Add("EmpID", typeof(int));
                Columns.Add("SumHoaHong", typeof(decimal));
                Columns.Add("SumThanhToan", typeof(decimal));
            }
            /// <summary>
            /// Looks up the same EmpID name as Employee_Exam_NV's accessor. Both columns are int,
            /// as a DataRelation over them requires.
            /// </summary>
            public DataColumn EmpIDColumn { get { return Columns["EmpID"]; } }
            public Employee_Exam_Parent_NVRow NewEmployee_Exam_Parent_NVRow() { return (Employee_Exam_Parent_NVRow)NewRow(); }
            public void AddEmployee_Exam_Parent_NVRow(Employee_Exam_Parent_NVRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_Exam_Parent_NVRow(builder); }
        }

        public class Employee_Exam_Parent_NVRow : ReportDataRow
        {
            internal Employee_Exam_Parent_NVRow(DataRowBuilder builder) : base(builder) { }
            public int EmpID { get { return Get<int>("EmpID"); } set { this["EmpID"] = value; } }
            public string EmpName { get { return Get<string>("EmpName"); } set { this["EmpName"] = value; } }
            public decimal SumHoaHong { get { return Get<decimal>("SumHoaHong"); } set { this["SumHoaHong"] = value; } }
            public decimal SumThanhToan { get { return Get<decimal>("SumThanhToan"); } set { this["SumThanhToan"] = value; } }
        }

        /// <summary>
        /// Typed table with TenPTTT as text, IDPhuongThucTT as int and TongTien as decimal. No key
        /// is declared, so two rows with the same IDPhuongThucTT are both kept.
        /// </summary>
        public class TongHopDoanhThu_LoaiThuDataTable : ReportDataTable<TongHopDoanhThu_LoaiThuRow>
        {
            public TongHopDoanhThu_LoaiThuDataTable() : base("TongHopDoanhThu_LoaiThu", "TenPTTT")
            {
                Columns.Add("IDPhuongThucTT", typeof(int));
                Columns.Add("TongTien", typeof(decimal));
            }
            public TongHopDoanhThu_LoaiThuRow NewTongHopDoanhThu_LoaiThuRow() { return (TongHopDoanhThu_LoaiThuRow)NewRow(); }
            public void AddTongHopDoanhThu_LoaiThuRow(TongHopDoanhThu_LoaiThuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TongHopDoanhThu_LoaiThuRow(builder); }
        }

        public class TongHopDoanhThu_LoaiThuRow : ReportDataRow
        {
            internal TongHopDoanhThu_LoaiThuRow(DataRowBuilder builder) : base(builder) { }
            public int IDPhuongThucTT { get { return Get<int>("IDPhuongThucTT"); } set { this["IDPhuongThucTT"] = value; } }
            public string TenPTTT { get { return Get<string>("TenPTTT"); } set { this["TenPTTT"] = value; } }
            public decimal TongTien { get { return Get<decimal>("TongTien"); } set { this["TongTien"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns built through ReportDataTable, unlike
        /// Patient_Info_BenhAnDataTable, whose columns come from its own partial class. Ngay is
        /// text, so these rows sort as strings.
        /// </summary>
        public class Patient_Info_BenhAn_QTDTDataTable : ReportDataTable<Patient_Info_BenhAn_QTDTRow>
        {
            public Patient_Info_BenhAn_QTDTDataTable() : base("Patient_Info_BenhAn_QTDT", "DienBienBenh", "GhiChu", "Ngay", "XuTri") { }
            public Patient_Info_BenhAn_QTDTRow NewPatient_Info_BenhAn_QTDTRow() { return (Patient_Info_BenhAn_QTDTRow)NewRow(); }
            public void AddPatient_Info_BenhAn_QTDTRow(Patient_Info_BenhAn_QTDTRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_Info_BenhAn_QTDTRow(builder); }
        }

        public class Patient_Info_BenhAn_QTDTRow : ReportDataRow
        {
            internal Patient_Info_BenhAn_QTDTRow(DataRowBuilder builder) : base(builder) { }
            public string DienBienBenh { get { return Get<string>("DienBienBenh"); } set { this["DienBienBenh"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string Ngay { get { return Get<string>("Ngay"); } set { this["Ngay"] = value; } }
            public string XuTri { get { return Get<string>("XuTri"); } set { this["XuTri"] = value; } }
        }

        /// <summary>
        /// Typed table of ninety-five columns, the widest in the set: seventy-three passed by name
        /// and read as text, and twenty-two added as bool.
        /// </summary>
        public class BenhAnImplantDataTable : ReportDataTable<BenhAnImplantRow>
        {
            /// <summary>
            /// The text names include fifty-two columns named c followed by two digits. 11 to 18,
            /// 21 to 28, 31 to 38 and 41 to 48 give eight each, thirty-two in all. 51 to 55, 61 to
            /// 65, 71 to 75 and 81 to 85 give five each, twenty in all. BenhAnImplantRow has one
            /// string property per name, so adding or removing one means editing both lists.
            /// </summary>
            public BenhAnImplantDataTable() : base("BenhAnImplant", "BenhSu_DoHaMieng", "BenhSu_DuongCuoi", "BenhSu_KhopCan", "BenhSu_TinhTrangRang", "BS_DieuTri", "BS_ThongMo", "c11", "c12", "c13", "c14", "c15", "c16", "c17", "c18", "c21", "c22", "c23", "c24", "c25", "c26", "c27", "c28", "c31", "c32", "c33", "c34", "c35", "c36", "c37", "c38", "c41", "c42", "c43", "c44", "c45", "c46", "c47", "c48", "c51", "c52", "c53", "c54", "c55", "c61", "c62", "c63", "c64", "c65", "c71", "c72", "c73", "c74", "c75", "c81", "c82", "c83", "c84", "c85", "ChanDoan_MaICD", "ChanDoan_ND", "ChanDoan_TenICD", "DiaChi", "GioiTinh", "HoTenBN", "KeHoach_DuongKinhImplant", "KeHoach_GhepXuong", "KeHoach_HeThongImplant", "KeHoach_ViTriCayGhep", "LyDoDenKham", "NgayKham", "NgayThang", "NgheNghiep", "Tuoi")
            {
                // The flag columns are bool, and no DefaultValue is set on them here. A new row
                // from NewBenhAnImplantRow holds DBNull in each flag, not false, until a value is
                // assigned.
                Columns.Add("BenhSu_BenhVeMau", typeof(bool));
                Columns.Add("BenhSu_HutThuoc", typeof(bool));
                Columns.Add("BenhSu_Khac", typeof(bool));
                Columns.Add("BenhSu_LoangXuong", typeof(bool));
                Columns.Add("BenhSu_NghienRang", typeof(bool));
                Columns.Add("BenhSu_TieuDuong", typeof(bool));
                Columns.Add("BenhSu_TimMach", typeof(bool));
                Columns.Add("CLS_Khac", typeof(bool));
                Columns.Add("CLS_Mau", typeof(bool));
                Columns.Add("CLS_NGFL", typeof(bool));
                Columns.Add("CLS_NuocTieu", typeof(bool));
                Columns.Add("CLS_TC", typeof(bool));
                Columns.Add("CLS_TS", typeof(bool));
                Columns.Add("KeHoach_DentalCT", typeof(bool));
                Columns.Add("KeHoach_KhamPhauThuat", typeof(bool));
                Columns.Add("KeHoach_LamMang", typeof(bool));
                Columns.Add("KeHoach_LayDau", typeof(bool));
                Columns.Add("L16", typeof(bool));
                Columns.Add("N16", typeof(bool));
                // The three TuowngTrinh flags are independent columns. Nothing in the table makes
                // them exclusive, so any combination, all true or none, is stored as written.
                Columns.Add("TuowngTrinh_Tot", typeof(bool));
                Columns.Add("TuowngTrinh_TrungBinh", typeof(bool));
                Columns.Add("TuowngTrinh_Xau", typeof(bool));
            }
            public BenhAnImplantRow NewBenhAnImplantRow() { return (BenhAnImplantRow)NewRow(); }
            public void AddBenhAnImplantRow(BenhAnImplantRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BenhAnImplantRow(builder); }
        }

        /// <summary>
        /// Row class for BenhAnImplant. Each of its ninety-five properties reads its column with
        /// the type the table gave it: bool for the twenty-two flags and string for the rest.
        /// </summary>
        public class BenhAnImplantRow : ReportDataRow
        {
            internal BenhAnImplantRow(DataRowBuilder builder) : base(builder) { }
            public bool BenhSu_BenhVeMau { get { return Get<bool>("BenhSu_BenhVeMau"); } set { this["BenhSu_BenhVeMau"] = value; } }
            public string BenhSu_DoHaMieng { get { return Get<string>("BenhSu_DoHaMieng"); } set { this["BenhSu_DoHaMieng"] = value; } }
            public string BenhSu_DuongCuoi { get { return Get<string>("BenhSu_DuongCuoi"); } set { this["BenhSu_DuongCuoi"] = value; } }
            public bool BenhSu_HutThuoc { get { return Get<bool>("BenhSu_HutThuoc"); } set { this["BenhSu_HutThuoc"] = value; } }
            public bool BenhSu_Khac { get { return Get<bool>("BenhSu_Khac"); } set { this["BenhSu_Khac"] = value; } }
            public string BenhSu_KhopCan { get { return Get<string>("BenhSu_KhopCan"); } set { this["BenhSu_KhopCan"] = value; } }
            public bool BenhSu_LoangXuong { get { return Get<bool>("BenhSu_LoangXuong"); } set { this["BenhSu_LoangXuong"] = value; } }
            public bool BenhSu_NghienRang { get { return Get<bool>("BenhSu_NghienRang"); } set { this["BenhSu_NghienRang"] = value; } }
            public bool BenhSu_TieuDuong { get { return Get<bool>("BenhSu_TieuDuong"); } set { this["BenhSu_TieuDuong"] = value; } }
            public bool BenhSu_TimMach { get { return Get<bool>("BenhSu_TimMach"); } set { this["BenhSu_TimMach"] = value; } }
            public string BenhSu_TinhTrangRang { get { return Get<string>("BenhSu_TinhTrangRang"); } set { this["BenhSu_TinhTrangRang"] = value; } }
            public string BS_DieuTri { get { return Get<string>("BS_DieuTri"); } set { this["BS_DieuTri"] = value; } }
            public string BS_ThongMo { get { return Get<string>("BS_ThongMo"); } set { this["BS_ThongMo"] = value; } }
            /// <summary>
            /// The c-prefixed accessors follow the table's name list one for one, in the same
            /// numeric order.
            /// </summary>
            public string c11 { get { return Get<string>("c11"); } set { this["c11"] = value; } }
            public string c12 { get { return Get<string>("c12"); } set { this["c12"] = value; } }
            public string c13 { get { return Get<string>("c13"); } set { this["c13"] = value; } }
            public string c14 { get { return Get<string>("c14"); } set { this["c14"] = value; } }
            public string c15 { get { return Get<string>("c15"); } set { this["c15"] = value; } }
            public string c16 { get { return Get<string>("c16"); } set { this["c16"] = value; } }
            public string c17 { get { return Get<string>("c17"); } set { this["c17"] = value; } }
            public string c18 { get { return Get<string>("c18"); } set { this["c18"] = value; } }
            public string c21 { get { return Get<string>("c21"); } set { this["c21"] = value; } }
            public string c22 { get { return Get<string>("c22"); } set { this["c22"] = value; } }
            public string c23 { get { return Get<string>("c23"); } set { this["c23"] = value; } }
            public string c24 { get { return Get<string>("c24"); } set { this["c24"] = value; } }
            public string c25 { get { return Get<string>("c25"); } set { this["c25"] = value; } }
            public string c26 { get { return Get<string>("c26"); } set { this["c26"] = value; } }
            public string c27 { get { return Get<string>("c27"); } set { this["c27"] = value; } }
            public string c28 { get { return Get<string>("c28"); } set { this["c28"] = value; } }
            public string c31 { get { return Get<string>("c31"); } set { this["c31"] = value; } }
            public string c32 { get { return Get<string>("c32"); } set { this["c32"] = value; } }
            public string c33 { get { return Get<string>("c33"); } set { this["c33"] = value; } }
            public string c34 { get { return Get<string>("c34"); } set { this["c34"] = value; } }
            public string c35 { get { return Get<string>("c35"); } set { this["c35"] = value; } }
            public string c36 { get { return Get<string>("c36"); } set { this["c36"] = value; } }
            public string c37 { get { return Get<string>("c37"); } set { this["c37"] = value; } }
            public string c38 { get { return Get<string>("c38"); } set { this["c38"] = value; } }
            public string c41 { get { return Get<string>("c41"); } set { this["c41"] = value; } }
            public string c42 { get { return Get<string>("c42"); } set { this["c42"] = value; } }
            public string c43 { get { return Get<string>("c43"); } set { this["c43"] = value; } }
            public string c44 { get { return Get<string>("c44"); } set { this["c44"] = value; } }
            public string c45 { get { return Get<string>("c45"); } set { this["c45"] = value; } }
            public string c46 { get { return Get<string>("c46"); } set { this["c46"] = value; } }
            public string c47 { get { return Get<string>("c47"); } set { this["c47"] = value; } }
            public string c48 { get { return Get<string>("c48"); } set { this["c48"] = value; } }
            public string c51 { get { return Get<string>("c51"); } set { this["c51"] = value; } }
            public string c52 { get { return Get<string>("c52"); } set { this["c52"] = value; } }
            public string c53 { get { return Get<string>("c53"); } set { this["c53"] = value; } }
            public string c54 { get { return Get<string>("c54"); } set { this["c54"] = value; } }
            public string c55 { get { return Get<string>("c55"); } set { this["c55"] = value; } }
            public string c61 { get { return Get<string>("c61"); } set { this["c61"] = value; } }
            public string c62 { get { return Get<string>("c62"); } set { this["c62"] = value; } }
            public string c63 { get { return Get<string>("c63"); } set { this["c63"] = value; } }
            public string c64 { get { return Get<string>("c64"); } set { this["c64"] = value; } }
            public string c65 { get { return Get<string>("c65"); } set { this["c65"] = value; } }
            public string c71 { get { return Get<string>("c71"); } set { this["c71"] = value; } }
            public string c72 { get { return Get<string>("c72"); } set { this["c72"] = value; } }
            public string c73 { get { return Get<string>("c73"); } set { this["c73"] = value; } }
            public string c74 { get { return Get<string>("c74"); } set { this["c74"] = value; } }
            public string c75 { get { return Get<string>("c75"); } set { this["c75"] = value; } }
            public string c81 { get { return Get<string>("c81"); } set { this["c81"] = value; } }
            public string c82 { get { return Get<string>("c82"); } set { this["c82"] = value; } }
            public string c83 { get { return Get<string>("c83"); } set { this["c83"] = value; } }
            public string c84 { get { return Get<string>("c84"); } set { this["c84"] = value; } }
            public string c85 { get { return Get<string>("c85"); } set { this["c85"] = value; } }
            public string ChanDoan_MaICD { get { return Get<string>("ChanDoan_MaICD"); } set { this["ChanDoan_MaICD"] = value; } }
            public string ChanDoan_ND { get { return Get<string>("ChanDoan_ND"); } set { this["ChanDoan_ND"] = value; } }
            public string ChanDoan_TenICD { get { return Get<string>("ChanDoan_TenICD"); } set { this["ChanDoan_TenICD"] = value; } }
            public bool CLS_Khac { get { return Get<bool>("CLS_Khac"); } set { this["CLS_Khac"] = value; } }
            public bool CLS_Mau { get { return Get<bool>("CLS_Mau"); } set { this["CLS_Mau"] = value; } }
            public bool CLS_NGFL { get { return Get<bool>("CLS_NGFL"); } set { this["CLS_NGFL"] = value; } }
            public bool CLS_NuocTieu { get { return Get<bool>("CLS_NuocTieu"); } set { this["CLS_NuocTieu"] = value; } }
            public bool CLS_TC { get { return Get<bool>("CLS_TC"); } set { this["CLS_TC"] = value; } }
            public bool CLS_TS { get { return Get<bool>("CLS_TS"); } set { this["CLS_TS"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string GioiTinh { get { return Get<string>("GioiTinh"); } set { this["GioiTinh"] = value; } }
            public string HoTenBN { get { return Get<string>("HoTenBN"); } set { this["HoTenBN"] = value; } }
            public bool KeHoach_DentalCT { get { return Get<bool>("KeHoach_DentalCT"); } set { this["KeHoach_DentalCT"] = value; } }
            public string KeHoach_DuongKinhImplant { get { return Get<string>("KeHoach_DuongKinhImplant"); } set { this["KeHoach_DuongKinhImplant"] = value; } }
            public string KeHoach_GhepXuong { get { return Get<string>("KeHoach_GhepXuong"); } set { this["KeHoach_GhepXuong"] = value; } }
            public string KeHoach_HeThongImplant { get { return Get<string>("KeHoach_HeThongImplant"); } set { this["KeHoach_HeThongImplant"] = value; } }
            public bool KeHoach_KhamPhauThuat { get { return Get<bool>("KeHoach_KhamPhauThuat"); } set { this["KeHoach_KhamPhauThuat"] = value; } }
            public bool KeHoach_LamMang { get { return Get<bool>("KeHoach_LamMang"); } set { this["KeHoach_LamMang"] = value; } }
            public bool KeHoach_LayDau { get { return Get<bool>("KeHoach_LayDau"); } set { this["KeHoach_LayDau"] = value; } }
            public string KeHoach_ViTriCayGhep { get { return Get<string>("KeHoach_ViTriCayGhep"); } set { this["KeHoach_ViTriCayGhep"] = value; } }
            public bool L16 { get { return Get<bool>("L16"); } set { this["L16"] = value; } }
            public string LyDoDenKham { get { return Get<string>("LyDoDenKham"); } set { this["LyDoDenKham"] = value; } }
            public bool N16 { get { return Get<bool>("N16"); } set { this["N16"] = value; } }
            public string NgayKham { get { return Get<string>("NgayKham"); } set { this["NgayKham"] = value; } }
            public string NgayThang { get { return Get<string>("NgayThang"); } set { this["NgayThang"] = value; } }
            public string NgheNghiep { get { return Get<string>("NgheNghiep"); } set { this["NgheNghiep"] = value; } }
            public string Tuoi { get { return Get<string>("Tuoi"); } set { this["Tuoi"] = value; } }
            public bool TuowngTrinh_Tot { get { return Get<bool>("TuowngTrinh_Tot"); } set { this["TuowngTrinh_Tot"] = value; } }
            public bool TuowngTrinh_TrungBinh { get { return Get<bool>("TuowngTrinh_TrungBinh"); } set { this["TuowngTrinh_TrungBinh"] = value; } }
            public bool TuowngTrinh_Xau { get { return Get<bool>("TuowngTrinh_Xau"); } set { this["TuowngTrinh_Xau"] = value; } }
        }

        /// <summary>
        /// Typed table of seven text columns. SoLanKham and the other fields are text, so their
        /// values are stored as formatted strings.
        /// </summary>
        public class BenhAnImplant_QuiDinhDataTable : ReportDataTable<BenhAnImplant_QuiDinhRow>
        {
            public BenhAnImplant_QuiDinhDataTable() : base("BenhAnImplant_QuiDinh", "BaThang", "HaiNam", "MotNam", "MotThang", "NamNam", "SauThang", "SoLanKham") { }
            public BenhAnImplant_QuiDinhRow NewBenhAnImplant_QuiDinhRow() { return (BenhAnImplant_QuiDinhRow)NewRow(); }
            public void AddBenhAnImplant_QuiDinhRow(BenhAnImplant_QuiDinhRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BenhAnImplant_QuiDinhRow(builder); }
        }

        public class BenhAnImplant_QuiDinhRow : ReportDataRow
        {
            internal BenhAnImplant_QuiDinhRow(DataRowBuilder builder) : base(builder) { }
            public string BaThang { get { return Get<string>("BaThang"); } set { this["BaThang"] = value; } }
            public string HaiNam { get { return Get<string>("HaiNam"); } set { this["HaiNam"] = value; } }
            public string MotNam { get { return Get<string>("MotNam"); } set { this["MotNam"] = value; } }
            public string MotThang { get { return Get<string>("MotThang"); } set { this["MotThang"] = value; } }
            public string NamNam { get { return Get<string>("NamNam"); } set { this["NamNam"] = value; } }
            public string SauThang { get { return Get<string>("SauThang"); } set { this["SauThang"] = value; } }
            public string SoLanKham { get { return Get<string>("SoLanKham"); } set { this["SoLanKham"] = value; } }
        }

        /// <summary>
        /// Typed table of two text columns, Ngay and VungVaPhuongPhap. Several rows can share a
        /// Ngay value, since no key is declared.
        /// </summary>
        public class BenhAnImplant_TuongTrinhDataTable : ReportDataTable<BenhAnImplant_TuongTrinhRow>
        {
            public BenhAnImplant_TuongTrinhDataTable() : base("BenhAnImplant_TuongTrinh", "Ngay", "VungVaPhuongPhap") { }
            public BenhAnImplant_TuongTrinhRow NewBenhAnImplant_TuongTrinhRow() { return (BenhAnImplant_TuongTrinhRow)NewRow(); }
            public void AddBenhAnImplant_TuongTrinhRow(BenhAnImplant_TuongTrinhRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BenhAnImplant_TuongTrinhRow(builder); }
        }

        public class BenhAnImplant_TuongTrinhRow : ReportDataRow
        {
            internal BenhAnImplant_TuongTrinhRow(DataRowBuilder builder) : base(builder) { }
            public string Ngay { get { return Get<string>("Ngay"); } set { this["Ngay"] = value; } }
            public string VungVaPhuongPhap { get { return Get<string>("VungVaPhuongPhap"); } set { this["VungVaPhuongPhap"] = value; } }
        }

        /// <summary>
        /// Typed table of eight text columns. SumMoney is text, and so is
        /// Examination_Quatation_Detail's MONEY column, so a total over the detail must be parsed
        /// and formatted outside the tables.
        /// </summary>
        public class Examination_QuatationDataTable : ReportDataTable<Examination_QuatationRow>
        {
            public Examination_QuatationDataTable() : base("Examination_Quatation", "Content", "DATE", "DOB", "DOCTOR", "MCARD", "NAME", "PAT", "SumMoney") { }
            public Examination_QuatationRow NewExamination_QuatationRow() { return (Examination_QuatationRow)NewRow(); }
            public void AddExamination_QuatationRow(Examination_QuatationRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Examination_QuatationRow(builder); }
        }

        public class Examination_QuatationRow : ReportDataRow
        {
            internal Examination_QuatationRow(DataRowBuilder builder) : base(builder) { }
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
            public string DATE { get { return Get<string>("DATE"); } set { this["DATE"] = value; } }
            public string DOB { get { return Get<string>("DOB"); } set { this["DOB"] = value; } }
            public string DOCTOR { get { return Get<string>("DOCTOR"); } set { this["DOCTOR"] = value; } }
            public string MCARD { get { return Get<string>("MCARD"); } set { this["MCARD"] = value; } }
            public string NAME { get { return Get<string>("NAME"); } set { this["NAME"] = value; } }
            public string PAT { get { return Get<string>("PAT"); } set { this["PAT"] = value; } }
            public string SumMoney { get { return Get<string>("SumMoney"); } set { this["SumMoney"] = value; } }
        }

        /// <summary>
        /// Typed table of seven text columns named in upper case. DataColumnCollection lookups
        /// ignore case when no two names differ only by case, so "Price" also finds PRICE. The row
        /// accessors still use the exact upper-case strings.
        /// </summary>
        public class Examination_Quatation_DetailDataTable : ReportDataTable<Examination_Quatation_DetailRow>
        {
            public Examination_Quatation_DetailDataTable() : base("Examination_Quatation_Detail", "DATE", "DISCOUNT", "MONEY", "NUMBER", "PRICE", "SERVICE", "VAT") { }
            public Examination_Quatation_DetailRow NewExamination_Quatation_DetailRow() { return (Examination_Quatation_DetailRow)NewRow(); }
            public void AddExamination_Quatation_DetailRow(Examination_Quatation_DetailRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Examination_Quatation_DetailRow(builder); }
        }

        public class Examination_Quatation_DetailRow : ReportDataRow
        {
            internal Examination_Quatation_DetailRow(DataRowBuilder builder) : base(builder) { }
            public string DATE { get { return Get<string>("DATE"); } set { this["DATE"] = value; } }
            public string DISCOUNT { get { return Get<string>("DISCOUNT"); } set { this["DISCOUNT"] = value; } }
            public string MONEY { get { return Get<string>("MONEY"); } set { this["MONEY"] = value; } }
            public string NUMBER { get { return Get<string>("NUMBER"); } set { this["NUMBER"] = value; } }
            public string PRICE { get { return Get<string>("PRICE"); } set { this["PRICE"] = value; } }
            public string SERVICE { get { return Get<string>("SERVICE"); } set { this["SERVICE"] = value; } }
            public string VAT { get { return Get<string>("VAT"); } set { this["VAT"] = value; } }
        }

        /// <summary>
        /// Typed table of ten text columns. Total, VAT, MoneyVAT, TotalPayment and TotalWord are
        /// stored as given, and the table keeps no rule tying them together. TotalPayment equals
        /// Total plus MoneyVAT, as in 1000000 plus 100000 giving 1100000, only if the caller writes
        /// it that way.
        /// </summary>
        public class ExaminationCosts_VATDataTable : ReportDataTable<ExaminationCosts_VATRow>
        {
            public ExaminationCosts_VATDataTable() : base("ExaminationCosts_VAT", "Address", "Buyer", "CompanyName", "Date", "MoneyVAT", "TaxCode", "Total", "TotalPayment", "TotalWord", "VAT") { }
            public ExaminationCosts_VATRow NewExaminationCosts_VATRow() { return (ExaminationCosts_VATRow)NewRow(); }
            public void AddExaminationCosts_VATRow(ExaminationCosts_VATRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationCosts_VATRow(builder); }
        }

        public class ExaminationCosts_VATRow : ReportDataRow
        {
            internal ExaminationCosts_VATRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Buyer { get { return Get<string>("Buyer"); } set { this["Buyer"] = value; } }
            public string CompanyName { get { return Get<string>("CompanyName"); } set { this["CompanyName"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            public string MoneyVAT { get { return Get<string>("MoneyVAT"); } set { this["MoneyVAT"] = value; } }
            public string TaxCode { get { return Get<string>("TaxCode"); } set { this["TaxCode"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
            public string TotalPayment { get { return Get<string>("TotalPayment"); } set { this["TotalPayment"] = value; } }
            public string TotalWord { get { return Get<string>("TotalWord"); } set { this["TotalWord"] = value; } }
            public string VAT { get { return Get<string>("VAT"); } set { this["VAT"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns: Number, OperationDesc, Price and Total. Total is not
        /// derived from Number and Price here.
        /// </summary>
        public class ExaminationCosts_VAT_AllDataTable : ReportDataTable<ExaminationCosts_VAT_AllRow>
        {
            public ExaminationCosts_VAT_AllDataTable() : base("ExaminationCosts_VAT_All", "Number", "OperationDesc", "Price", "Total") { }
            public ExaminationCosts_VAT_AllRow NewExaminationCosts_VAT_AllRow() { return (ExaminationCosts_VAT_AllRow)NewRow(); }
            public void AddExaminationCosts_VAT_AllRow(ExaminationCosts_VAT_AllRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminationCosts_VAT_AllRow(builder); }
        }

        public class ExaminationCosts_VAT_AllRow : ReportDataRow
        {
            internal ExaminationCosts_VAT_AllRow(DataRowBuilder builder) : base(builder) { }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string Price { get { return Get<string>("Price"); } set { this["Price"] = value; } }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns. Percent and TatolCosts are text, so any percentage is
        /// computed and formatted before it is stored.
        /// </summary>
        public class ExaminitionOper_GroupDataTable : ReportDataTable<ExaminitionOper_GroupRow>
        {
            public ExaminitionOper_GroupDataTable() : base("ExaminitionOper_Group", "OperGroupName", "Percent", "STT", "TatolCosts") { }
            public ExaminitionOper_GroupRow NewExaminitionOper_GroupRow() { return (ExaminitionOper_GroupRow)NewRow(); }
            public void AddExaminitionOper_GroupRow(ExaminitionOper_GroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExaminitionOper_GroupRow(builder); }
        }

        public class ExaminitionOper_GroupRow : ReportDataRow
        {
            internal ExaminitionOper_GroupRow(DataRowBuilder builder) : base(builder) { }
            public string OperGroupName { get { return Get<string>("OperGroupName"); } set { this["OperGroupName"] = value; } }
            public string Percent { get { return Get<string>("Percent"); } set { this["Percent"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string TatolCosts { get { return Get<string>("TatolCosts"); } set { this["TatolCosts"] = value; } }
        }

        /// <summary>
        /// Typed table of thirteen text columns. PhiKham, Age and Date are all text, so any numeric
        /// or date check on them must happen before they are written.
        /// </summary>
        public class Patient_Info_ExamDataTable : ReportDataTable<Patient_Info_ExamRow>
        {
            public Patient_Info_ExamDataTable() : base("Patient_Info_Exam", "Address", "Age", "CareerName", "Date", "FieldName", "InsureNumber", "PatientCode", "PatientName", "PhiKham", "Phone", "RequireExam", "Sex", "STT") { }
            public Patient_Info_ExamRow NewPatient_Info_ExamRow() { return (Patient_Info_ExamRow)NewRow(); }
            public void AddPatient_Info_ExamRow(Patient_Info_ExamRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_Info_ExamRow(builder); }
        }

        public class Patient_Info_ExamRow : ReportDataRow
        {
            internal Patient_Info_ExamRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string CareerName { get { return Get<string>("CareerName"); } set { this["CareerName"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            public string FieldName { get { return Get<string>("FieldName"); } set { this["FieldName"] = value; } }
            public string InsureNumber { get { return Get<string>("InsureNumber"); } set { this["InsureNumber"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string PhiKham { get { return Get<string>("PhiKham"); } set { this["PhiKham"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string RequireExam { get { return Get<string>("RequireExam"); } set { this["RequireExam"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        /// <summary>
        /// Typed table of eleven text columns, including Money and Date. PatientRepaid_Sum holds a
        /// Total, also as text.
        /// </summary>
        public class PatientRepaidDataTable : ReportDataTable<PatientRepaidRow>
        {
            public PatientRepaidDataTable() : base("PatientRepaid", "Address", "Age", "BranchName", "Date", "Employee", "Money", "PatientName", "Phone", "Reason", "Sex", "STT") { }
            public PatientRepaidRow NewPatientRepaidRow() { return (PatientRepaidRow)NewRow(); }
            public void AddPatientRepaidRow(PatientRepaidRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientRepaidRow(builder); }
        }

        public class PatientRepaidRow : ReportDataRow
        {
            internal PatientRepaidRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string BranchName { get { return Get<string>("BranchName"); } set { this["BranchName"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            public string Employee { get { return Get<string>("Employee"); } set { this["Employee"] = value; } }
            public string Money { get { return Get<string>("Money"); } set { this["Money"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Reason { get { return Get<string>("Reason"); } set { this["Reason"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
        }

        /// <summary>
        /// Typed table with one text column, Total. The table does not compute it from
        /// PatientRepaid's Money column.
        /// </summary>
        public class PatientRepaid_SumDataTable : ReportDataTable<PatientRepaid_SumRow>
        {
            public PatientRepaid_SumDataTable() : base("PatientRepaid_Sum", "Total") { }
            public PatientRepaid_SumRow NewPatientRepaid_SumRow() { return (PatientRepaid_SumRow)NewRow(); }
            public void AddPatientRepaid_SumRow(PatientRepaid_SumRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PatientRepaid_SumRow(builder); }
        }

        public class PatientRepaid_SumRow : ReportDataRow
        {
            internal PatientRepaid_SumRow(DataRowBuilder builder) : base(builder) { }
            public string Total { get { return Get<string>("Total"); } set { this["Total"] = value; } }
        }

        /// <summary>
        /// Typed table of sixteen text columns. BatDau and KetThuc are text, so the table does no
        /// time arithmetic between them.
        /// </summary>
        public class PhieuThuThuatDataTable : ReportDataTable<PhieuThuThuatRow>
        {
            public PhieuThuThuatDataTable() : base("PhieuThuThuat", "BatDau", "BSKTV", "BSPhauThuat", "ChanDoan", "DienGiai", "DieuDuongDC", "GioiTinh", "HoTen", "KetThuc", "NgayThang", "PhuongPhapPhauThuat", "PhuongPhapVoCam", "SauPhauThuat", "TrinhTu", "TruocPhauThuat", "Tuoi") { }
            public PhieuThuThuatRow NewPhieuThuThuatRow() { return (PhieuThuThuatRow)NewRow(); }
            public void AddPhieuThuThuatRow(PhieuThuThuatRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PhieuThuThuatRow(builder); }
        }

        public class PhieuThuThuatRow : ReportDataRow
        {
            internal PhieuThuThuatRow(DataRowBuilder builder) : base(builder) { }
            public string BatDau { get { return Get<string>("BatDau"); } set { this["BatDau"] = value; } }
            public string BSKTV { get { return Get<string>("BSKTV"); } set { this["BSKTV"] = value; } }
            public string BSPhauThuat { get { return Get<string>("BSPhauThuat"); } set { this["BSPhauThuat"] = value; } }
            public string ChanDoan { get { return Get<string>("ChanDoan"); } set { this["ChanDoan"] = value; } }
            public string DienGiai { get { return Get<string>("DienGiai"); } set { this["DienGiai"] = value; } }
            public string DieuDuongDC { get { return Get<string>("DieuDuongDC"); } set { this["DieuDuongDC"] = value; } }
            public string GioiTinh { get { return Get<string>("GioiTinh"); } set { this["GioiTinh"] = value; } }
            public string HoTen { get { return Get<string>("HoTen"); } set { this["HoTen"] = value; } }
            public string KetThuc { get { return Get<string>("KetThuc"); } set { this["KetThuc"] = value; } }
            public string NgayThang { get { return Get<string>("NgayThang"); } set { this["NgayThang"] = value; } }
            public string PhuongPhapPhauThuat { get { return Get<string>("PhuongPhapPhauThuat"); } set { this["PhuongPhapPhauThuat"] = value; } }
            public string PhuongPhapVoCam { get { return Get<string>("PhuongPhapVoCam"); } set { this["PhuongPhapVoCam"] = value; } }
            public string SauPhauThuat { get { return Get<string>("SauPhauThuat"); } set { this["SauPhauThuat"] = value; } }
            public string TrinhTu { get { return Get<string>("TrinhTu"); } set { this["TrinhTu"] = value; } }
            public string TruocPhauThuat { get { return Get<string>("TruocPhauThuat"); } set { this["TruocPhauThuat"] = value; } }
            public string Tuoi { get { return Get<string>("Tuoi"); } set { this["Tuoi"] = value; } }
        }

        /// <summary>
        /// Typed table of thirteen text columns plus No as int, fourteen in all. NamSinh is text,
        /// so a year value is not range-checked here.
        /// </summary>
        public class SoKhamBenhDataTable : ReportDataTable<SoKhamBenhRow>
        {
            public SoKhamBenhDataTable() : base("SoKhamBenh", "ChanDoan", "DanToc", "DDCN", "DiaChi", "GhiChu", "GioiTinh", "LisDoctors", "NamSinh", "NgheNghiep", "PatientName", "PPDT", "SDT", "TrieuChung")
            {
                Columns.Add("No", typeof(int));
            }
            public SoKhamBenhRow NewSoKhamBenhRow() { return (SoKhamBenhRow)NewRow(); }
            public void AddSoKhamBenhRow(SoKhamBenhRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SoKhamBenhRow(builder); }
        }

        public class SoKhamBenhRow : ReportDataRow
        {
            internal SoKhamBenhRow(DataRowBuilder builder) : base(builder) { }
            public string ChanDoan { get { return Get<string>("ChanDoan"); } set { this["ChanDoan"] = value; } }
            public string DanToc { get { return Get<string>("DanToc"); } set { this["DanToc"] = value; } }
            public string DDCN { get { return Get<string>("DDCN"); } set { this["DDCN"] = value; } }
            public string DiaChi { get { return Get<string>("DiaChi"); } set { this["DiaChi"] = value; } }
            public string GhiChu { get { return Get<string>("GhiChu"); } set { this["GhiChu"] = value; } }
            public string GioiTinh { get { return Get<string>("GioiTinh"); } set { this["GioiTinh"] = value; } }
            public string LisDoctors { get { return Get<string>("LisDoctors"); } set { this["LisDoctors"] = value; } }
            public string NamSinh { get { return Get<string>("NamSinh"); } set { this["NamSinh"] = value; } }
            public string NgheNghiep { get { return Get<string>("NgheNghiep"); } set { this["NgheNghiep"] = value; } }
            public int No { get { return Get<int>("No"); } set { this["No"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string PPDT { get { return Get<string>("PPDT"); } set { this["PPDT"] = value; } }
            public string SDT { get { return Get<string>("SDT"); } set { this["SDT"] = value; } }
            public string TrieuChung { get { return Get<string>("TrieuChung"); } set { this["TrieuChung"] = value; } }
        }

        /// <summary>
        /// Typed table of two text columns, Content and Number. Number is text, so a view sorted on
        /// it places "12" before "3".
        /// </summary>
        public class SumNumberExamDataTable : ReportDataTable<SumNumberExamRow>
        {
            public SumNumberExamDataTable() : base("SumNumberExam", "Content", "Number") { }
            public SumNumberExamRow NewSumNumberExamRow() { return (SumNumberExamRow)NewRow(); }
            public void AddSumNumberExamRow(SumNumberExamRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SumNumberExamRow(builder); }
        }

        public class SumNumberExamRow : ReportDataRow
        {
            internal SumNumberExamRow(DataRowBuilder builder) : base(builder) { }
            public string Content { get { return Get<string>("Content"); } set { this["Content"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
        }

        /// <summary>
        /// Typed table of four text columns. SoLan, SoLuong and ThanhTien are text here, the same
        /// three names NhomThuThuat also holds as text.
        /// </summary>
        public class SumNumberExam_OperationDataTable : ReportDataTable<SumNumberExam_OperationRow>
        {
            public SumNumberExam_OperationDataTable() : base("SumNumberExam_Operation", "SoLan", "SoLuong", "TenThuThuat", "ThanhTien") { }
            public SumNumberExam_OperationRow NewSumNumberExam_OperationRow() { return (SumNumberExam_OperationRow)NewRow(); }
            public void AddSumNumberExam_OperationRow(SumNumberExam_OperationRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SumNumberExam_OperationRow(builder); }
        }

        public class SumNumberExam_OperationRow : ReportDataRow
        {
            internal SumNumberExam_OperationRow(DataRowBuilder builder) : base(builder) { }
            public string SoLan { get { return Get<string>("SoLan"); } set { this["SoLan"] = value; } }
            public string SoLuong { get { return Get<string>("SoLuong"); } set { this["SoLuong"] = value; } }
            public string TenThuThuat { get { return Get<string>("TenThuThuat"); } set { this["TenThuThuat"] = value; } }
            public string ThanhTien { get { return Get<string>("ThanhTien"); } set { this["ThanhTien"] = value; } }
        }

        /// <summary>
        /// Typed table of fourteen columns: eleven text, HasCost as decimal, Ngay as DateTime and
        /// STT as int. GioVao, GioRa and ThoiGianLV are all text, so the table does not derive
        /// ThoiGianLV from the two times; the caller writes it.
        /// </summary>
        public class ThoiGianLamViecBSDataTable : ReportDataTable<ThoiGianLamViecBSRow>
        {
            public ThoiGianLamViecBSDataTable() : base("ThoiGianLamViecBS", "CongViecDT", "DalneroTa", "GioRa", "GioVao", "NamSinh", "NguoiDieuTri", "PatientCode", "PatientName", "SDT", "Sex", "ThoiGianLV")
            {
                Columns.Add("HasCost", typeof(decimal));
                Columns.Add("Ngay", typeof(global::System.DateTime));
                Columns.Add("STT", typeof(int));
            }
            public ThoiGianLamViecBSRow NewThoiGianLamViecBSRow() { return (ThoiGianLamViecBSRow)NewRow(); }
            public void AddThoiGianLamViecBSRow(ThoiGianLamViecBSRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ThoiGianLamViecBSRow(builder); }
        }

        public class ThoiGianLamViecBSRow : ReportDataRow
        {
            internal ThoiGianLamViecBSRow(DataRowBuilder builder) : base(builder) { }
            public string CongViecDT { get { return Get<string>("CongViecDT"); } set { this["CongViecDT"] = value; } }
            public string DalneroTa { get { return Get<string>("DalneroTa"); } set { this["DalneroTa"] = value; } }
            public string GioRa { get { return Get<string>("GioRa"); } set { this["GioRa"] = value; } }
            public string GioVao { get { return Get<string>("GioVao"); } set { this["GioVao"] = value; } }
            public decimal HasCost { get { return Get<decimal>("HasCost"); } set { this["HasCost"] = value; } }
            public string NamSinh { get { return Get<string>("NamSinh"); } set { this["NamSinh"] = value; } }
            /// <summary>
            /// Ngay reads as DateTime, the only date-typed property in this row; GioVao and GioRa
            /// stay text.
            /// </summary>
            public global::System.DateTime Ngay { get { return Get<global::System.DateTime>("Ngay"); } set { this["Ngay"] = value; } }
            public string NguoiDieuTri { get { return Get<string>("NguoiDieuTri"); } set { this["NguoiDieuTri"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string SDT { get { return Get<string>("SDT"); } set { this["SDT"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public int STT { get { return Get<int>("STT"); } set { this["STT"] = value; } }
            public string ThoiGianLV { get { return Get<string>("ThoiGianLV"); } set { this["ThoiGianLV"] = value; } }
        }

        /// <summary>
        /// Typed table of three text columns: No, EmployeeName and SumOper. No is text here, unlike
        /// the int No of Employee_Exam.
        /// </summary>
        public class Employee_Exam_OperDataTable : ReportDataTable<Employee_Exam_OperRow>
        {
            public Employee_Exam_OperDataTable() : base("Employee_Exam_Oper", "No", "EmployeeName", "SumOper") { }
            public Employee_Exam_OperRow NewEmployee_Exam_OperRow() { return (Employee_Exam_OperRow)NewRow(); }
            public void AddEmployee_Exam_OperRow(Employee_Exam_OperRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Employee_Exam_OperRow(builder); }
        }

        public class Employee_Exam_OperRow : ReportDataRow
        {
            internal Employee_Exam_OperRow(DataRowBuilder builder) : base(builder) { }
            public string No { get { return Get<string>("No"); } set { this["No"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
            public string SumOper { get { return Get<string>("SumOper"); } set { this["SumOper"] = value; } }
        }

        /// <summary>
        /// Typed table of seven text columns. ExaminationDate and Number are text here, so a sorted
        /// view orders them as strings.
        /// </summary>
        public class Doctor_OperationDataTable : ReportDataTable<Doctor_OperationRow>
        {
            public Doctor_OperationDataTable() : base("Doctor_Operation", "STT", "ExaminationDate", "PatientCode", "PatientName", "OperationDesc", "Number", "EmployeeName") { }
            public Doctor_OperationRow NewDoctor_OperationRow() { return (Doctor_OperationRow)NewRow(); }
            public void AddDoctor_OperationRow(Doctor_OperationRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Doctor_OperationRow(builder); }
        }

        public class Doctor_OperationRow : ReportDataRow
        {
            internal Doctor_OperationRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string ExaminationDate { get { return Get<string>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string OperationDesc { get { return Get<string>("OperationDesc"); } set { this["OperationDesc"] = value; } }
            public string Number { get { return Get<string>("Number"); } set { this["Number"] = value; } }
            public string EmployeeName { get { return Get<string>("EmployeeName"); } set { this["EmployeeName"] = value; } }
        }

        /// <summary>
        /// Typed table of nine text columns. One column shares the table's name, MaKhuyenMai, which
        /// ADO.NET allows because column names are scoped to their table.
        /// </summary>
        public class MaKhuyenMaiDataTable : ReportDataTable<MaKhuyenMaiRow>
        {
            public MaKhuyenMaiDataTable() : base("MaKhuyenMai", "STT", "NgayDung", "PatientCode", "PatientName", "MaKhuyenMai", "NoiDung", "GiamGia", "VoucherDaDung", "DichVu") { }
            public MaKhuyenMaiRow NewMaKhuyenMaiRow() { return (MaKhuyenMaiRow)NewRow(); }
            public void AddMaKhuyenMaiRow(MaKhuyenMaiRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MaKhuyenMaiRow(builder); }
        }

        public class MaKhuyenMaiRow : ReportDataRow
        {
            internal MaKhuyenMaiRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string NgayDung { get { return Get<string>("NgayDung"); } set { this["NgayDung"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string MaKhuyenMai { get { return Get<string>("MaKhuyenMai"); } set { this["MaKhuyenMai"] = value; } }
            public string NoiDung { get { return Get<string>("NoiDung"); } set { this["NoiDung"] = value; } }
            public string GiamGia { get { return Get<string>("GiamGia"); } set { this["GiamGia"] = value; } }
            public string VoucherDaDung { get { return Get<string>("VoucherDaDung"); } set { this["VoucherDaDung"] = value; } }
            public string DichVu { get { return Get<string>("DichVu"); } set { this["DichVu"] = value; } }
        }

        /// <summary>
        /// Typed table of nine text columns. TrangThaiSu is both the table name and a column name,
        /// and SLGanKT is text like the rest.
        /// </summary>
        public class TrangThaiSuDataTable : ReportDataTable<TrangThaiSuRow>
        {
            public TrangThaiSuDataTable() : base("TrangThaiSu", "STT", "ExaminationDate", "PatientCode", "PatientName", "Phone", "LoaiSu", "SLGanKT", "TrangThaiSu", "Doctor") { }
            public TrangThaiSuRow NewTrangThaiSuRow() { return (TrangThaiSuRow)NewRow(); }
            public void AddTrangThaiSuRow(TrangThaiSuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TrangThaiSuRow(builder); }
        }

        public class TrangThaiSuRow : ReportDataRow
        {
            internal TrangThaiSuRow(DataRowBuilder builder) : base(builder) { }
            public string STT { get { return Get<string>("STT"); } set { this["STT"] = value; } }
            public string ExaminationDate { get { return Get<string>("ExaminationDate"); } set { this["ExaminationDate"] = value; } }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string LoaiSu { get { return Get<string>("LoaiSu"); } set { this["LoaiSu"] = value; } }
            public string SLGanKT { get { return Get<string>("SLGanKT"); } set { this["SLGanKT"] = value; } }
            public string TrangThaiSu { get { return Get<string>("TrangThaiSu"); } set { this["TrangThaiSu"] = value; } }
            public string Doctor { get { return Get<string>("Doctor"); } set { this["Doctor"] = value; } }
        }

        public partial class Patient_InfoDataTable
        {
            /// <summary>
            /// Sets the table name, then adds forty-seven columns in order: thirty-four text, one
            /// byte[] named Image and twelve bool flags. Each DataColumn returned by Columns.Add is
            /// kept in a field, so typed code can use the column without a name lookup. Columns.Add
            /// appends, so these columns keep this order relative to each other.
            /// </summary>
            public Patient_InfoDataTable()
            {
                // Set before any column is added. This is the name the table carries once
                // dsPatient registers it, and Tables lookups by name use it.
                this.TableName = "Patient_Info";
                this.columnPatientCode = base.Columns.Add("PatientCode", typeof(string));
                this.columnPatientName = base.Columns.Add("PatientName", typeof(string));
                this.columnSex = base.Columns.Add("Sex", typeof(string));
                this.columnAge = base.Columns.Add("Age", typeof(string));
                this.columnPhone = base.Columns.Add("Phone", typeof(string));
                this.columnAddress = base.Columns.Add("Address", typeof(string));
                this.columnDate = base.Columns.Add("Date", typeof(string));
                // Image is the only binary column here, as in Patient, and Patient_InfoRow.Image
                // reads it as byte[].
                this.columnImage = base.Columns.Add("Image", typeof(byte[]));
                this.columnBaoHiem = base.Columns.Add("BaoHiem", typeof(string));
                this.columnBaoHiemSo = base.Columns.Add("BaoHiemSo", typeof(string));
                this.columnEmail = base.Columns.Add("Email", typeof(string));
                this.columnTienSuKhac = base.Columns.Add("TienSuKhac", typeof(string));
                this.columnBietTuDau = base.Columns.Add("BietTuDau", typeof(string));
                this.columnTongChiPhiDT = base.Columns.Add("TongChiPhiDT", typeof(string));
                this.columnDongYDieuTri = base.Columns.Add("DongYDieuTri", typeof(string));
                this.columnChiPhiThucTe = base.Columns.Add("ChiPhiThucTe", typeof(string));
                this.columnBacSiDieuTri = base.Columns.Add("BacSiDieuTri", typeof(string));
                // The TS_ columns are bool except TS_ChayMauLau, which is string in both the
                // column and Patient_InfoRow. Its type must change in both places together.
                this.columnTS_ChayMauRang = base.Columns.Add("TS_ChayMauRang", typeof(bool));
                this.columnTS_DangMangThai = base.Columns.Add("TS_DangMangThai", typeof(bool));
                this.columnTS_CaoHuyetAp = base.Columns.Add("TS_CaoHuyetAp", typeof(bool));
                this.columnTS_ChayMauLau = base.Columns.Add("TS_ChayMauLau", typeof(string));
                this.columnTS_GanThanDaDay = base.Columns.Add("TS_GanThanDaDay", typeof(bool));
                this.columnTS_Phoi = base.Columns.Add("TS_Phoi", typeof(bool));
                this.columnTS_DiUngSuyen = base.Columns.Add("TS_DiUngSuyen", typeof(bool));
                this.columnTS_TruyenNhiem = base.Columns.Add("TS_TruyenNhiem", typeof(bool));
                this.columnTS_PhanUngThuoc = base.Columns.Add("TS_PhanUngThuoc", typeof(bool));
                this.columnTS_TimMach = base.Columns.Add("TS_TimMach", typeof(bool));
                this.columnTS_TieuDuong = base.Columns.Add("TS_TieuDuong", typeof(bool));
                this.columnTS_ChayMauKeoDai = base.Columns.Add("TS_ChayMauKeoDai", typeof(bool));
                this.columnChanDoan = base.Columns.Add("ChanDoan", typeof(string));
                this.columnTS_Other_Check = base.Columns.Add("TS_Other_Check", typeof(bool));
                this.columnNgheNghiep = base.Columns.Add("NgheNghiep", typeof(string));
                this.columnDanToc = base.Columns.Add("DanToc", typeof(string));
                this.columnNgaySinh = base.Columns.Add("NgaySinh", typeof(string));
                this.columnMach = base.Columns.Add("Mach", typeof(string));
                this.columnHuyetAp = base.Columns.Add("HuyetAp", typeof(string));
                this.columnCanNang = base.Columns.Add("CanNang", typeof(string));
                this.columnThanNhiet = base.Columns.Add("ThanNhiet", typeof(string));
                this.columnNhipTho = base.Columns.Add("NhipTho", typeof(string));
                this.columnKetQuaDT = base.Columns.Add("KetQuaDT", typeof(string));
                this.columnLoiDanBS = base.Columns.Add("LoiDanBS", typeof(string));
                this.columnSoDDCN_CCCD = base.Columns.Add("SoDDCN_CCCD", typeof(string));
                this.columnHoTenNguoiThan = base.Columns.Add("HoTenNguoiThan", typeof(string));
                this.columnSoDDCN_CCCD_GiamHo = base.Columns.Add("SoDDCN_CCCD_GiamHo", typeof(string));
                this.columnChieuCao = base.Columns.Add("ChieuCao", typeof(string));
                this.columnQuocTich = base.Columns.Add("QuocTich", typeof(string));
                this.columnSDTNguoiThan = base.Columns.Add("SDTNguoiThan", typeof(string));
            }

            /// <summary>
            /// Empty: the column fields are bound in the constructor above, so calling this has no
            /// effect.
            /// </summary>
            internal void InitVars() { }
            /// <summary>
            /// Same NewRow-and-cast pattern as the other tables. It relies on NewRowFromBuilder
            /// below returning Patient_InfoRow.
            /// </summary>
            public Patient_InfoRow NewPatient_InfoRow() { return (Patient_InfoRow)NewRow(); }
            public void AddPatient_InfoRow(Patient_InfoRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Patient_InfoRow(builder); }
            /// <summary>
            /// Tells DataTable which row class to use where it needs the type itself, such as when
            /// creating row arrays. It must agree with NewRowFromBuilder, which builds
            /// Patient_InfoRow.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(Patient_InfoRow); }
        }

        /// <summary>
        /// Row class for Patient_Info. Its forty-seven properties follow the table's columns one
        /// for one: bool for twelve flags, byte[] for Image and string for the rest.
        /// </summary>
        public class Patient_InfoRow : ReportDataRow
        {
            internal Patient_InfoRow(DataRowBuilder builder) : base(builder) { }
            public string PatientCode { get { return Get<string>("PatientCode"); } set { this["PatientCode"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string Date { get { return Get<string>("Date"); } set { this["Date"] = value; } }
            public byte[] Image { get { return Get<byte[]>("Image"); } set { this["Image"] = value; } }
            public string BaoHiem { get { return Get<string>("BaoHiem"); } set { this["BaoHiem"] = value; } }
            public string BaoHiemSo { get { return Get<string>("BaoHiemSo"); } set { this["BaoHiemSo"] = value; } }
            public string Email { get { return Get<string>("Email"); } set { this["Email"] = value; } }
            public string TienSuKhac { get { return Get<string>("TienSuKhac"); } set { this["TienSuKhac"] = value; } }
            public string BietTuDau { get { return Get<string>("BietTuDau"); } set { this["BietTuDau"] = value; } }
            public string TongChiPhiDT { get { return Get<string>("TongChiPhiDT"); } set { this["TongChiPhiDT"] = value; } }
            public string DongYDieuTri { get { return Get<string>("DongYDieuTri"); } set { this["DongYDieuTri"] = value; } }
            public string ChiPhiThucTe { get { return Get<string>("ChiPhiThucTe"); } set { this["ChiPhiThucTe"] = value; } }
            public string BacSiDieuTri { get { return Get<string>("BacSiDieuTri"); } set { this["BacSiDieuTri"] = value; } }
            public bool TS_ChayMauRang { get { return Get<bool>("TS_ChayMauRang"); } set { this["TS_ChayMauRang"] = value; } }
            public bool TS_DangMangThai { get { return Get<bool>("TS_DangMangThai"); } set { this["TS_DangMangThai"] = value; } }
            public bool TS_CaoHuyetAp { get { return Get<bool>("TS_CaoHuyetAp"); } set { this["TS_CaoHuyetAp"] = value; } }
            public string TS_ChayMauLau { get { return Get<string>("TS_ChayMauLau"); } set { this["TS_ChayMauLau"] = value; } }
            public bool TS_GanThanDaDay { get { return Get<bool>("TS_GanThanDaDay"); } set { this["TS_GanThanDaDay"] = value; } }
            public bool TS_Phoi { get { return Get<bool>("TS_Phoi"); } set { this["TS_Phoi"] = value; } }
            public bool TS_DiUngSuyen { get { return Get<bool>("TS_DiUngSuyen"); } set { this["TS_DiUngSuyen"] = value; } }
            public bool TS_TruyenNhiem { get { return Get<bool>("TS_TruyenNhiem"); } set { this["TS_TruyenNhiem"] = value; } }
            public bool TS_PhanUngThuoc { get { return Get<bool>("TS_PhanUngThuoc"); } set { this["TS_PhanUngThuoc"] = value; } }
            public bool TS_TimMach { get { return Get<bool>("TS_TimMach"); } set { this["TS_TimMach"] = value; } }
            public bool TS_TieuDuong { get { return Get<bool>("TS_TieuDuong"); } set { this["TS_TieuDuong"] = value; } }
            public bool TS_ChayMauKeoDai { get { return Get<bool>("TS_ChayMauKeoDai"); } set { this["TS_ChayMauKeoDai"] = value; } }
            public string ChanDoan { get { return Get<string>("ChanDoan"); } set { this["ChanDoan"] = value; } }
            public bool TS_Other_Check { get { return Get<bool>("TS_Other_Check"); } set { this["TS_Other_Check"] = value; } }
            public string NgheNghiep { get { return Get<string>("NgheNghiep"); } set { this["NgheNghiep"] = value; } }
            public string DanToc { get { return Get<string>("DanToc"); } set { this["DanToc"] = value; } }
            public string NgaySinh { get { return Get<string>("NgaySinh"); } set { this["NgaySinh"] = value; } }
            public string Mach { get { return Get<string>("Mach"); } set { this["Mach"] = value; } }
            public string HuyetAp { get { return Get<string>("HuyetAp"); } set { this["HuyetAp"] = value; } }
            public string CanNang { get { return Get<string>("CanNang"); } set { this["CanNang"] = value; } }
            public string ThanNhiet { get { return Get<string>("ThanNhiet"); } set { this["ThanNhiet"] = value; } }
            public string NhipTho { get { return Get<string>("NhipTho"); } set { this["NhipTho"] = value; } }
            public string KetQuaDT { get { return Get<string>("KetQuaDT"); } set { this["KetQuaDT"] = value; } }
            public string LoiDanBS { get { return Get<string>("LoiDanBS"); } set { this["LoiDanBS"] = value; } }
            public string SoDDCN_CCCD { get { return Get<string>("SoDDCN_CCCD"); } set { this["SoDDCN_CCCD"] = value; } }
            public string HoTenNguoiThan { get { return Get<string>("HoTenNguoiThan"); } set { this["HoTenNguoiThan"] = value; } }
            public string SoDDCN_CCCD_GiamHo { get { return Get<string>("SoDDCN_CCCD_GiamHo"); } set { this["SoDDCN_CCCD_GiamHo"] = value; } }
            public string ChieuCao { get { return Get<string>("ChieuCao"); } set { this["ChieuCao"] = value; } }
            public string QuocTich { get { return Get<string>("QuocTich"); } set { this["QuocTich"] = value; } }
            public string SDTNguoiThan { get { return Get<string>("SDTNguoiThan"); } set { this["SDTNguoiThan"] = value; } }
        }

        /// <summary>
        /// Handler signature for row-change notifications that carry a Patient_InfoRowChangeEvent.
        /// </summary>
        public delegate void Patient_InfoRowChangeEventHandler(object sender, Patient_InfoRowChangeEvent e);

        /// <summary>
        /// Event arguments that pair a Patient_InfoRow with the DataRowAction applied to it.
        /// </summary>
        public class Patient_InfoRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Both values are fixed at construction. The private setters mean no handler can
            /// replace them.
            /// </summary>
            public Patient_InfoRowChangeEvent(Patient_InfoRow row, DataRowAction action) { Row = row; Action = action; }
            public Patient_InfoRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public partial class Patient_Info_BenhAnDataTable
        {
            /// <summary>
            /// Fifty-eight column fields, one for each Patient_Info_BenhAnRow property, each named
            /// "column" plus that property's name.
            /// </summary>
            private DataColumn columnMaBA;
            private DataColumn columnPatientName;
            private DataColumn columnSex;
            private DataColumn columnAge;
            private DataColumn columnPhone;
            private DataColumn columnAddress;
            private DataColumn columnBaoHiem;
            private DataColumn columnEmail;
            private DataColumn columnNgheNghiep;
            private DataColumn columnDanToc;
            private DataColumn columnNgaySinh;
            private DataColumn columnMach;
            private DataColumn columnHuyetAp;
            private DataColumn columnCanNang;
            private DataColumn columnThanNhiet;
            private DataColumn columnNhipTho;
            private DataColumn columnSoDDCN_CCCD;
            private DataColumn columnHoTenNguoiThan;
            private DataColumn columnSoDDCN_CCCD_GiamHo;
            private DataColumn columnChieuCao;
            private DataColumn columnQuocTich;
            private DataColumn columnSDTNguoiThan;
            private DataColumn columnDoiTuong;
            private DataColumn columnNgayBSDieuTri;
            private DataColumn columnNgayCoSoKCB;
            private DataColumn columnLyDoVaoVien;
            private DataColumn columnQuaTrinhBenhLy;
            private DataColumn columnTienSu_DiUng;
            private DataColumn columnTienSu_DiUng_GhiRo;
            private DataColumn columnTienSu_BanThan;
            private DataColumn columnTienSu_BanThan_GhiRo;
            private DataColumn columnTienSu_GiaDinh;
            private DataColumn columnTienSu_GiaDinh_GhiRo;
            private DataColumn columnToanThan;
            private DataColumn columnToanThan_BatThuong;
            private DataColumn columnNgoaiMieng;
            private DataColumn columnNgoaiMieng_BatThuong;
            private DataColumn columnTrongMieng;
            private DataColumn columnTrongMieng_BatThuong;
            private DataColumn columnCacXetNghiemCLS;
            private DataColumn columnCacXetNghiemCLS_GhiRo;
            private DataColumn columnTomTatBenhAn;
            private DataColumn columnChanDoan_BenhChinh;
            private DataColumn columnChanDoan_KemTheo;
            private DataColumn columnChanDoan_BienChung;
            private DataColumn columnKeHoachDT;
            private DataColumn columnDieuTri_Ngay;
            private DataColumn columnTen_BSDT;
            private DataColumn columnTen_DaiDienCSKCB;
            private DataColumn columnTomTatQuaTrinhBenhLy;
            private DataColumn columnNhungDauHieuLamSang;
            private DataColumn columnTomTatKetQuaXetNghiem;
            private DataColumn columnPPDT_NoiKhoa;
            private DataColumn columnPPDT_NoiKhoa_GhiRo;
            private DataColumn columnPPDT_PhauThuThuat;
            private DataColumn columnPPDT_PhauThuThuat_GhiRo;
            private DataColumn columnTinhTrangRaVien;
            private DataColumn columnHuongDieuTriVaCacCheDoTiepTheo;

            /// <summary>
            /// TableName is set first, then InitClass runs. Unlike Patient_InfoDataTable, this
            /// constructor adds no columns itself.
            /// </summary>
            public Patient_Info_BenhAnDataTable()
            {
                this.TableName = "Patient_Info_BenhAn";
                this.InitClass();
            }

            /// <summary>
            /// Four typed row events, for changing, changed, deleting and deleted, each delivering
            /// a Patient_Info_BenhAnRowChangeEvent.
            /// </summary>
            public event Patient_Info_BenhAnRowChangeEventHandler Patient_Info_BenhAnRowChanging;
            public event Patient_Info_BenhAnRowChangeEventHandler Patient_Info_BenhAnRowChanged;
            public event Patient_Info_BenhAnRowChangeEventHandler Patient_Info_BenhAnRowDeleting;
            public event Patient_Info_BenhAnRowChangeEventHandler Patient_Info_BenhAnRowDeleted;

            /// <summary>
            /// Attaches a row built for this table. DataRowCollection.Add throws ArgumentException
            /// if the row already belongs to this or another table.
            /// </summary>
            public void AddPatient_Info_BenhAnRow(Patient_Info_BenhAnRow row) { Rows.Add(row); }
        }

        /// <summary>
        /// Row class for Patient_Info_BenhAn. All fifty-eight properties are string, so every field
        /// of this record, dates and measurements included, is stored as text.
        /// </summary>
        public class Patient_Info_BenhAnRow : ReportDataRow
        {
            internal Patient_Info_BenhAnRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The column-name strings in these accessors must match the names the table gives its
            /// columns, or the DataRow indexer throws ArgumentException.
            /// </summary>
            public string MaBA { get { return Get<string>("MaBA"); } set { this["MaBA"] = value; } }
            public string PatientName { get { return Get<string>("PatientName"); } set { this["PatientName"] = value; } }
            public string Sex { get { return Get<string>("Sex"); } set { this["Sex"] = value; } }
            public string Age { get { return Get<string>("Age"); } set { this["Age"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string BaoHiem { get { return Get<string>("BaoHiem"); } set { this["BaoHiem"] = value; } }
            public string Email { get { return Get<string>("Email"); } set { this["Email"] = value; } }
            public string NgheNghiep { get { return Get<string>("NgheNghiep"); } set { this["NgheNghiep"] = value; } }
            public string DanToc { get { return Get<string>("DanToc"); } set { this["DanToc"] = value; } }
            public string NgaySinh { get { return Get<string>("NgaySinh"); } set { this["NgaySinh"] = value; } }
            public string Mach { get { return Get<string>("Mach"); } set { this["Mach"] = value; } }
            public string HuyetAp { get { return Get<string>("HuyetAp"); } set { this["HuyetAp"] = value; } }
            public string CanNang { get { return Get<string>("CanNang"); } set { this["CanNang"] = value; } }
            public string ThanNhiet { get { return Get<string>("ThanNhiet"); } set { this["ThanNhiet"] = value; } }
            public string NhipTho { get { return Get<string>("NhipTho"); } set { this["NhipTho"] = value; } }
            public string SoDDCN_CCCD { get { return Get<string>("SoDDCN_CCCD"); } set { this["SoDDCN_CCCD"] = value; } }
            public string HoTenNguoiThan { get { return Get<string>("HoTenNguoiThan"); } set { this["HoTenNguoiThan"] = value; } }
            public string SoDDCN_CCCD_GiamHo { get { return Get<string>("SoDDCN_CCCD_GiamHo"); } set { this["SoDDCN_CCCD_GiamHo"] = value; } }
            public string ChieuCao { get { return Get<string>("ChieuCao"); } set { this["ChieuCao"] = value; } }
            public string QuocTich { get { return Get<string>("QuocTich"); } set { this["QuocTich"] = value; } }
            public string SDTNguoiThan { get { return Get<string>("SDTNguoiThan"); } set { this["SDTNguoiThan"] = value; } }
            public string DoiTuong { get { return Get<string>("DoiTuong"); } set { this["DoiTuong"] = value; } }
            public string NgayBSDieuTri { get { return Get<string>("NgayBSDieuTri"); } set { this["NgayBSDieuTri"] = value; } }
            public string NgayCoSoKCB { get { return Get<string>("NgayCoSoKCB"); } set { this["NgayCoSoKCB"] = value; } }
            public string LyDoVaoVien { get { return Get<string>("LyDoVaoVien"); } set { this["LyDoVaoVien"] = value; } }
            public string QuaTrinhBenhLy { get { return Get<string>("QuaTrinhBenhLy"); } set { this["QuaTrinhBenhLy"] = value; } }
            public string TienSu_DiUng { get { return Get<string>("TienSu_DiUng"); } set { this["TienSu_DiUng"] = value; } }
            public string TienSu_DiUng_GhiRo { get { return Get<string>("TienSu_DiUng_GhiRo"); } set { this["TienSu_DiUng_GhiRo"] = value; } }
            public string TienSu_BanThan { get { return Get<string>("TienSu_BanThan"); } set { this["TienSu_BanThan"] = value; } }
            public string TienSu_BanThan_GhiRo { get { return Get<string>("TienSu_BanThan_GhiRo"); } set { this["TienSu_BanThan_GhiRo"] = value; } }
            public string TienSu_GiaDinh { get { return Get<string>("TienSu_GiaDinh"); } set { this["TienSu_GiaDinh"] = value; } }
            public string TienSu_GiaDinh_GhiRo { get { return Get<string>("TienSu_GiaDinh_GhiRo"); } set { this["TienSu_GiaDinh_GhiRo"] = value; } }
            public string ToanThan { get { return Get<string>("ToanThan"); } set { this["ToanThan"] = value; } }
            public string ToanThan_BatThuong { get { return Get<string>("ToanThan_BatThuong"); } set { this["ToanThan_BatThuong"] = value; } }
            public string NgoaiMieng { get { return Get<string>("NgoaiMieng"); } set { this["NgoaiMieng"] = value; } }
            public string NgoaiMieng_BatThuong { get { return Get<string>("NgoaiMieng_BatThuong"); } set { this["NgoaiMieng_BatThuong"] = value; } }
            public string TrongMieng { get { return Get<string>("TrongMieng"); } set { this["TrongMieng"] = value; } }
            public string TrongMieng_BatThuong { get { return Get<string>("TrongMieng_BatThuong"); } set { this["TrongMieng_BatThuong"] = value; } }
            public string CacXetNghiemCLS { get { return Get<string>("CacXetNghiemCLS"); } set { this["CacXetNghiemCLS"] = value; } }
            public string CacXetNghiemCLS_GhiRo { get { return Get<string>("CacXetNghiemCLS_GhiRo"); } set { this["CacXetNghiemCLS_GhiRo"] = value; } }
            public string TomTatBenhAn { get { return Get<string>("TomTatBenhAn"); } set { this["TomTatBenhAn"] = value; } }
            public string ChanDoan_BenhChinh { get { return Get<string>("ChanDoan_BenhChinh"); } set { this["ChanDoan_BenhChinh"] = value; } }
            public string ChanDoan_KemTheo { get { return Get<string>("ChanDoan_KemTheo"); } set { this["ChanDoan_KemTheo"] = value; } }
            public string ChanDoan_BienChung { get { return Get<string>("ChanDoan_BienChung"); } set { this["ChanDoan_BienChung"] = value; } }
            public string KeHoachDT { get { return Get<string>("KeHoachDT"); } set { this["KeHoachDT"] = value; } }
            public string DieuTri_Ngay { get { return Get<string>("DieuTri_Ngay"); } set { this["DieuTri_Ngay"] = value; } }
            public string Ten_BSDT { get { return Get<string>("Ten_BSDT"); } set { this["Ten_BSDT"] = value; } }
            public string Ten_DaiDienCSKCB { get { return Get<string>("Ten_DaiDienCSKCB"); } set { this["Ten_DaiDienCSKCB"] = value; } }
            public string TomTatQuaTrinhBenhLy { get { return Get<string>("TomTatQuaTrinhBenhLy"); } set { this["TomTatQuaTrinhBenhLy"] = value; } }
            public string NhungDauHieuLamSang { get { return Get<string>("NhungDauHieuLamSang"); } set { this["NhungDauHieuLamSang"] = value; } }
            public string TomTatKetQuaXetNghiem { get { return Get<string>("TomTatKetQuaXetNghiem"); } set { this["TomTatKetQuaXetNghiem"] = value; } }
            public string PPDT_NoiKhoa { get { return Get<string>("PPDT_NoiKhoa"); } set { this["PPDT_NoiKhoa"] = value; } }
            public string PPDT_NoiKhoa_GhiRo { get { return Get<string>("PPDT_NoiKhoa_GhiRo"); } set { this["PPDT_NoiKhoa_GhiRo"] = value; } }
            public string PPDT_PhauThuThuat { get { return Get<string>("PPDT_PhauThuThuat"); } set { this["PPDT_PhauThuThuat"] = value; } }
            public string PPDT_PhauThuThuat_GhiRo { get { return Get<string>("PPDT_PhauThuThuat_GhiRo"); } set { this["PPDT_PhauThuThuat_GhiRo"] = value; } }
            public string TinhTrangRaVien { get { return Get<string>("TinhTrangRaVien"); } set { this["TinhTrangRaVien"] = value; } }
            public string HuongDieuTriVaCacCheDoTiepTheo { get { return Get<string>("HuongDieuTriVaCacCheDoTiepTheo"); } set { this["HuongDieuTriVaCacCheDoTiepTheo"] = value; } }
        }

        /// <summary>
        /// Handler signature for the four row events of Patient_Info_BenhAnDataTable.
        /// </summary>
        public delegate void Patient_Info_BenhAnRowChangeEventHandler(object sender, Patient_Info_BenhAnRowChangeEvent e);

        /// <summary>
        /// Event arguments that pair a Patient_Info_BenhAnRow with the DataRowAction applied to it.
        /// </summary>
        public class Patient_Info_BenhAnRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Row and Action are set once here, and their private setters keep handlers from
            /// changing them.
            /// </summary>
            public Patient_Info_BenhAnRowChangeEvent(Patient_Info_BenhAnRow row, DataRowAction action) { Row = row; Action = action; }
            public Patient_Info_BenhAnRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }
    }
}
