/*
 * Maps one patient record of the entity model "dentistryModel" onto a change-tracked Entity
 * Framework object, and links it to branch, employee, examination, appointment and SMS records.
 * Each scalar setter runs the same steps in the same order: a Changing partial hook,
 * ReportPropertyChanging, a write to the backing field through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed hook. This lets the owning context's change tracker and
 * any property-change listeners see each assignment. Navigation properties keep no fields of their
 * own; they read and write through the RelationshipManager that EntityObject supplies, found by
 * relationship and role name strings. The static factory fills the nine properties the model marks
 * non-nullable and leaves every other property at its default.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Main
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached patient by assigning each argument through its public setter,
        /// so the full notification sequence runs nine times. The nine parameters are exactly the
        /// properties whose EdmScalarProperty attribute says IsNullable=false. Every other property
        /// keeps its default: null for the strings and Nullable types. A null patientCode,
        /// patientName or address makes the matching setter throw, so the factory never returns an
        /// object with those strings missing. Example: Createt_patient(0, code, name, true, addr,
        /// DateTime.Now, 1, 1, false) returns a patient whose Phone, Email, CareerID and vital-sign
        /// fields are all null.
        /// </summary>
        public static t_patient Createt_patient(global::System.Int64 patientID, global::System.String patientCode, global::System.String patientName, global::System.Boolean sex, global::System.String address, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Int32 branchID, global::System.Boolean alertDisease)
        {
            // The local variable has the same name as the type. Inside this method, "t_patient."
            // on the following lines resolves to this instance, which is why the member
            // assignments compile as instance property sets.
            t_patient t_patient = new t_patient();
            t_patient.PatientID = patientID;
            t_patient.PatientCode = patientCode;
            t_patient.PatientName = patientName;
            t_patient.Sex = sex;
            t_patient.Address = address;
            t_patient.CreateDate = createDate;
            t_patient.EmployeeIDCreate = employeeIDCreate;
            t_patient.BranchID = branchID;
            t_patient.AlertDisease = alertDisease;
            return t_patient;
        }
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes PatientID the key the context uses to identify this
        /// patient, and it is the only key property on the type. IsNullable=false agrees with the
        /// non-nullable long it is stored in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Only this setter compares the incoming value with the current one. Assigning the
                // same key again does nothing at all: no hooks and no change notifications. Every
                // other scalar setter in this class reports a change even when the value written
                // equals the stored one.
                if (_PatientID != value)
                {
                    // Runs before the change tracker is told anything, so a body given to this
                    // hook sees the old key still in _PatientID and the new one in value.
                    OnPatientIDChanging(value);
                    // ReportPropertyChanging must come before the field is overwritten, and
                    // ReportPropertyChanged after it, with the same property name string in both.
                    // The change tracker relies on this pair to record the property as modified.
                    // The name must match the model's property name exactly.
                    ReportPropertyChanging("PatientID");
                    // For value types such as long, SetValidValue returns the value as given. The
                    // call has no null check to make here, but it keeps this setter in the same
                    // shape as the string setters.
                    _PatientID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                    OnPatientIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on an instance created with new until the factory or
        /// a setter call assigns it.
        /// </summary>
        private global::System.Int64 _PatientID;
        /// <summary>
        /// Partial hooks, a pattern every property below repeats: the Changing hook gets the
        /// incoming value before any notification, and the Changed hook runs once the field holds
        /// the new value. A call to either has no effect unless another part of this partial class
        /// gives the hook a body.
        /// </summary>
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
    
        /// <summary>
        /// IsNullable=false on a string means the setter must reject null. The factory therefore
        /// requires this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PatientCode
        {
            get
            {
                return _PatientCode;
            }
            set
            {
                // There is no equality guard here, unlike the key setter. Assigning the same code
                // again still raises both notifications and marks the property as changed for the
                // tracker.
                OnPatientCodeChanging(value);
                ReportPropertyChanging("PatientCode");
                // The false argument tells SetValidValue that null is not allowed, and it throws a
                // ConstraintException for null. ReportPropertyChanging on the line above has
                // already run by then, while the field write, ReportPropertyChanged and the
                // Changed hook are skipped. So a failed assignment leaves the old value in place
                // but a Changing notification already sent.
                _PatientCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PatientCode");
                OnPatientCodeChanged();
            }
        }
        private global::System.String _PatientCode;
        partial void OnPatientCodeChanging(global::System.String value);
        partial void OnPatientCodeChanged();
    
    
        /// <summary>
        /// Non-nullable like PatientCode. PatientNameName further down is a separate nullable
        /// column that this property never reads or writes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PatientName
        {
            get
            {
                return _PatientName;
            }
            set
            {
                OnPatientNameChanging(value);
                ReportPropertyChanging("PatientName");
                // Same rule as PatientCode: a null name throws in SetValidValue before the field
                // changes. Any non-null string is stored as given, with no trimming or length
                // check in this setter.
                _PatientName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PatientName");
                OnPatientNameChanged();
            }
        }
        private global::System.String _PatientName;
        partial void OnPatientNameChanging(global::System.String value);
        partial void OnPatientNameChanged();
    
    
        /// <summary>
        /// A plain, non-nullable bool, so the property holds one of exactly two values. It defaults
        /// to false when an instance is built with new instead of through the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                OnSexChanging(value);
                ReportPropertyChanging("Sex");
                // SetValidValue for bool returns its argument unchanged. It is called only to keep
                // every setter uniform.
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
                OnSexChanged();
            }
        }
        private global::System.Boolean _Sex;
        partial void OnSexChanging(global::System.Boolean value);
        partial void OnSexChanged();
    
    
        /// <summary>
        /// Required string, so the factory needs it as well. An empty address still passes, because
        /// the only check is for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Passing false makes null an error here, as with PatientCode and PatientName.
                // These three are the only string properties in this class that reject null.
                _Address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
    
        /// <summary>
        /// Optional string column. The model types it as a string, not a DateTime, so this setter
        /// neither parses nor checks its format; any text, or null, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BirthDay
        {
            get
            {
                return _BirthDay;
            }
            set
            {
                OnBirthDayChanging(value);
                ReportPropertyChanging("BirthDay");
                // The true argument lets null through, so assigning null clears the stored value
                // instead of throwing. This is the pattern for every nullable string property from
                // here down.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthDay");
                OnBirthDayChanged();
            }
        }
        private global::System.String _BirthDay;
        partial void OnBirthDayChanging(global::System.String value);
        partial void OnBirthDayChanged();
    
    
        /// <summary>
        /// Optional text with no format rule at this level. Phone and Mobile below are independent
        /// columns, and setting one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Null is accepted because of the true argument, so callers can clear the number
                // by assigning null.
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
    
        /// <summary>
        /// Like Phone: an optional string with no format validation in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
    
        /// <summary>
        /// Typed as a nullable string, so the column holds text rather than raw bytes. Null means
        /// no value has been set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Image
        {
            get
            {
                return _Image;
            }
            set
            {
                OnImageChanging(value);
                ReportPropertyChanging("Image");
                // Null is allowed; any string is stored as given.
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                OnImageChanged();
            }
        }
        private global::System.String _Image;
        partial void OnImageChanging(global::System.String value);
        partial void OnImageChanged();
    
    
        /// <summary>
        /// Nullable&lt;int&gt; separates "not set" (null, HasValue false) from a stored number;
        /// assigning null does not store 0. Because the property is nullable, the factory leaves it
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                OnCareerIDChanging(value);
                ReportPropertyChanging("CareerID");
                // For Nullable<int>, SetValidValue returns the value as given, null included. A
                // nullable struct needs no null rule.
                _CareerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CareerID");
                OnCareerIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CareerID;
        partial void OnCareerIDChanging(Nullable<global::System.Int32> value);
        partial void OnCareerIDChanged();
    
    
        /// <summary>
        /// Optional integer column handled like CareerID: null means absent, and any int value is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                OnInsureTypeIDChanging(value);
                ReportPropertyChanging("InsureTypeID");
                _InsureTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureTypeID");
                OnInsureTypeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _InsureTypeID;
        partial void OnInsureTypeIDChanging(Nullable<global::System.Int32> value);
        partial void OnInsureTypeIDChanged();
    
    
        /// <summary>
        /// Kept as a string, not a number, so whatever characters are assigned are stored
        /// unchanged, including leading zeros or separators.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InsureNumber
        {
            get
            {
                return _InsureNumber;
            }
            set
            {
                OnInsureNumberChanging(value);
                ReportPropertyChanging("InsureNumber");
                _InsureNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsureNumber");
                OnInsureNumberChanged();
            }
        }
        private global::System.String _InsureNumber;
        partial void OnInsureNumberChanging(global::System.String value);
        partial void OnInsureNumberChanged();
    
    
        /// <summary>
        /// Optional free text. This setter checks neither length nor content, so a limit on the
        /// column's size, if any, cannot cause an error at this point.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiseaseOther
        {
            get
            {
                return _DiseaseOther;
            }
            set
            {
                OnDiseaseOtherChanging(value);
                ReportPropertyChanging("DiseaseOther");
                _DiseaseOther = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiseaseOther");
                OnDiseaseOtherChanged();
            }
        }
        private global::System.String _DiseaseOther;
        partial void OnDiseaseOtherChanging(global::System.String value);
        partial void OnDiseaseOtherChanged();
    
    
        /// <summary>
        /// Optional free-text field with the same handling as DiseaseOther: null clears it, and any
        /// other string is stored as is.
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
    
        /// <summary>
        /// Required DateTime, so the factory asks for it. An instance built with new and never
        /// assigned holds DateTime.MinValue here. No time zone conversion happens in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // SetValidValue for DateTime returns the value unchanged, so its Kind and ticks
                // pass through exactly as given.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
    
        /// <summary>
        /// Required int. It is 0 until set unless the object comes from the factory. This scalar is
        /// declared separately from the t_employee navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                OnEmployeeIDCreateChanging(value);
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
                OnEmployeeIDCreateChanged();
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
        partial void OnEmployeeIDCreateChanging(global::System.Int32 value);
        partial void OnEmployeeIDCreateChanged();
    
    
        /// <summary>
        /// Required int with the same default-0 behaviour as EmployeeIDCreate. It is stored
        /// independently of the t_branch navigation property declared below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
    
        /// <summary>
        /// The last of the nine required values the factory fills. As a non-nullable bool it
        /// defaults to false on an instance created with new.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AlertDisease
        {
            get
            {
                return _AlertDisease;
            }
            set
            {
                OnAlertDiseaseChanging(value);
                ReportPropertyChanging("AlertDisease");
                _AlertDisease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertDisease");
                OnAlertDiseaseChanged();
            }
        }
        private global::System.Boolean _AlertDisease;
        partial void OnAlertDiseaseChanging(global::System.Boolean value);
        partial void OnAlertDiseaseChanged();
    
    
        /// <summary>
        /// Optional integer reference value. Null means none has been assigned; the setter does not
        /// check that any number refers to an existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DistrictID
        {
            get
            {
                return _DistrictID;
            }
            set
            {
                OnDistrictIDChanging(value);
                ReportPropertyChanging("DistrictID");
                _DistrictID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DistrictID");
                OnDistrictIDChanged();
            }
        }
        private Nullable<global::System.Int32> _DistrictID;
        partial void OnDistrictIDChanging(Nullable<global::System.Int32> value);
        partial void OnDistrictIDChanged();
    
    
        /// <summary>
        /// A nullable string distinct from the required PatientName. It accepts null, and changing
        /// it raises notifications under its own name "PatientNameName" only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatientNameName
        {
            get
            {
                return _PatientNameName;
            }
            set
            {
                OnPatientNameNameChanging(value);
                ReportPropertyChanging("PatientNameName");
                _PatientNameName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientNameName");
                OnPatientNameNameChanged();
            }
        }
        private global::System.String _PatientNameName;
        partial void OnPatientNameNameChanging(global::System.String value);
        partial void OnPatientNameNameChanged();
    
    
        /// <summary>
        /// Optional text with no address-format check here. Null clears it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
    
        /// <summary>
        /// Optional string. The setter stores the name as text only and never opens or checks a
        /// file.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageChartFileName
        {
            get
            {
                return _ImageChartFileName;
            }
            set
            {
                OnImageChartFileNameChanging(value);
                ReportPropertyChanging("ImageChartFileName");
                _ImageChartFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageChartFileName");
                OnImageChartFileNameChanged();
            }
        }
        private global::System.String _ImageChartFileName;
        partial void OnImageChartFileNameChanging(global::System.String value);
        partial void OnImageChartFileNameChanged();
    
    
        /// <summary>
        /// Optional status value as Nullable&lt;int&gt;. Null and 0 are different stored states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StatusID
        {
            get
            {
                return _StatusID;
            }
            set
            {
                OnStatusIDChanging(value);
                ReportPropertyChanging("StatusID");
                _StatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusID");
                OnStatusIDChanged();
            }
        }
        private Nullable<global::System.Int32> _StatusID;
        partial void OnStatusIDChanging(Nullable<global::System.Int32> value);
        partial void OnStatusIDChanged();
    
    
        /// <summary>
        /// Optional string column. Any text or null is accepted without validation against a fixed
        /// set of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypePatient
        {
            get
            {
                return _TypePatient;
            }
            set
            {
                OnTypePatientChanging(value);
                ReportPropertyChanging("TypePatient");
                _TypePatient = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypePatient");
                OnTypePatientChanged();
            }
        }
        private global::System.String _TypePatient;
        partial void OnTypePatientChanging(global::System.String value);
        partial void OnTypePatientChanged();
    
    
        /// <summary>
        /// Optional string treated like TypePatient: stored exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SymbolType
        {
            get
            {
                return _SymbolType;
            }
            set
            {
                OnSymbolTypeChanging(value);
                ReportPropertyChanging("SymbolType");
                _SymbolType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SymbolType");
                OnSymbolTypeChanged();
            }
        }
        private global::System.String _SymbolType;
        partial void OnSymbolTypeChanging(global::System.String value);
        partial void OnSymbolTypeChanged();
    
    
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false and null, where null means the value
        /// was never recorded. This differs from the non-nullable Sex and AlertDisease, which can
        /// only be true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TreEmCoNguoiGiamHo
        {
            get
            {
                return _TreEmCoNguoiGiamHo;
            }
            set
            {
                OnTreEmCoNguoiGiamHoChanging(value);
                ReportPropertyChanging("TreEmCoNguoiGiamHo");
                // SetValidValue on Nullable<bool> returns the argument as given, so null is stored
                // rather than turned into false.
                _TreEmCoNguoiGiamHo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TreEmCoNguoiGiamHo");
                OnTreEmCoNguoiGiamHoChanged();
            }
        }
        private Nullable<global::System.Boolean> _TreEmCoNguoiGiamHo;
        partial void OnTreEmCoNguoiGiamHoChanging(Nullable<global::System.Boolean> value);
        partial void OnTreEmCoNguoiGiamHoChanged();
    
    
        /// <summary>
        /// Optional string column, null allowed. Like the other text fields it is stored without
        /// trimming.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuanHeVoiBenhNhan
        {
            get
            {
                return _QuanHeVoiBenhNhan;
            }
            set
            {
                OnQuanHeVoiBenhNhanChanging(value);
                ReportPropertyChanging("QuanHeVoiBenhNhan");
                _QuanHeVoiBenhNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuanHeVoiBenhNhan");
                OnQuanHeVoiBenhNhanChanged();
            }
        }
        private global::System.String _QuanHeVoiBenhNhan;
        partial void OnQuanHeVoiBenhNhanChanging(global::System.String value);
        partial void OnQuanHeVoiBenhNhanChanged();
    
    
        /// <summary>
        /// Optional string, stored separately from QuanHeVoiBenhNhan and SDTNguoiThan; each has its
        /// own notification name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HoTenNguoiThan
        {
            get
            {
                return _HoTenNguoiThan;
            }
            set
            {
                OnHoTenNguoiThanChanging(value);
                ReportPropertyChanging("HoTenNguoiThan");
                _HoTenNguoiThan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoTenNguoiThan");
                OnHoTenNguoiThanChanged();
            }
        }
        private global::System.String _HoTenNguoiThan;
        partial void OnHoTenNguoiThanChanging(global::System.String value);
        partial void OnHoTenNguoiThanChanged();
    
    
        /// <summary>
        /// Optional string with no number-format check, like Phone and Mobile.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SDTNguoiThan
        {
            get
            {
                return _SDTNguoiThan;
            }
            set
            {
                OnSDTNguoiThanChanging(value);
                ReportPropertyChanging("SDTNguoiThan");
                _SDTNguoiThan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDTNguoiThan");
                OnSDTNguoiThanChanged();
            }
        }
        private global::System.String _SDTNguoiThan;
        partial void OnSDTNguoiThanChanging(global::System.String value);
        partial void OnSDTNguoiThanChanged();
    
    
        /// <summary>
        /// Optional string. SoDDCN_CCCD_GiamHo further down is a separate column, and assigning one
        /// never updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoDDCN_CCCD
        {
            get
            {
                return _SoDDCN_CCCD;
            }
            set
            {
                OnSoDDCN_CCCDChanging(value);
                ReportPropertyChanging("SoDDCN_CCCD");
                _SoDDCN_CCCD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDDCN_CCCD");
                OnSoDDCN_CCCDChanged();
            }
        }
        private global::System.String _SoDDCN_CCCD;
        partial void OnSoDDCN_CCCDChanging(global::System.String value);
        partial void OnSoDDCN_CCCDChanged();
    
    
        /// <summary>
        /// Optional integer column; null means no value has been chosen. No lookup check is made
        /// when it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EthnicID
        {
            get
            {
                return _EthnicID;
            }
            set
            {
                OnEthnicIDChanging(value);
                ReportPropertyChanging("EthnicID");
                _EthnicID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EthnicID");
                OnEthnicIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EthnicID;
        partial void OnEthnicIDChanging(Nullable<global::System.Int32> value);
        partial void OnEthnicIDChanged();
    
    
        /// <summary>
        /// Optional integer with the same null-versus-number handling as EthnicID and DistrictID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                OnCountryIDChanging(value);
                ReportPropertyChanging("CountryID");
                _CountryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountryID");
                OnCountryIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CountryID;
        partial void OnCountryIDChanging(Nullable<global::System.Int32> value);
        partial void OnCountryIDChanged();
    
    
        /// <summary>
        /// Optional string kept separate from SoDDCN_CCCD, and it sends its own notification name.
        /// Null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoDDCN_CCCD_GiamHo
        {
            get
            {
                return _SoDDCN_CCCD_GiamHo;
            }
            set
            {
                OnSoDDCN_CCCD_GiamHoChanging(value);
                ReportPropertyChanging("SoDDCN_CCCD_GiamHo");
                _SoDDCN_CCCD_GiamHo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDDCN_CCCD_GiamHo");
                OnSoDDCN_CCCD_GiamHoChanged();
            }
        }
        private global::System.String _SoDDCN_CCCD_GiamHo;
        partial void OnSoDDCN_CCCD_GiamHoChanging(global::System.String value);
        partial void OnSoDDCN_CCCD_GiamHoChanged();
    
    
        /// <summary>
        /// Nullable&lt;int&gt;, so only whole numbers or null can be stored. A caller holding a
        /// fractional reading must convert it to int before assigning it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Mach
        {
            get
            {
                return _Mach;
            }
            set
            {
                OnMachChanging(value);
                ReportPropertyChanging("Mach");
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
                OnMachChanged();
            }
        }
        private Nullable<global::System.Int32> _Mach;
        partial void OnMachChanging(Nullable<global::System.Int32> value);
        partial void OnMachChanged();
    
    
        /// <summary>
        /// Typed as a string, while the neighbouring Mach, CanNang, ThanNhiet, NhipTho and ChieuCao
        /// are Nullable&lt;int&gt;. Any text can be stored here, and no numeric parsing takes place
        /// in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HuyetAp
        {
            get
            {
                return _HuyetAp;
            }
            set
            {
                OnHuyetApChanging(value);
                ReportPropertyChanging("HuyetAp");
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
                OnHuyetApChanged();
            }
        }
        private global::System.String _HuyetAp;
        partial void OnHuyetApChanging(global::System.String value);
        partial void OnHuyetApChanged();
    
    
        /// <summary>
        /// Nullable&lt;int&gt;: null when not recorded, otherwise a whole number. The setter
        /// enforces no range, so negative values are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CanNang
        {
            get
            {
                return _CanNang;
            }
            set
            {
                OnCanNangChanging(value);
                ReportPropertyChanging("CanNang");
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
                OnCanNangChanged();
            }
        }
        private Nullable<global::System.Int32> _CanNang;
        partial void OnCanNangChanging(Nullable<global::System.Int32> value);
        partial void OnCanNangChanged();
    
    
        /// <summary>
        /// Another Nullable&lt;int&gt; with no range check. Fractions cannot be kept, because the
        /// storage type is int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ThanNhiet
        {
            get
            {
                return _ThanNhiet;
            }
            set
            {
                OnThanNhietChanging(value);
                ReportPropertyChanging("ThanNhiet");
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
                OnThanNhietChanged();
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;
        partial void OnThanNhietChanging(Nullable<global::System.Int32> value);
        partial void OnThanNhietChanged();
    
    
        /// <summary>
        /// Optional whole-number value; null means none recorded. Handled exactly like Mach and
        /// CanNang.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NhipTho
        {
            get
            {
                return _NhipTho;
            }
            set
            {
                OnNhipThoChanging(value);
                ReportPropertyChanging("NhipTho");
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
                OnNhipThoChanged();
            }
        }
        private Nullable<global::System.Int32> _NhipTho;
        partial void OnNhipThoChanging(Nullable<global::System.Int32> value);
        partial void OnNhipThoChanged();
    
    
        /// <summary>
        /// Nullable&lt;int&gt;, the last of the integer measurement columns, with the same null and
        /// whole-number rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChieuCao
        {
            get
            {
                return _ChieuCao;
            }
            set
            {
                OnChieuCaoChanging(value);
                ReportPropertyChanging("ChieuCao");
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
                OnChieuCaoChanged();
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;
        partial void OnChieuCaoChanging(Nullable<global::System.Int32> value);
        partial void OnChieuCaoChanged();
    
    
        /// <summary>
        /// Optional string, so any characters, leading zeros included, are stored as given. It is
        /// the last scalar property of this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaSoThue
        {
            get
            {
                return _MaSoThue;
            }
            set
            {
                OnMaSoThueChanging(value);
                ReportPropertyChanging("MaSoThue");
                _MaSoThue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaSoThue");
                OnMaSoThueChanged();
            }
        }
        private global::System.String _MaSoThue;
        partial void OnMaSoThueChanging(global::System.String value);
        partial void OnMaSoThueChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Single-valued navigation over the association t_patient_ibfk_3 to role t_branch.
        /// XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while DataMember
        /// keeps it in data-contract serialization. In that case the class-level IsReference=true
        /// lets an object reached twice in the graph be written once and then referred to.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_branch")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                // Returns the Value of the EntityReference held by the RelationshipManager. The
                // result is null whenever no related branch is present in the context for this
                // patient, so callers must be ready for null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value;
            }
            // Assigning a branch sets this patient's end of the association. Assigning null
            // removes the relationship. The setter goes through the same EntityReference the
            // getter reads, so the two stay consistent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for members such as Load, IsLoaded and
        /// EntityKey that the plain t_branch property cannot offer. Browsable(false) hides it from
        /// property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                // The relationship name passed here carries the "dentistryModel." prefix, while
                // the attribute above gives namespace and name as separate arguments. Both must
                // name the same association, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference in place instead
                // of clearing it. A non-null reference is handed to InitializeRelatedReference to
                // become this entity's reference for that role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation over t_examination_ibfk_2, with the same serializer attributes as
        /// t_branch. The getter returns the live EntityCollection, so Add and Remove on it change
        /// the relationship itself rather than a copy.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_2", "t_examination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                // GetRelatedCollection looks up the collection by relationship and role name each
                // time. It holds only the examinations loaded or attached so far, and can be empty
                // even when rows exist in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination");
            }
            set
            {
                // A null assignment is ignored, so the property can never be set to null. A
                // non-null collection goes to InitializeRelatedCollection as this entity's end of
                // the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued navigation to an employee through t_patient_ibfk_4. It works like
        /// t_branch: the getter may return null, and assigning null removes the link.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_employee")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public t_employee t_employee
        {
            get
            {
                // Reads the Value of the t_employee reference. It is null when no related employee
                // is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the employee link, hidden from designers by Browsable(false). It
        /// is the route to Load or EntityKey for this relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee");
            }
            set
            {
                // As with t_branchReference, null leaves the existing reference untouched, and
                // only a non-null value reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation for appointments through t_appointment_ibfk_1. The returned
        /// EntityCollection is live, so changes to it change this patient's relationships.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_appointment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // The association name and role "t_appointment" must match the attribute above. A
                // mismatch would surface only at run time, when this getter executes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment");
            }
            set
            {
                // Null is ignored; a supplied collection is installed through
                // InitializeRelatedCollection, the same as for t_examination.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// Collection navigation for SMS records through t_cskh_sendsms_ibfk_1. It has the same
        /// serializer attributes and live-collection behaviour as the other collections.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_cskh_sendsms")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                // Returns the related collection by qualified association name. It contains only
                // entities the context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms");
            }
            set
            {
                // Assigning null has no effect. A non-null collection replaces this entity's end
                // of the association through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms", value);
                }
            }
        }

        #endregion
    }
}
