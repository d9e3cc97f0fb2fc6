/*
 * Represents one patient row of the dentistryModel t_patient entity as an Entity Framework
 * EntityObject whose property changes are tracked and whose links to related rows are reached by
 * navigation. Most scalar setters run a partial Changing hook, notify the change tracker with
 * ReportPropertyChanging, pass the value through StructuralObject.SetValidValue, notify again with
 * ReportPropertyChanged and then run a partial Changed hook; InsurePercent, InsureToDate and
 * TaiKham skip the hooks. Navigation properties store nothing themselves: each asks the inherited
 * RelationshipManager for the collection or reference registered under an association name and
 * role, so those strings must match the model. Createt_patient builds a detached instance with
 * every non-nullable column set, and data-contract serialization keeps object identity so
 * reference cycles between related entities can be written.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient")]
    public partial class t_patient : EntityObject
    {
        /// <summary>
        /// Factory for a new patient that takes exactly the nine columns the model marks
        /// IsNullable=false, so an instance built here passes the non-null checks on those columns;
        /// every nullable column stays null, or default for value types, until set. Each assignment
        /// goes through the public setter, so the hooks and change notifications fire here too, and
        /// a null patientCode, patientName or address makes SetValidValue throw before the object
        /// is returned. The instance is not attached to any context; it is tracked only after the
        /// caller adds it to one.
        /// </summary>
        public static t_patient Createt_patient(global::System.Int64 patientID, global::System.String patientCode, global::System.String patientName, global::System.Boolean sex, global::System.String address, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Int32 branchID, global::System.Boolean alertDisease)
        {
            // The local variable shares the type's name, which C# allows; inside this method
            // t_patient refers to the new instance, not the type.
            t_patient t_patient = new t_patient();
            // The key is assigned first through its guarded setter; on a fresh instance _PatientID
            // is 0, so passing 0 here skips the setter body entirely and raises no notifications,
            // while passing 42 runs the full hook and notify sequence.
            t_patient.PatientID = patientID;
            t_patient.PatientCode = patientCode;
            t_patient.PatientName = patientName;
            t_patient.Sex = sex;
            t_patient.Address = address;
            t_patient.CreateDate = createDate;
            t_patient.EmployeeIDCreate = employeeIDCreate;
            t_patient.BranchID = branchID;
            t_patient.AlertDisease = alertDisease;
            // Returns the populated object; any failure above leaves no partly built instance
            // behind because nothing else holds a reference to it yet.
            return t_patient;
        }
        /// <summary>
        /// Entity key of the patient (EntityKeyProperty=true), a 64-bit number, so key values
        /// beyond the Int32 range are allowed. The key identifies the row to the context, so
        /// changing it on an entity the context already tracks as existing is something the change
        /// tracker does not accept.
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
                // Only this setter compares before acting: assigning the value already held, for
                // example 7 when _PatientID is 7, does nothing at all, no hook and no
                // notification, while assigning 8 runs the whole sequence below.
                if (_PatientID != value)
                {
                    // The Changing hook runs first and sees the incoming value while the field
                    // still holds the old one, so an implementation in another part of the partial
                    // class can inspect both or throw to stop the assignment before the tracker
                    // hears of it.
                    PatientIDChanging(value);
                    // Tells the tracker the old value is about to be replaced; it must come before
                    // the field write so the original value can be recorded, which is why this
                    // order holds in every setter of this class.
                    ReportPropertyChanging("PatientID");
                    // For a non-nullable Int64, SetValidValue has no null case to reject and
                    // returns the value unchanged; the call keeps the pattern uniform with the
                    // string setters where it does enforce a rule.
                    _PatientID = StructuralObject.SetValidValue(value);
                    // Paired with ReportPropertyChanging above; it lets the tracker mark the
                    // property changed and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("PatientID");
                    // The Changed hook runs last, after the field and the tracker both hold the
                    // new value.
                    PatientIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for PatientID; it is written only through the setter so the notifications
        /// are never bypassed.
        /// </summary>
        private global::System.Int64 _PatientID;
        /// <summary>
        /// Partial method declarations: if no other part of the partial class supplies a body, the
        /// compiler removes the calls to them, so the setter then costs only the notifications.
        /// </summary>
        partial void PatientIDChanging(global::System.Int64 value);
        partial void PatientIDChanged();
        /// <summary>
        /// Required patient code; the attribute and the false flag passed to SetValidValue together
        /// make null unacceptable, while an empty string is still allowed because only null is
        /// checked.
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
                // Unlike PatientID there is no equality check, so assigning the same code again
                // still runs both hooks and both notifications.
                PatientCodeChanging(value);
                ReportPropertyChanging("PatientCode");
                // With false as the nullability flag, SetValidValue throws a ConstraintException
                // for null. By then the Changing hook and ReportPropertyChanging have already run,
                // while the field keeps its old value and ReportPropertyChanged and the Changed
                // hook are skipped.
                _PatientCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PatientCode");
                PatientCodeChanged();
            }
        }
        /// <summary>
        /// Holds the code; null here means the property was never assigned, since the setter
        /// refuses null.
        /// </summary>
        private global::System.String _PatientCode;
        partial void PatientCodeChanging(global::System.String value);
        partial void PatientCodeChanged();
        /// <summary>
        /// Required patient name, checked the same way as PatientCode: null throws inside the
        /// setter, any non-null string including an empty one is stored.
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
                PatientNameChanging(value);
                ReportPropertyChanging("PatientName");
                // The false flag is what enforces the required rule; changing it to true would let
                // null through here even though the model attribute still says IsNullable=false.
                _PatientName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PatientName");
                PatientNameChanged();
            }
        }
        private global::System.String _PatientName;
        partial void PatientNameChanging(global::System.String value);
        partial void PatientNameChanged();
        /// <summary>
        /// Optional text column; the true flag below lets SetValidValue pass null through, so
        /// clearing it is done by assigning null.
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
                SoDDCN_CCCDChanging(value);
                ReportPropertyChanging("SoDDCN_CCCD");
                // SetValidValue with true accepts null and any string, so no length or format rule
                // applies at this layer.
                _SoDDCN_CCCD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDDCN_CCCD");
                SoDDCN_CCCDChanged();
            }
        }
        private global::System.String _SoDDCN_CCCD;
        partial void SoDDCN_CCCDChanging(global::System.String value);
        partial void SoDDCN_CCCDChanged();
        /// <summary>
        /// Non-nullable Boolean, so it always holds true or false; an instance created without the
        /// factory reads false until assigned.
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
                SexChanging(value);
                ReportPropertyChanging("Sex");
                // The Boolean overload of SetValidValue returns its argument; there is no invalid
                // Boolean value to reject.
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
                SexChanged();
            }
        }
        private global::System.Boolean _Sex;
        partial void SexChanging(global::System.Boolean value);
        partial void SexChanged();
        /// <summary>
        /// Required address, a third string column that throws on null like PatientCode and
        /// PatientName.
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
                AddressChanging(value);
                ReportPropertyChanging("Address");
                // Null is rejected here, so a caller without an address has to assign an empty
                // string rather than null.
                _Address = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Address");
                AddressChanged();
            }
        }
        private global::System.String _Address;
        partial void AddressChanging(global::System.String value);
        partial void AddressChanged();
        /// <summary>
        /// Stored as a nullable string rather than a DateTime, so this class neither parses nor
        /// validates it; whatever text is assigned, such as a full date or just a year, is kept
        /// exactly as given.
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
                BirthDayChanging(value);
                ReportPropertyChanging("BirthDay");
                // Null is accepted, which is how an unknown value is represented.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthDay");
                BirthDayChanged();
            }
        }
        private global::System.String _BirthDay;
        partial void BirthDayChanging(global::System.String value);
        partial void BirthDayChanged();
        /// <summary>
        /// Optional phone text with no format check; Phone and Mobile are independent columns and
        /// nothing here copies or compares one to the other.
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
                PhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                PhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void PhoneChanging(global::System.String value);
        partial void PhoneChanged();
        /// <summary>
        /// Optional mobile text, handled exactly like Phone: null allowed, no trimming or format
        /// rule.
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
                MobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                MobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void MobileChanging(global::System.String value);
        partial void MobileChanged();
        /// <summary>
        /// Image is a string column, not binary data, so it holds whatever text identifies the
        /// image; the bytes themselves are not stored in this property.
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
                ImageChanging(value);
                ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                ImageChanged();
            }
        }
        private global::System.String _Image;
        partial void ImageChanging(global::System.String value);
        partial void ImageChanged();
        /// <summary>
        /// Nullable Int32: SetValidValue passes null through unchanged, so assigning null clears
        /// the column and any integer, negative ones included, is stored without a range check.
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
                EthnicIDChanging(value);
                ReportPropertyChanging("EthnicID");
                // The Nullable overload of SetValidValue returns the value as given; it does not
                // check that the number matches an existing row anywhere.
                _EthnicID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EthnicID");
                EthnicIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EthnicID;
        partial void EthnicIDChanging(Nullable<global::System.Int32> value);
        partial void EthnicIDChanged();
        /// <summary>
        /// Optional integer column with the same null-passing behaviour as EthnicID.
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
                CareerIDChanging(value);
                ReportPropertyChanging("CareerID");
                _CareerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CareerID");
                CareerIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CareerID;
        partial void CareerIDChanging(Nullable<global::System.Int32> value);
        partial void CareerIDChanged();
        /// <summary>
        /// Optional integer column; null means no value, 0 is stored as a real value distinct from
        /// null.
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
                InsureTypeIDChanging(value);
                ReportPropertyChanging("InsureTypeID");
                _InsureTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureTypeID");
                InsureTypeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _InsureTypeID;
        partial void InsureTypeIDChanging(Nullable<global::System.Int32> value);
        partial void InsureTypeIDChanged();
        /// <summary>
        /// Optional free-text column stored as given; null is allowed.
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
                InsureNumberChanging(value);
                ReportPropertyChanging("InsureNumber");
                _InsureNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsureNumber");
                InsureNumberChanged();
            }
        }
        private global::System.String _InsureNumber;
        partial void InsureNumberChanging(global::System.String value);
        partial void InsureNumberChanged();
        /// <summary>
        /// Optional free text, null allowed, no length limit enforced in this class.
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
                DiseaseOtherChanging(value);
                ReportPropertyChanging("DiseaseOther");
                _DiseaseOther = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiseaseOther");
                DiseaseOtherChanged();
            }
        }
        private global::System.String _DiseaseOther;
        partial void DiseaseOtherChanging(global::System.String value);
        partial void DiseaseOtherChanged();
        /// <summary>
        /// Optional notes text; like every string setter here it performs no trimming, so leading
        /// or trailing spaces are kept.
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
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void NotesChanging(global::System.String value);
        partial void NotesChanged();
        /// <summary>
        /// Required DateTime; being a value type it can never be null, and an instance built
        /// without the factory holds DateTime.MinValue until assigned.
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
                CreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // The DateTime overload of SetValidValue returns the value; no time-zone
                // conversion or range check happens here.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                CreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void CreateDateChanging(global::System.DateTime value);
        partial void CreateDateChanged();
        /// <summary>
        /// Required integer that the factory fills from employeeIDCreate; 0 is a legal value as far
        /// as this setter is concerned.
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
                EmployeeIDCreateChanging(value);
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
                EmployeeIDCreateChanged();
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
        partial void EmployeeIDCreateChanging(global::System.Int32 value);
        partial void EmployeeIDCreateChanged();
        /// <summary>
        /// Required integer that the factory fills from branchID; as a non-nullable Int32 it always
        /// has a value, 0 if never assigned.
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
                BranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                BranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;
        partial void BranchIDChanging(global::System.Int32 value);
        partial void BranchIDChanged();
        /// <summary>
        /// Required Boolean set by the factory; false until assigned otherwise.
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
                AlertDiseaseChanging(value);
                ReportPropertyChanging("AlertDisease");
                _AlertDisease = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertDisease");
                AlertDiseaseChanged();
            }
        }
        private global::System.Boolean _AlertDisease;
        partial void AlertDiseaseChanging(global::System.Boolean value);
        partial void AlertDiseaseChanged();
        /// <summary>
        /// Optional integer; null and any integer are both accepted.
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
                DistrictIDChanging(value);
                ReportPropertyChanging("DistrictID");
                _DistrictID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DistrictID");
                DistrictIDChanged();
            }
        }
        private Nullable<global::System.Int32> _DistrictID;
        partial void DistrictIDChanging(Nullable<global::System.Int32> value);
        partial void DistrictIDChanged();
        /// <summary>
        /// Optional integer handled the same way as DistrictID.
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
                CountryIDChanging(value);
                ReportPropertyChanging("CountryID");
                _CountryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountryID");
                CountryIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CountryID;
        partial void CountryIDChanging(Nullable<global::System.Int32> value);
        partial void CountryIDChanged();
        /// <summary>
        /// Optional string separate from the required PatientName; setting one never changes the
        /// other.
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
                PatientNameNameChanging(value);
                ReportPropertyChanging("PatientNameName");
                _PatientNameName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientNameName");
                PatientNameNameChanged();
            }
        }
        private global::System.String _PatientNameName;
        partial void PatientNameNameChanging(global::System.String value);
        partial void PatientNameNameChanged();
        /// <summary>
        /// Optional email text; no address format is checked, so any string or null is stored.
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
                EmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                EmailChanged();
            }
        }
        private global::System.String _Email;
        partial void EmailChanging(global::System.String value);
        partial void EmailChanged();
        /// <summary>
        /// Optional text column kept separate from Image; each holds its own string and nothing
        /// here derives one from the other.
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
                ImageChartFileNameChanging(value);
                ReportPropertyChanging("ImageChartFileName");
                _ImageChartFileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageChartFileName");
                ImageChartFileNameChanged();
            }
        }
        private global::System.String _ImageChartFileName;
        partial void ImageChartFileNameChanging(global::System.String value);
        partial void ImageChartFileNameChanged();
        /// <summary>
        /// Optional integer; null and 0 are distinct stored values.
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
                StatusIDChanging(value);
                ReportPropertyChanging("StatusID");
                _StatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusID");
                StatusIDChanged();
            }
        }
        private Nullable<global::System.Int32> _StatusID;
        partial void StatusIDChanging(Nullable<global::System.Int32> value);
        partial void StatusIDChanged();
        /// <summary>
        /// Optional text column, null allowed; the setter does not restrict it to any fixed set of
        /// strings.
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
                TypePatientChanging(value);
                ReportPropertyChanging("TypePatient");
                _TypePatient = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypePatient");
                TypePatientChanged();
            }
        }
        private global::System.String _TypePatient;
        partial void TypePatientChanging(global::System.String value);
        partial void TypePatientChanged();
        /// <summary>
        /// Optional text column with the same unrestricted behaviour as TypePatient.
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
                SymbolTypeChanging(value);
                ReportPropertyChanging("SymbolType");
                _SymbolType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SymbolType");
                SymbolTypeChanged();
            }
        }
        private global::System.String _SymbolType;
        partial void SymbolTypeChanging(global::System.String value);
        partial void SymbolTypeChanged();
        /// <summary>
        /// Nullable Boolean, so it has three states: true, false and null, where null means no
        /// value was recorded and is not the same as false.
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
                TreEmCoNguoiGiamHoChanging(value);
                ReportPropertyChanging("TreEmCoNguoiGiamHo");
                // The Nullable Boolean overload of SetValidValue returns the value, keeping null
                // as null.
                _TreEmCoNguoiGiamHo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TreEmCoNguoiGiamHo");
                TreEmCoNguoiGiamHoChanged();
            }
        }
        private Nullable<global::System.Boolean> _TreEmCoNguoiGiamHo;
        partial void TreEmCoNguoiGiamHoChanging(Nullable<global::System.Boolean> value);
        partial void TreEmCoNguoiGiamHoChanged();
        /// <summary>
        /// Optional text column; null allowed.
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
                QuanHeVoiBenhNhanChanging(value);
                ReportPropertyChanging("QuanHeVoiBenhNhan");
                _QuanHeVoiBenhNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuanHeVoiBenhNhan");
                QuanHeVoiBenhNhanChanged();
            }
        }
        private global::System.String _QuanHeVoiBenhNhan;
        partial void QuanHeVoiBenhNhanChanging(global::System.String value);
        partial void QuanHeVoiBenhNhanChanged();
        /// <summary>
        /// Optional text column; null allowed, stored as given.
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
                HoTenNguoiThanChanging(value);
                ReportPropertyChanging("HoTenNguoiThan");
                _HoTenNguoiThan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoTenNguoiThan");
                HoTenNguoiThanChanged();
            }
        }
        private global::System.String _HoTenNguoiThan;
        partial void HoTenNguoiThanChanging(global::System.String value);
        partial void HoTenNguoiThanChanged();
        /// <summary>
        /// Optional text column; no phone format is enforced even though other phone-like columns
        /// exist.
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
                SDTNguoiThanChanging(value);
                ReportPropertyChanging("SDTNguoiThan");
                _SDTNguoiThan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDTNguoiThan");
                SDTNguoiThanChanged();
            }
        }
        private global::System.String _SDTNguoiThan;
        partial void SDTNguoiThanChanging(global::System.String value);
        partial void SDTNguoiThanChanged();
        /// <summary>
        /// Optional text column held separately from SoDDCN_CCCD; the two are never copied into
        /// each other here.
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
                SoDDCN_CCCD_GiamHoChanging(value);
                ReportPropertyChanging("SoDDCN_CCCD_GiamHo");
                _SoDDCN_CCCD_GiamHo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDDCN_CCCD_GiamHo");
                SoDDCN_CCCD_GiamHoChanged();
            }
        }
        private global::System.String _SoDDCN_CCCD_GiamHo;
        partial void SoDDCN_CCCD_GiamHoChanging(global::System.String value);
        partial void SoDDCN_CCCD_GiamHoChanged();
        /// <summary>
        /// Optional whole number; as an Int32 it cannot hold a fractional part, so a caller holding
        /// a decimal reading must convert it before assigning.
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
                MachChanging(value);
                ReportPropertyChanging("Mach");
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
                MachChanged();
            }
        }
        private Nullable<global::System.Int32> _Mach;
        partial void MachChanging(Nullable<global::System.Int32> value);
        partial void MachChanged();
        /// <summary>
        /// Optional text column, so a combined reading written with a separator fits in one value;
        /// nothing here splits or parses it.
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
                HuyetApChanging(value);
                ReportPropertyChanging("HuyetAp");
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
                HuyetApChanged();
            }
        }
        private global::System.String _HuyetAp;
        partial void HuyetApChanging(global::System.String value);
        partial void HuyetApChanged();
        /// <summary>
        /// Optional whole number; fractions cannot be stored in this type and null means no value.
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
                CanNangChanging(value);
                ReportPropertyChanging("CanNang");
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
                CanNangChanged();
            }
        }
        private Nullable<global::System.Int32> _CanNang;
        partial void CanNangChanging(Nullable<global::System.Int32> value);
        partial void CanNangChanged();
        /// <summary>
        /// Optional whole number stored in an Int32, so only integral values fit.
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
                ThanNhietChanging(value);
                ReportPropertyChanging("ThanNhiet");
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
                ThanNhietChanged();
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;
        partial void ThanNhietChanging(Nullable<global::System.Int32> value);
        partial void ThanNhietChanged();
        /// <summary>
        /// Optional text column, unlike the neighbouring integer columns; any string or null is
        /// kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhipTho
        {
            get
            {
                return _NhipTho;
            }
            set
            {
                NhipThoChanging(value);
                ReportPropertyChanging("NhipTho");
                _NhipTho = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhipTho");
                NhipThoChanged();
            }
        }
        private global::System.String _NhipTho;
        partial void NhipThoChanging(global::System.String value);
        partial void NhipThoChanged();
        /// <summary>
        /// Optional whole number; null and any integer are accepted without range checks.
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
                ChieuCaoChanging(value);
                ReportPropertyChanging("ChieuCao");
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
                ChieuCaoChanged();
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;
        partial void ChieuCaoChanging(Nullable<global::System.Int32> value);
        partial void ChieuCaoChanged();
        /// <summary>
        /// Optional text column whose partial hook declarations appear further down, after TaiKham;
        /// partial method declarations may sit anywhere in the class.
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
                MaSoThueChanging(value);
                ReportPropertyChanging("MaSoThue");
                _MaSoThue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaSoThue");
                MaSoThueChanged();
            }
        }
        /// <summary>
        /// Backing store for MaSoThue.
        /// </summary>
        private global::System.String _MaSoThue;

        /// <summary>
        /// Optional integer that, unlike the columns above, has no Changing or Changed hooks, so
        /// only the two tracker notifications surround the write. No range rule applies: 150 or -5
        /// would be stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> InsurePercent
        {
            get
            {
                return _InsurePercent;
            }
            set
            {
                // Without a Changing hook there is no point where the partial class can inspect or
                // reject the value before the tracker is told.
                ReportPropertyChanging("InsurePercent");
                // Returns the nullable value unchanged; null clears the column.
                _InsurePercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsurePercent");
            }
        }
        private global::System.Nullable<global::System.Int32> _InsurePercent;

        /// <summary>
        /// Optional date and time with no hooks; null means no value, and nothing here compares it
        /// with CreateDate or the current date.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InsureToDate
        {
            get
            {
                return _InsureToDate;
            }
            set
            {
                // Same two-step notification as the other setters, without the hook calls.
                ReportPropertyChanging("InsureToDate");
                _InsureToDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureToDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _InsureToDate;

        /// <summary>
        /// Optional three-state Boolean with no hooks; true, false and null are all distinct stored
        /// values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TaiKham
        {
            get
            {
                return _TaiKham;
            }
            set
            {
                // Notifications only; there is no partial method to extend this setter.
                ReportPropertyChanging("TaiKham");
                _TaiKham = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaiKham");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TaiKham;

        /// <summary>
        /// Hook declarations for the MaSoThue setter above; they are placed here but bind to those
        /// calls all the same.
        /// </summary>
        partial void MaSoThueChanging(global::System.String value);
        partial void MaSoThueChanged();

        #region Navigation Properties
        
        /// <summary>
        /// Collection navigation for the t_appointment_ibfk_1 association. XmlIgnore and SoapIgnore
        /// keep XML and SOAP serializers from walking into related rows, while DataMember still
        /// includes it in data-contract output, where IsReference=true on the class lets a patient
        /// reached again through an appointment be written as a reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_appointment")]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // The RelationshipManager is reached through the explicitly implemented
                // IEntityWithRelationships, which is why the cast is needed. It returns the
                // collection for this association and role, creating it on first request, so the
                // getter never returns null; it holds only what has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays; a non-null
                // collection is handed to the relationship manager with
                // InitializeRelatedCollection, which is how a deserialized collection is attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_1", "t_appointment", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for the t_benhan_ngoaitru_ibfk_1 association, built like
        /// t_appointment.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru")]
        public EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            get
            {
                // The association name string is the model namespace plus the association name,
                // and the second argument is the target role; both must match the model exactly or
                // the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_1", "t_benhan_ngoaitru", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation to the branch through t_patient_ibfk_3. It keeps no field: get
        /// and set both go to the EntityReference from the relationship manager.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the reference's current Value, which is null when there is no related
                // row or it has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value;
            }
            // Assigning a branch sets the reference's Value and assigning null clears it; either
            // way the relationship manager, not this class, records the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which offers Load and the related key, for code that
        /// needs more than the Value. BrowsableAttribute(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch");
            }
            set
            {
                // As with the collections, null is ignored; a non-null reference is handed to
                // InitializeRelatedReference, the path used when a deserialized reference is
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_patient_ibfk_3", "t_branch", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_1, following the same Value pattern as
        /// t_branch.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_1", "t_career")]
        public t_career t_career
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career").Value;
            }
            // Setting null clears the link to the related row; it does not delete that row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the same association, hidden from designers like
        /// t_branchReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_career> t_careerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_career>("dentistryModel.t_patient_ibfk_1", "t_career", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_8 using the same pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_8", "t_country")]
        public t_country t_country
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for t_patient_ibfk_8; its getter and the t_country getter ask for the
        /// same association and role, so both describe the same link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_country> t_countryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_patient_ibfk_8", "t_country", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_cskh_called_ibfk_1; the getter always yields a collection
        /// object, empty when nothing is loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_1", "t_cskh_called")]
        public EntityCollection<t_cskh_called> t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_1", "t_cskh_called", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_cskh_sendsms_ibfk_1, same pattern.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_cskh_sendsms")]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_cskh_sendsms", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_6.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_6", "t_district")]
        public t_district t_district
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for t_patient_ibfk_6, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_district> t_districtReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_district>("dentistryModel.t_patient_ibfk_6", "t_district", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_4.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value;
            }
            // Setting the related row goes through the reference's Value, so the change is visible
            // through t_employeeReference immediately.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for t_patient_ibfk_4.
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_ibfk_4", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_2.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_2", "t_ethnic")]
        public t_ethnic t_ethnic
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_2", "t_ethnic").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_2", "t_ethnic").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for t_patient_ibfk_2.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_ethnic> t_ethnicReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_2", "t_ethnic");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_ethnic>("dentistryModel.t_patient_ibfk_2", "t_ethnic", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_examination_ibfk_2; the association number comes from the
        /// model, so it need not be 1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_2", "t_examination")]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_2", "t_examination", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_examination_material_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_1", "t_examination_material")]
        public EntityCollection<t_examination_material> t_examination_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_1", "t_examination_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_1", "t_examination_material", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_examination_prescriptions_ibfk_3.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_examination_prescriptions")]
        public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_examination_prescriptions", value);
                }
            }
        }
        
        /// <summary>
        /// Single-valued navigation through t_patient_ibfk_5.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_insure")]
        public t_insure t_insure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for t_patient_ibfk_5.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_insure> t_insureReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_insure>("dentistryModel.t_patient_ibfk_5", "t_insure", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for the t_invoice_viettel_ibfk_2 association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_2", "t_invoice_viettel")]
        public EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_2", "t_invoice_viettel", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_labo_ibfk_2.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_2", "t_labo")]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_2", "t_labo", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_material_export_ibfk_4.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_4", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_4", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_4", "t_material_export", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_material_export_hoanlai_ibfk_3.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_material_export_hoanlai", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_material_export_parent_ibfk_2.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_2", "t_material_export_parent")]
        public EntityCollection<t_material_export_parent> t_material_export_parent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_2", "t_material_export_parent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_2", "t_material_export_parent", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_disease_set_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_disease_set_ibfk_1", "t_patient_disease_set")]
        public EntityCollection<t_patient_disease_set> t_patient_disease_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_disease_set>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient_disease_set", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_image_ibfk_3; its rows are separate from the Image
        /// and ImageChartFileName strings on this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_3", "t_patient_image")]
        public EntityCollection<t_patient_image> t_patient_image
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_3", "t_patient_image");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_3", "t_patient_image", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_plan_group_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_group_ibfk_1", "t_patient_plan_group")]
        public EntityCollection<t_patient_plan_group> t_patient_plan_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan_group>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient_plan_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan_group>("dentistryModel.t_patient_plan_group_ibfk_1", "t_patient_plan_group", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_plan_ibfk_1, kept apart from t_patient_plan_group;
        /// each has its own association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_1", "t_patient_plan")]
        public EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_1", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_1", "t_patient_plan", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_poll_set_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_poll_set_ibfk_1", "t_patient_poll_set")]
        public EntityCollection<t_patient_poll_set> t_patient_poll_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_poll_set>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient_poll_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_poll_set>("dentistryModel.t_patient_poll_set_ibfk_1", "t_patient_poll_set", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_patient_type_set_ibfk_1; it is not connected here to the
        /// TypePatient string column.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_type_set_ibfk_1", "t_patient_type_set")]
        public EntityCollection<t_patient_type_set> t_patient_type_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_type_set>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient_type_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_type_set>("dentistryModel.t_patient_type_set_ibfk_1", "t_patient_type_set", value);
                }
            }
        }
        
        /// <summary>
        /// Collection navigation for t_sale_detail_ibfk_7.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_7", "t_sale_detail")]
        public EntityCollection<t_sale_detail> t_sale_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_7", "t_sale_detail", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Collection navigation for t_internal_ibfk_1, outside the region and written with fully
        /// qualified names; the qualification changes nothing, and it behaves exactly like the
        /// collections above.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_ibfk_1", "t_internal")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_internal> t_internal
        {
            get
            {
                // Same lookup as the other collections: association
                // dentistryModel.t_internal_ibfk_1, target role t_internal.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal>("dentistryModel.t_internal_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal>("dentistryModel.t_internal_ibfk_1", "t_internal", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation for t_patient_examination_costs_ibfk_1, using the same fully
        /// qualified form and null-ignoring setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_1", "t_patient_examination_costs")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_examination_costs> t_patient_examination_costs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient_examination_costs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient_examination_costs", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation for t_patient_servicecard_ibfk_1.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_ibfk_1", "t_patient_servicecard")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_servicecard> t_patient_servicecard
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_servicecard>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient_servicecard");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_servicecard>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient_servicecard", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation for t_retail_ibfk_1, the last navigation property in the class;
        /// like every collection setter here, assigning null leaves the current collection in
        /// place.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_1", "t_retail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_retail> t_retail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_retail>("dentistryModel.t_retail_ibfk_1", "t_retail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_retail>("dentistryModel.t_retail_ibfk_1", "t_retail", value);
                }
            }
        }

    }
}
