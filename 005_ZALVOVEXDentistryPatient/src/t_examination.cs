/*
 * Maps the t_examination entity type onto an Entity Framework EntityObject keyed by an Int64. It
 * carries dates, descriptive text, decimal amounts, integer codes, boolean flags, nullable IDs,
 * and optional links to employees, branch, field, payment method, patient and service card. The
 * factory fills every non-nullable property except Money. Every write, including the factory's,
 * goes through a setter that reports to the change tracker before and after updating the backing
 * field and checks required strings for null. Navigation properties keep no fields; they resolve
 * single references and child collections through the RelationshipManager by association name, so
 * the three references of the same type stay apart only by those names.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_examination type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_examination.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Added for this part's code: Check_CHRM, Check_CR, Check_KTC, Check_LA, Check_NC, Check_NRTP, Check_PH, Check_PT, Check_RTH, Check_SP, DebtKhoDoi, DiscountPercent, ServiceCardID, ServiceCosts, TypeTooth, t_examination_diseasetreatment_set, t_examination_operationgroup_set, t_examination_servicelog, t_field, t_patient_costs, t_patient_repaid, t_patient_servicecard, t_examination_tooth_choose, t_examination_tooth_symbol.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="examinationDate">Initial value of the ExaminationDate property.</param>
        /// <param name="workDesc">Initial value of the WorkDesc property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="totalCost">Initial value of the TotalCost property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="hasCost">Initial value of the HasCost property.</param>
        /// <param name="debtCost">Initial value of the DebtCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        /// <param name="checkDebt">Initial value of the CheckDebt property.</param>
        /// <param name="insure">Initial value of the Insure property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="callRemember">Initial value of the CallRemember property.</param>
        /// <param name="dateCost">Initial value of the DateCost property.</param>
        /// <param name="check_CHRM">Initial value of the Check_CHRM property.</param>
        /// <param name="check_CR">Initial value of the Check_CR property.</param>
        /// <param name="check_KTC">Initial value of the Check_KTC property.</param>
        /// <param name="check_LA">Initial value of the Check_LA property.</param>
        /// <param name="check_NC">Initial value of the Check_NC property.</param>
        /// <param name="check_NRTP">Initial value of the Check_NRTP property.</param>
        /// <param name="check_PH">Initial value of the Check_PH property.</param>
        /// <param name="check_PT">Initial value of the Check_PT property.</param>
        /// <param name="check_RTH">Initial value of the Check_RTH property.</param>
        /// <param name="check_SP">Initial value of the Check_SP property.</param>
        /// <param name="debtKhoDoi">Initial value of the DebtKhoDoi property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        /// <param name="serviceCosts">Initial value of the ServiceCosts property.</param>
        /// <param name="typeTooth">Initial value of the TypeTooth property.</param>
        public static t_examination Createt_examination(global::System.Int64 examinationID, global::System.DateTime examinationDate, global::System.String workDesc, global::System.String operationDesc, global::System.Int32 status, global::System.Decimal totalCost, global::System.Decimal discountCost, global::System.Decimal hasCost, global::System.Decimal debtCost, global::System.Decimal subLaboPercent, global::System.Boolean checkDebt, global::System.Boolean insure, global::System.Int64 patientID, global::System.Int32 chapter, global::System.Boolean callRemember, global::System.DateTime dateCost, global::System.Boolean check_CHRM, global::System.Boolean check_CR, global::System.Boolean check_KTC, global::System.Boolean check_LA, global::System.Boolean check_NC, global::System.Boolean check_NRTP, global::System.Boolean check_PH, global::System.Boolean check_PT, global::System.Boolean check_RTH, global::System.Boolean check_SP, global::System.Boolean debtKhoDoi, global::System.Single discountPercent, global::System.Decimal serviceCosts, global::System.Int32 typeTooth)
        {
            // The object is created outside any context. The setter calls below still raise
            // property notifications, but nothing is tracked until the caller adds or attaches the
            // object.
            t_examination t_examination = new t_examination();
            // Because no tracker is attached yet, the key setter's reporting cannot reject any
            // value here, 0 included.
            t_examination.ExaminationID = examinationID;
            t_examination.ExaminationDate = examinationDate;
            // WorkDesc and OperationDesc are required strings. A null for either makes the factory
            // throw a ConstraintException partway through, after the earlier properties of the
            // discarded object have already been set.
            t_examination.WorkDesc = workDesc;
            t_examination.OperationDesc = operationDesc;
            t_examination.Status = status;
            // The four amounts are stored exactly as passed, and no relation between them is
            // enforced. Both (totalCost 100, discountCost 10, hasCost 50, debtCost 40) and (100,
            // 0, 0, 999) produce valid objects.
            t_examination.TotalCost = totalCost;
            t_examination.DiscountCost = discountCost;
            t_examination.HasCost = hasCost;
            t_examination.DebtCost = debtCost;
            // subLaboPercent is a decimal, while discountPercent further along is a float. C# has
            // no implicit conversion between the two, so a caller holding one kind of value must
            // cast it for the other parameter.
            t_examination.SubLaboPercent = subLaboPercent;
            t_examination.CheckDebt = checkDebt;
            t_examination.Insure = insure;
            // Only the scalar PatientID is set here. The factory never assigns the t_patient
            // navigation reference.
            t_examination.PatientID = patientID;
            t_examination.Chapter = chapter;
            t_examination.CallRemember = callRemember;
            t_examination.DateCost = dateCost;
            // The ten Check_ flags and DebtKhoDoi are non-nullable booleans, so the factory needs
            // an explicit value for each. Passing false for all of them gives the same state as
            // leaving the fields at their defaults.
            t_examination.Check_CHRM = check_CHRM;
            t_examination.Check_CR = check_CR;
            t_examination.Check_KTC = check_KTC;
            t_examination.Check_LA = check_LA;
            t_examination.Check_NC = check_NC;
            t_examination.Check_NRTP = check_NRTP;
            t_examination.Check_PH = check_PH;
            t_examination.Check_PT = check_PT;
            t_examination.Check_RTH = check_RTH;
            t_examination.Check_SP = check_SP;
            t_examination.DebtKhoDoi = debtKhoDoi;
            t_examination.DiscountPercent = discountPercent;
            // ServiceCosts is required, but ServiceCardID is nullable and not a parameter. A newly
            // created examination can therefore hold a service amount with no card ID set.
            t_examination.ServiceCosts = serviceCosts;
            t_examination.TypeTooth = typeTooth;
            // Everything not passed in keeps its CLR default. Nullable properties such as Tooth,
            // EmployeeID and BranchID are null. Money, although declared non-nullable, is 0
            // because it is not among the parameters.
            return t_examination;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ExaminationID is the entity key and an Int64, unlike the Int32 keys of t_district and
        /// t_disease_treatment. The context tells tracked examinations apart by it, so two
        /// instances with one value cannot be attached together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Reassigning the current key is a no-op. Any real change is reported, and Entity
                // Framework refuses a key change on an entity tracked in any state other than
                // Added.
                if (_ExaminationID != value)
                {
                    // Changing is reported before the field changes and Changed after it, under
                    // the same name. The tracker pairs the calls by that string, so the order and
                    // the spelling must stay matched.
                    ReportPropertyChanging("ExaminationID");
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }
        private global::System.Int64 _ExaminationID;

        /// <summary>
        /// ExaminationDate is a non-nullable DateTime. SetValidValue passes it through unchanged,
        /// so this setter applies no range check and no Kind conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExaminationDate
        {
            get
            {
                return _ExaminationDate;
            }
            set
            {
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
            }
        }
        private global::System.DateTime _ExaminationDate;

        /// <summary>
        /// WorkDesc is a required string. A null throws ConstraintException inside the setter after
        /// ReportPropertyChanging has already fired, so PropertyChanging listeners can see a change
        /// that never completes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                ReportPropertyChanging("WorkDesc");
                _WorkDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WorkDesc");
            }
        }
        private global::System.String _WorkDesc;

        /// <summary>
        /// Tooth is optional text that the factory never sets. It is independent of the required
        /// TypeTooth integer and of the tooth_choose and tooth_symbol collections, and nothing in
        /// this class keeps them consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tooth
        {
            get
            {
                return _Tooth;
            }
            set
            {
                ReportPropertyChanging("Tooth");
                _Tooth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tooth");
            }
        }
        private global::System.String _Tooth;

        /// <summary>
        /// OperationDesc is the second required string. The null check runs before the assignment,
        /// so a failed set leaves the previous value in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
            }
        }
        private global::System.String _OperationDesc;

        /// <summary>
        /// Status is a plain Int32 with no range check, so any value, negative included, is
        /// accepted. Unlike the key setter, it reports a change even when the new value equals the
        /// current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;

        /// <summary>
        /// TotalCost and the other amounts are decimals, so sums stay exact in base ten. For
        /// example, 0.1m + 0.2m is exactly 0.3m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }
        private global::System.Decimal _TotalCost;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;

        /// <summary>
        /// Like the other required amounts, HasCost accepts negative values, because this setter
        /// has no sign check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                ReportPropertyChanging("HasCost");
                _HasCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
            }
        }
        private global::System.Decimal _HasCost;

        /// <summary>
        /// DebtCost is stored independently of CheckDebt and DebtKhoDoi. Setting any one of them
        /// never touches the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DebtCost
        {
            get
            {
                return _DebtCost;
            }
            set
            {
                ReportPropertyChanging("DebtCost");
                _DebtCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCost");
            }
        }
        private global::System.Decimal _DebtCost;

        /// <summary>
        /// SubLaboPercent has no bounds check, so values such as 150 or -5 are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
            }
        }
        private global::System.Decimal _SubLaboPercent;

        /// <summary>
        /// CheckDebt, like every boolean in this class, is non-nullable, so the entity carries only
        /// true or false here and never an unknown state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CheckDebt
        {
            get
            {
                return _CheckDebt;
            }
            set
            {
                ReportPropertyChanging("CheckDebt");
                _CheckDebt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckDebt");
            }
        }
        private global::System.Boolean _CheckDebt;

        /// <summary>
        /// Insure is reported on every assignment, so writing its current value again still raises
        /// both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Insure
        {
            get
            {
                return _Insure;
            }
            set
            {
                ReportPropertyChanging("Insure");
                _Insure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Insure");
            }
        }
        private global::System.Boolean _Insure;

        /// <summary>
        /// PatientID is a required Int64 set only as a scalar. The t_patient reference further down
        /// is reached through association t_examination_ibfk_2, and this setter does not update it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

        /// <summary>
        /// Chapter is an unvalidated Int32. It only holds 0 on an object built without the factory,
        /// since the factory always sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                ReportPropertyChanging("Chapter");
                _Chapter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chapter");
            }
        }
        private global::System.Int32 _Chapter;

        /// <summary>
        /// Treatment accepts null because SetValidValue is called with true. The factory leaves it
        /// unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                ReportPropertyChanging("Treatment");
                _Treatment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Treatment");
            }
        }
        private global::System.String _Treatment;

        /// <summary>
        /// Notes follows the same nullable-string rule as Treatment, so it can be cleared by
        /// assigning null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// EmployeeID and the other EmployeeID_ values are nullable Int32s stored independently of
        /// the three t_employee references. Which association, if any, each one backs is decided by
        /// the model mapping, not by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;

        /// <summary>
        /// MoneyReimbursed is a nullable decimal, so null is distinct from 0. Code that sums it
        /// must handle null, for example with GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MoneyReimbursed
        {
            get
            {
                return _MoneyReimbursed;
            }
            set
            {
                ReportPropertyChanging("MoneyReimbursed");
                _MoneyReimbursed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyReimbursed");
            }
        }
        private Nullable<global::System.Decimal> _MoneyReimbursed;

        /// <summary>
        /// ReimbursedDate is nullable and not tied to MoneyReimbursed, so either can be set without
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReimbursedDate
        {
            get
            {
                return _ReimbursedDate;
            }
            set
            {
                ReportPropertyChanging("ReimbursedDate");
                _ReimbursedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReimbursedDate");
            }
        }
        private Nullable<global::System.DateTime> _ReimbursedDate;

        /// <summary>
        /// ReimbursedReason is optional text with no link to the reimbursement amount or date in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReimbursedReason
        {
            get
            {
                return _ReimbursedReason;
            }
            set
            {
                ReportPropertyChanging("ReimbursedReason");
                _ReimbursedReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReimbursedReason");
            }
        }
        private global::System.String _ReimbursedReason;

        /// <summary>
        /// CallRemember is a required flag that the factory always sets from its callRemember
        /// argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CallRemember
        {
            get
            {
                return _CallRemember;
            }
            set
            {
                ReportPropertyChanging("CallRemember");
                _CallRemember = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallRemember");
            }
        }
        private global::System.Boolean _CallRemember;

        /// <summary>
        /// PTTToan_ID is a nullable Int32. The t_phuongthucthanhtoan reference below uses an
        /// association whose name ends in PTTToan, but this setter does not touch that reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PTTToan_ID
        {
            get
            {
                return _PTTToan_ID;
            }
            set
            {
                ReportPropertyChanging("PTTToan_ID");
                _PTTToan_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PTTToan_ID");
            }
        }
        private Nullable<global::System.Int32> _PTTToan_ID;

        /// <summary>
        /// SoNgayThuoc is kept as a nullable string, not a number, so the setter does no parsing
        /// and any text or null passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoNgayThuoc
        {
            get
            {
                return _SoNgayThuoc;
            }
            set
            {
                ReportPropertyChanging("SoNgayThuoc");
                _SoNgayThuoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoNgayThuoc");
            }
        }
        private global::System.String _SoNgayThuoc;

        /// <summary>
        /// TienThuoc is a nullable decimal, unlike the required amounts above. Reading it needs a
        /// null check or GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TienThuoc
        {
            get
            {
                return _TienThuoc;
            }
            set
            {
                ReportPropertyChanging("TienThuoc");
                _TienThuoc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienThuoc");
            }
        }
        private Nullable<global::System.Decimal> _TienThuoc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrangThaiSu
        {
            get
            {
                return _TrangThaiSu;
            }
            set
            {
                ReportPropertyChanging("TrangThaiSu");
                _TrangThaiSu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangThaiSu");
            }
        }
        private global::System.String _TrangThaiSu;

        /// <summary>
        /// SLGanKT, like TrangThaiSu and LoaiSu around it, is a nullable string with no format
        /// imposed by the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SLGanKT
        {
            get
            {
                return _SLGanKT;
            }
            set
            {
                ReportPropertyChanging("SLGanKT");
                _SLGanKT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SLGanKT");
            }
        }
        private global::System.String _SLGanKT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiSu
        {
            get
            {
                return _LoaiSu;
            }
            set
            {
                ReportPropertyChanging("LoaiSu");
                _LoaiSu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiSu");
            }
        }
        private global::System.String _LoaiSu;

        /// <summary>
        /// BranchID is a nullable Int32 stored separately from the t_branch reference, which is
        /// reached through association t_examination_ibfk_5.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private Nullable<global::System.Int32> _BranchID;

        /// <summary>
        /// BHChiTra is a nullable decimal, so "no value" stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BHChiTra
        {
            get
            {
                return _BHChiTra;
            }
            set
            {
                ReportPropertyChanging("BHChiTra");
                _BHChiTra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BHChiTra");
            }
        }
        private Nullable<global::System.Decimal> _BHChiTra;

        /// <summary>
        /// BHNoiDung is optional text that the factory leaves null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BHNoiDung
        {
            get
            {
                return _BHNoiDung;
            }
            set
            {
                ReportPropertyChanging("BHNoiDung");
                _BHNoiDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BHNoiDung");
            }
        }
        private global::System.String _BHNoiDung;

        /// <summary>
        /// EmployeeID_TiepNhan is another nullable employee ID. Assigning it does not change any of
        /// the t_employee navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_TiepNhan
        {
            get
            {
                return _EmployeeID_TiepNhan;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_TiepNhan");
                _EmployeeID_TiepNhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_TiepNhan");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_TiepNhan;

        /// <summary>
        /// NDCG is a nullable string, set only through this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NDCG
        {
            get
            {
                return _NDCG;
            }
            set
            {
                ReportPropertyChanging("NDCG");
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
            }
        }
        private global::System.String _NDCG;

        /// <summary>
        /// Called_ID is a nullable Int64, the same width as ExaminationID and PatientID. Narrowing
        /// it to int needs an explicit cast that can overflow for large values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Called_ID
        {
            get
            {
                return _Called_ID;
            }
            set
            {
                ReportPropertyChanging("Called_ID");
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
            }
        }
        private Nullable<global::System.Int64> _Called_ID;

        /// <summary>
        /// EmployeeID_Sale is a nullable Int32 stored independently of the other employee IDs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_Sale
        {
            get
            {
                return _EmployeeID_Sale;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_Sale");
                _EmployeeID_Sale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_Sale");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_Sale;

        /// <summary>
        /// KetQuaDT and LoiDanBS below are optional text fields that the factory never fills.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KetQuaDT
        {
            get
            {
                return _KetQuaDT;
            }
            set
            {
                ReportPropertyChanging("KetQuaDT");
                _KetQuaDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KetQuaDT");
            }
        }
        private global::System.String _KetQuaDT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoiDanBS
        {
            get
            {
                return _LoiDanBS;
            }
            set
            {
                ReportPropertyChanging("LoiDanBS");
                _LoiDanBS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoiDanBS");
            }
        }
        private global::System.String _LoiDanBS;

        /// <summary>
        /// Status_LT is nullable, unlike Status. Comparisons must treat null separately, because
        /// for a null Nullable&lt;int&gt; the test Status_LT == 0 is false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status_LT
        {
            get
            {
                return _Status_LT;
            }
            set
            {
                ReportPropertyChanging("Status_LT");
                _Status_LT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status_LT");
            }
        }
        private Nullable<global::System.Int32> _Status_LT;

        /// <summary>
        /// DateCost is a required DateTime set by the factory independently of ExaminationDate, and
        /// no relation between the two is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCost
        {
            get
            {
                return _DateCost;
            }
            set
            {
                ReportPropertyChanging("DateCost");
                _DateCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCost");
            }
        }
        private global::System.DateTime _DateCost;

        /// <summary>
        /// EmployeeID_DalneroTa is a nullable Int32 with no check against any employee object in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_DalneroTa
        {
            get
            {
                return _EmployeeID_DalneroTa;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_DalneroTa");
                _EmployeeID_DalneroTa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DalneroTa");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DalneroTa;

        /// <summary>
        /// EmployeeID_DieuTri follows the same nullable-ID pattern and is left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_DieuTri
        {
            get
            {
                return _EmployeeID_DieuTri;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_DieuTri");
                _EmployeeID_DieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DieuTri");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_DieuTri;

        /// <summary>
        /// FieldID is a nullable Int32 stored separately from the t_field reference, which is
        /// reached through association t_examination_ibfk_10.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private Nullable<global::System.Int32> _FieldID;

        /// <summary>
        /// GioBN_RaDT and GioBN_VaoDT below are stored independently as nullable DateTimes, and no
        /// ordering between them is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GioBN_RaDT
        {
            get
            {
                return _GioBN_RaDT;
            }
            set
            {
                ReportPropertyChanging("GioBN_RaDT");
                _GioBN_RaDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioBN_RaDT");
            }
        }
        private Nullable<global::System.DateTime> _GioBN_RaDT;

        /// <summary>
        /// This second nullable time is null on factory-built objects until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> GioBN_VaoDT
        {
            get
            {
                return _GioBN_VaoDT;
            }
            set
            {
                ReportPropertyChanging("GioBN_VaoDT");
                _GioBN_VaoDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioBN_VaoDT");
            }
        }
        private Nullable<global::System.DateTime> _GioBN_VaoDT;

        /// <summary>
        /// LoaiHinhThu is a nullable string with no restricted set of values in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiHinhThu
        {
            get
            {
                return _LoaiHinhThu;
            }
            set
            {
                ReportPropertyChanging("LoaiHinhThu");
                _LoaiHinhThu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHinhThu");
            }
        }
        private global::System.String _LoaiHinhThu;

        /// <summary>
        /// Money is non-nullable yet missing from the factory's parameters, so new examinations
        /// hold 0 until a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

        /// <summary>
        /// Check_CHRM begins a run of ten required boolean flags ending with Check_SP. Each has its
        /// own setter and backing field, and no rule links them: any combination of true and false
        /// is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_CHRM
        {
            get
            {
                return _Check_CHRM;
            }
            set
            {
                ReportPropertyChanging("Check_CHRM");
                _Check_CHRM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_CHRM");
            }
        }
        private global::System.Boolean _Check_CHRM;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_CR
        {
            get
            {
                return _Check_CR;
            }
            set
            {
                ReportPropertyChanging("Check_CR");
                _Check_CR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_CR");
            }
        }
        private global::System.Boolean _Check_CR;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_KTC
        {
            get
            {
                return _Check_KTC;
            }
            set
            {
                ReportPropertyChanging("Check_KTC");
                _Check_KTC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_KTC");
            }
        }
        private global::System.Boolean _Check_KTC;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_LA
        {
            get
            {
                return _Check_LA;
            }
            set
            {
                ReportPropertyChanging("Check_LA");
                _Check_LA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_LA");
            }
        }
        private global::System.Boolean _Check_LA;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_NC
        {
            get
            {
                return _Check_NC;
            }
            set
            {
                ReportPropertyChanging("Check_NC");
                _Check_NC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_NC");
            }
        }
        private global::System.Boolean _Check_NC;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_NRTP
        {
            get
            {
                return _Check_NRTP;
            }
            set
            {
                ReportPropertyChanging("Check_NRTP");
                _Check_NRTP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_NRTP");
            }
        }
        private global::System.Boolean _Check_NRTP;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_PH
        {
            get
            {
                return _Check_PH;
            }
            set
            {
                ReportPropertyChanging("Check_PH");
                _Check_PH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_PH");
            }
        }
        private global::System.Boolean _Check_PH;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_PT
        {
            get
            {
                return _Check_PT;
            }
            set
            {
                ReportPropertyChanging("Check_PT");
                _Check_PT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_PT");
            }
        }
        private global::System.Boolean _Check_PT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_RTH
        {
            get
            {
                return _Check_RTH;
            }
            set
            {
                ReportPropertyChanging("Check_RTH");
                _Check_RTH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_RTH");
            }
        }
        private global::System.Boolean _Check_RTH;

        /// <summary>
        /// Check_SP is the last of the ten flags. Like the others, it reports a change on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Check_SP
        {
            get
            {
                return _Check_SP;
            }
            set
            {
                ReportPropertyChanging("Check_SP");
                _Check_SP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Check_SP");
            }
        }
        private global::System.Boolean _Check_SP;

        /// <summary>
        /// DebtKhoDoi is a required flag that the factory sets, independent of DebtCost and
        /// CheckDebt.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean DebtKhoDoi
        {
            get
            {
                return _DebtKhoDoi;
            }
            set
            {
                ReportPropertyChanging("DebtKhoDoi");
                _DebtKhoDoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtKhoDoi");
            }
        }
        private global::System.Boolean _DebtKhoDoi;

        /// <summary>
        /// DiscountPercent is a Single holding about seven significant digits, so a value like
        /// 12.345678 is not stored exactly. No range check limits it to 0 to 100.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
            }
        }
        private global::System.Single _DiscountPercent;

        /// <summary>
        /// ServiceCardID is a nullable Int32, separate from the t_patient_servicecard reference,
        /// which uses association t_examination_ibfk_12.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ServiceCardID
        {
            get
            {
                return _ServiceCardID;
            }
            set
            {
                ReportPropertyChanging("ServiceCardID");
                _ServiceCardID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCardID");
            }
        }
        private Nullable<global::System.Int32> _ServiceCardID;

        /// <summary>
        /// ServiceCosts is a required decimal passed through the factory, with no relation to the
        /// other amounts enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ServiceCosts
        {
            get
            {
                return _ServiceCosts;
            }
            set
            {
                ReportPropertyChanging("ServiceCosts");
                _ServiceCosts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCosts");
            }
        }
        private global::System.Decimal _ServiceCosts;

        /// <summary>
        /// TypeTooth is a required Int32 accepted without range checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TypeTooth
        {
            get
            {
                return _TypeTooth;
            }
            set
            {
                ReportPropertyChanging("TypeTooth");
                _TypeTooth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TypeTooth");
            }
        }
        private global::System.Int32 _TypeTooth;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This is the first of three references to t_employee. They differ only in association
        /// name (ibfk_3, ibfk_6, ibfk_8) while sharing the role name, so relating an employee
        /// through one leaves the other two untouched.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value returns the employee related through t_examination_ibfk_3, or null when
                // none is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the wrapper from designers. Its EntityKey and Load give access to
        /// the related employee without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee");
            }
            set
            {
                // Null assignments are ignored. A non-null reference goes to
                // InitializeRelatedReference, which serves deserialization of a fresh entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The second employee reference resolves through t_examination_ibfk_6. The class's
        /// IsReference=true lets DataContractSerializer write one employee reached through several
        /// of these links only once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The third employee reference uses t_examination_ibfk_8. Setting it to null removes only
        /// this association's link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_8", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_1", "t_examination_consult")]
        public EntityCollection<t_examination_consult> t_examination_consult
        {
            get
            {
                // The live t_examination_consult collection is created on first access and then
                // returned each time. It is empty until children are added or loaded, and adding a
                // child sets that child's end of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_1", "t_examination_consult");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_1", "t_examination_consult", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_employee_ibfk_1", "t_examination_employee")]
        public EntityCollection<t_examination_employee> t_examination_employee
        {
            get
            {
                // This collection follows the same pattern for association
                // t_examination_employee_ibfk_1. It is separate from the three single employee
                // references above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_employee>("dentistryModel.t_examination_employee_ibfk_1", "t_examination_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_employee>("dentistryModel.t_examination_employee_ibfk_1", "t_examination_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_4_PTTToan", "t_phuongthucthanhtoan")]
        public t_phuongthucthanhtoan t_phuongthucthanhtoan
        {
            get
            {
                // Value yields the related t_phuongthucthanhtoan object through association
                // t_examination_ibfk_4_PTTToan, or null when none is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_phuongthucthanhtoan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_phuongthucthanhtoan").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_phuongthucthanhtoan> t_phuongthucthanhtoanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_phuongthucthanhtoan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4_PTTToan", "t_phuongthucthanhtoan", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_1", "t_examination_oper")]
        public EntityCollection<t_examination_oper> t_examination_oper
        {
            get
            {
                // This collection holds t_examination_oper children of this examination through
                // t_examination_oper_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_1", "t_examination_oper");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_1", "t_examination_oper", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The patient is found through t_examination_ibfk_2. Assigning a different patient
                // moves this examination from the old patient's side of the association to the new
                // one's.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // The reference object for the patient link exposes the related key even when the
                // patient entity itself has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_5", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The branch is related through t_examination_ibfk_5 and is null when no branch is
                // linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_4", "t_examination_material")]
        public EntityCollection<t_examination_material> t_examination_material
        {
            get
            {
                // Materials are reached through t_examination_material_ibfk_4. The relationship
                // name must equal the model namespace, a dot, and the name in the attribute, or
                // the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_4", "t_examination_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_4", "t_examination_material", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_1", "t_examination_operation_set")]
        public EntityCollection<t_examination_operation_set> t_examination_operation_set
        {
            get
            {
                // The t_examination_operation_set collection is kept apart from t_examination_oper
                // and t_examination_operationgroup_set, each with its own association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_diseasetreatment_set_ibfk_1", "t_examination_diseasetreatment_set")]
        public EntityCollection<t_examination_diseasetreatment_set> t_examination_diseasetreatment_set
        {
            get
            {
                // This collection holds t_examination_diseasetreatment_set children through
                // t_examination_diseasetreatment_set_ibfk_1. Like every collection here, it is
                // never null once read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_diseasetreatment_set>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination_diseasetreatment_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_diseasetreatment_set>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination_diseasetreatment_set", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operationgroup_set_ibfk_1", "t_examination_operationgroup_set")]
        public EntityCollection<t_examination_operationgroup_set> t_examination_operationgroup_set
        {
            get
            {
                // The t_examination_operationgroup_set collection is another child collection with
                // its own association, exposed to DataContract serialization but hidden from XML
                // and SOAP.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operationgroup_set>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination_operationgroup_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operationgroup_set>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination_operationgroup_set", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_servicelog_ibfk_1", "t_examination_servicelog")]
        public EntityCollection<t_examination_servicelog> t_examination_servicelog
        {
            get
            {
                // Service log entries are reached through t_examination_servicelog_ibfk_1, and the
                // setter accepts a collection only during initialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_servicelog>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination_servicelog");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_servicelog>("dentistryModel.t_examination_servicelog_ibfk_1", "t_examination_servicelog", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_10", "t_field")]
        public t_field t_field
        {
            get
            {
                // The field is related through t_examination_ibfk_10, separately from the scalar
                // FieldID above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_examination_ibfk_10", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_examination_ibfk_10", "t_field").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_examination_ibfk_10", "t_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_examination_ibfk_10", "t_field", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_costs_ibfk_1", "t_patient_costs")]
        public EntityCollection<t_patient_costs> t_patient_costs
        {
            get
            {
                // t_patient_costs children link to this examination through
                // t_patient_costs_ibfk_1. Their amounts are not summed into TotalCost or any other
                // property here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_costs>("dentistryModel.t_patient_costs_ibfk_1", "t_patient_costs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_costs>("dentistryModel.t_patient_costs_ibfk_1", "t_patient_costs", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_repaid_ibfk_1", "t_patient_repaid")]
        public EntityCollection<t_patient_repaid> t_patient_repaid
        {
            get
            {
                // t_patient_repaid children, through t_patient_repaid_ibfk_1, are likewise not
                // reflected in HasCost or DebtCost by this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_repaid>("dentistryModel.t_patient_repaid_ibfk_1", "t_patient_repaid");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_repaid>("dentistryModel.t_patient_repaid_ibfk_1", "t_patient_repaid", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_12", "t_patient_servicecard")]
        public t_patient_servicecard t_patient_servicecard
        {
            get
            {
                // The service card is related through t_examination_ibfk_12 and is null when none
                // is linked, regardless of ServiceCardID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_examination_ibfk_12", "t_patient_servicecard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_examination_ibfk_12", "t_patient_servicecard").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_servicecard> t_patient_servicecardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_servicecard>("dentistryModel.t_examination_ibfk_12", "t_patient_servicecard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_servicecard>("dentistryModel.t_examination_ibfk_12", "t_patient_servicecard", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_choose_ibfk_1", "t_examination_tooth_choose")]
        public EntityCollection<t_examination_tooth_choose> t_examination_tooth_choose
        {
            get
            {
                // Tooth selections are a child collection through
                // t_examination_tooth_choose_ibfk_1, kept apart from the Tooth text and the
                // TypeTooth integer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_tooth_choose>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination_tooth_choose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_tooth_choose>("dentistryModel.t_examination_tooth_choose_ibfk_1", "t_examination_tooth_choose", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_tooth_symbol_ibfk_1", "t_examination_tooth_symbol")]
        public EntityCollection<t_examination_tooth_symbol> t_examination_tooth_symbol
        {
            get
            {
                // Tooth symbols use their own association, t_examination_tooth_symbol_ibfk_1. A
                // null assignment leaves the existing collection untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_tooth_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination_tooth_symbol");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_tooth_symbol>("dentistryModel.t_examination_tooth_symbol_ibfk_1", "t_examination_tooth_symbol", value);
                }
            }
        }

        #endregion
    }
}
