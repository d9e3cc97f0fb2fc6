/*
 * Maps one row of the t_employee entity in the dentistryModel conceptual model onto an Entity
 * Framework EntityObject, so an object context can materialize it, track its changes and save it.
 * New instances come from the static factory, which fills every non-nullable column; optional
 * columns are set afterwards through their properties. Each scalar setter runs the same sequence:
 * a partial Changing hook, ReportPropertyChanging, storing the value through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook. This
 * sequence lets the change tracker see the value both before and after the assignment. Navigation
 * properties keep no fields of their own; they read and attach related collections through the
 * RelationshipManager, keyed by relationship name and target role.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Main
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_employee : EntityObject
    {
        /// <summary>
        /// Builds a detached employee with all sixteen non-nullable columns filled, so the object
        /// can be added to a context and saved without tripping a not-null constraint. The
        /// parameters map one to one, in order, onto the non-nullable properties below. Nullable
        /// columns such as IdentityCard, Mobile, Image or STT are not parameters and start as null.
        /// </summary>
        public static t_employee Createt_employee(int employeeID, string employeeCode, string employeeName, global::System.DateTime birthDay, bool sex, bool displayDoctorList, bool displayDalneroTa, bool displayTiepTan, bool displayTuVan, bool displayCSKH, bool displayKeToan, bool displayNhanSu, bool displaySale, bool displayThuKho, bool displayAll, string statusWork)
        {
            // The object is created with the default constructor and then filled through the
            // public setters, not the backing fields. Each assignment below therefore runs the
            // same partial hooks and validation as a later edit would.
            t_employee _t_employee = new t_employee();
            // The key setter only reports a change when the value differs from the field. If
            // employeeID is 0, it equals the field's default of 0, so the guard skips the whole
            // block and no Changing or Changed hook runs.
            _t_employee.EmployeeID = employeeID;
            // EmployeeCode, EmployeeName and StatusWork are validated with isNullable set to
            // false. Passing null for any of them makes StructuralObject.SetValidValue throw here,
            // so the factory does not return.
            _t_employee.EmployeeCode = employeeCode;
            _t_employee.EmployeeName = employeeName;
            // BirthDay is a non-nullable DateTime. An instance built without this factory and
            // never assigned would carry default(DateTime), that is DateTime.MinValue, rather than
            // null.
            _t_employee.BirthDay = birthDay;
            _t_employee.Sex = sex;
            // The display flags are plain bool columns marked IsNullable=false. Each must be
            // passed explicitly, even though a bool field would otherwise start as false.
            _t_employee.DisplayDoctorList = displayDoctorList;
            _t_employee.DisplayDalneroTa = displayDalneroTa;
            _t_employee.DisplayTiepTan = displayTiepTan;
            _t_employee.DisplayTuVan = displayTuVan;
            _t_employee.DisplayCSKH = displayCSKH;
            _t_employee.DisplayKeToan = displayKeToan;
            _t_employee.DisplayNhanSu = displayNhanSu;
            _t_employee.DisplaySale = displaySale;
            _t_employee.DisplayThuKho = displayThuKho;
            _t_employee.DisplayAll = displayAll;
            // StatusWork is the last required column. Like the other required strings, it must be
            // non-null or the setter rejects it.
            _t_employee.StatusWork = statusWork;
            // The returned entity is not attached to any context; the caller must add it before
            // saving. Optional properties stay null until set.
            return _t_employee;
        }
    
        /// <summary>
        /// EntityKeyProperty=true marks EmployeeID as the entity key that the context uses to
        /// identify this object. It is the only scalar here carrying that flag, and the only setter
        /// with an equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                // Getters return the backing field directly; only the Image getter goes through
                // StructuralObject.GetValidValue.
                return _EmployeeID;
            }
            set
            {
                // Because of this guard, assigning the key its current value does nothing at all.
                // This differs from every other scalar setter below, which runs its notifications
                // even when the value is unchanged.
                if (_EmployeeID != value)
                {
                    // The Changing hook runs before the tracker is notified, while _EmployeeID
                    // still holds the old value. A hook implementation that throws therefore stops
                    // the assignment before any state changes.
                    OnEmployeeIDChanging(value);
                    // The string passed here and in ReportPropertyChanged must match the property
                    // name exactly, because the tracker looks the member up by that name. Renaming
                    // the property requires changing both strings.
                    ReportPropertyChanging("EmployeeID");
                    // The backing field is written only between the two reports, so the tracker
                    // can capture the original value first and the new one afterwards.
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    // The Changed hook runs last, after the tracker has been told of the new
                    // value, so an implementation sees the final stored state.
                    OnEmployeeIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value. It is written only through the setter so that change tracking is
        /// never bypassed.
        /// </summary>
        private int _EmployeeID;
        /// <summary>
        /// Partial method declarations with no implementation in this class; if no other part of
        /// the partial class implements them, the calls to them are removed. Every property below
        /// declares a pair like this one.
        /// </summary>
        partial void OnEmployeeIDChanging(int value);
        partial void OnEmployeeIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same string
                // again still calls both hooks and both reports.
                OnEmployeeCodeChanging(value);
                ReportPropertyChanging("EmployeeCode");
                // The false argument means null is not a valid value. SetValidValue throws instead
                // of storing it, matching IsNullable=false on the attribute.
                _EmployeeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeCode");
                OnEmployeeCodeChanged();
            }
        }
        private string _EmployeeCode;
        partial void OnEmployeeCodeChanging(string value);
        partial void OnEmployeeCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                OnEmployeeNameChanging(value);
                ReportPropertyChanging("EmployeeName");
                // Same non-null rule as EmployeeCode. An empty string passes, because only null is
                // checked by the isNullable flag.
                _EmployeeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeName");
                OnEmployeeNameChanged();
            }
        }
        private string _EmployeeName;
        partial void OnEmployeeNameChanging(string value);
        partial void OnEmployeeNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BirthDay
        {
            get
            {
                return _BirthDay;
            }
            set
            {
                OnBirthDayChanging(value);
                ReportPropertyChanging("BirthDay");
                // For a non-nullable DateTime, the value is stored as given; the setter adds no
                // range check of its own.
                _BirthDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDay");
                OnBirthDayChanged();
            }
        }
        private global::System.DateTime _BirthDay;
        partial void OnBirthDayChanging(global::System.DateTime value);
        partial void OnBirthDayChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                OnSexChanging(value);
                ReportPropertyChanging("Sex");
                // Sex is stored as a non-nullable bool, so only true or false can be represented.
                // There is no unset state, unlike Marriage below.
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
                OnSexChanged();
            }
        }
        private bool _Sex;
        partial void OnSexChanging(bool value);
        partial void OnSexChanged();
    
        /// <summary>
        /// IsNullable=true makes this an optional string column. The matching SetValidValue call
        /// passes true, so null is accepted and stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdentityCard
        {
            get
            {
                return _IdentityCard;
            }
            set
            {
                OnIdentityCardChanging(value);
                ReportPropertyChanging("IdentityCard");
                // With isNullable true, both null and any string are stored. Column length limits
                // are not checked in this setter.
                _IdentityCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdentityCard");
                OnIdentityCardChanged();
            }
        }
        private string _IdentityCard;
        partial void OnIdentityCardChanging(string value);
        partial void OnIdentityCardChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WhereToIdentityCard
        {
            get
            {
                return _WhereToIdentityCard;
            }
            set
            {
                OnWhereToIdentityCardChanging(value);
                ReportPropertyChanging("WhereToIdentityCard");
                _WhereToIdentityCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WhereToIdentityCard");
                OnWhereToIdentityCardChanged();
            }
        }
        private string _WhereToIdentityCard;
        partial void OnWhereToIdentityCardChanging(string value);
        partial void OnWhereToIdentityCardChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets this date be absent. Setting null clears it and is
        /// reported to the tracker like any other change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateToIdentityCard
        {
            get
            {
                return _DateToIdentityCard;
            }
            set
            {
                OnDateToIdentityCardChanging(value);
                ReportPropertyChanging("DateToIdentityCard");
                _DateToIdentityCard = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateToIdentityCard");
                OnDateToIdentityCardChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateToIdentityCard;
        partial void OnDateToIdentityCardChanging(Nullable<global::System.DateTime> value);
        partial void OnDateToIdentityCardChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Optional string. The setter accepts null and does not check the format of the
                // text.
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private string _Mobile;
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Optional string stored as given. Null clears it.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// Optional integer column. Null and any int value are both accepted; this class declares
        /// no navigation property for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                OnFunctionIDChanging(value);
                ReportPropertyChanging("FunctionID");
                _FunctionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FunctionID");
                OnFunctionIDChanged();
            }
        }
        private Nullable<int> _FunctionID;
        partial void OnFunctionIDChanging(Nullable<int> value);
        partial void OnFunctionIDChanged();
    
        /// <summary>
        /// Optional integer like FunctionID. This class declares no navigation property for it
        /// either, and no range is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                OnProvinceIDChanging(value);
                ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
                OnProvinceIDChanged();
            }
        }
        private Nullable<int> _ProvinceID;
        partial void OnProvinceIDChanging(Nullable<int> value);
        partial void OnProvinceIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Religion
        {
            get
            {
                return _Religion;
            }
            set
            {
                OnReligionChanging(value);
                ReportPropertyChanging("Religion");
                _Religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Religion");
                OnReligionChanged();
            }
        }
        private string _Religion;
        partial void OnReligionChanging(string value);
        partial void OnReligionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DayWork
        {
            get
            {
                return _DayWork;
            }
            set
            {
                OnDayWorkChanging(value);
                ReportPropertyChanging("DayWork");
                // Optional date stored as given. Null means the column has no value.
                _DayWork = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DayWork");
                OnDayWorkChanged();
            }
        }
        private Nullable<global::System.DateTime> _DayWork;
        partial void OnDayWorkChanging(Nullable<global::System.DateTime> value);
        partial void OnDayWorkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ethnic
        {
            get
            {
                return _Ethnic;
            }
            set
            {
                OnEthnicChanging(value);
                ReportPropertyChanging("Ethnic");
                _Ethnic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ethnic");
                OnEthnicChanged();
            }
        }
        private string _Ethnic;
        partial void OnEthnicChanging(string value);
        partial void OnEthnicChanged();
    
        /// <summary>
        /// Optional binary column held as a byte array. Null means no data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Image
        {
            get
            {
                // Unlike every other getter here, this one returns
                // StructuralObject.GetValidValue(_Image) instead of the raw field.
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                OnImageChanging(value);
                ReportPropertyChanging("Image");
                // Passing true allows null. Callers that mutate an array after assigning it make
                // changes that go through no setter, so nothing is reported to the tracker.
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                OnImageChanged();
            }
        }
        private byte[] _Image;
        partial void OnImageChanging(byte[] value);
        partial void OnImageChanged();
    
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false. Code reading it must
        /// handle null separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Marriage
        {
            get
            {
                return _Marriage;
            }
            set
            {
                OnMarriageChanging(value);
                ReportPropertyChanging("Marriage");
                _Marriage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marriage");
                OnMarriageChanged();
            }
        }
        private Nullable<bool> _Marriage;
        partial void OnMarriageChanging(Nullable<bool> value);
        partial void OnMarriageChanged();
    
        /// <summary>
        /// The display flags from here to DisplayAll are required bool columns. The factory takes
        /// each of them as a parameter, and each setter follows the same unguarded notify, store,
        /// notify sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayDoctorList
        {
            get
            {
                return _DisplayDoctorList;
            }
            set
            {
                OnDisplayDoctorListChanging(value);
                ReportPropertyChanging("DisplayDoctorList");
                // Booleans go through the value-type overload of SetValidValue, which has no null
                // case to reject.
                _DisplayDoctorList = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayDoctorList");
                OnDisplayDoctorListChanged();
            }
        }
        private bool _DisplayDoctorList;
        partial void OnDisplayDoctorListChanging(bool value);
        partial void OnDisplayDoctorListChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayDalneroTa
        {
            get
            {
                return _DisplayDalneroTa;
            }
            set
            {
                OnDisplayDalneroTaChanging(value);
                ReportPropertyChanging("DisplayDalneroTa");
                // Stored and reported like the other flags; reassigning the same value still
                // raises both notifications.
                _DisplayDalneroTa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayDalneroTa");
                OnDisplayDalneroTaChanged();
            }
        }
        private bool _DisplayDalneroTa;
        partial void OnDisplayDalneroTaChanging(bool value);
        partial void OnDisplayDalneroTaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayTiepTan
        {
            get
            {
                return _DisplayTiepTan;
            }
            set
            {
                OnDisplayTiepTanChanging(value);
                ReportPropertyChanging("DisplayTiepTan");
                _DisplayTiepTan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayTiepTan");
                OnDisplayTiepTanChanged();
            }
        }
        private bool _DisplayTiepTan;
        partial void OnDisplayTiepTanChanging(bool value);
        partial void OnDisplayTiepTanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayTuVan
        {
            get
            {
                return _DisplayTuVan;
            }
            set
            {
                OnDisplayTuVanChanging(value);
                ReportPropertyChanging("DisplayTuVan");
                _DisplayTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayTuVan");
                OnDisplayTuVanChanged();
            }
        }
        private bool _DisplayTuVan;
        partial void OnDisplayTuVanChanging(bool value);
        partial void OnDisplayTuVanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayCSKH
        {
            get
            {
                return _DisplayCSKH;
            }
            set
            {
                OnDisplayCSKHChanging(value);
                ReportPropertyChanging("DisplayCSKH");
                // Like every flag here, this one is independent: setting it changes no other
                // property in this class.
                _DisplayCSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayCSKH");
                OnDisplayCSKHChanged();
            }
        }
        private bool _DisplayCSKH;
        partial void OnDisplayCSKHChanging(bool value);
        partial void OnDisplayCSKHChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayKeToan
        {
            get
            {
                return _DisplayKeToan;
            }
            set
            {
                OnDisplayKeToanChanging(value);
                ReportPropertyChanging("DisplayKeToan");
                _DisplayKeToan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayKeToan");
                OnDisplayKeToanChanged();
            }
        }
        private bool _DisplayKeToan;
        partial void OnDisplayKeToanChanging(bool value);
        partial void OnDisplayKeToanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayNhanSu
        {
            get
            {
                return _DisplayNhanSu;
            }
            set
            {
                OnDisplayNhanSuChanging(value);
                ReportPropertyChanging("DisplayNhanSu");
                _DisplayNhanSu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayNhanSu");
                OnDisplayNhanSuChanged();
            }
        }
        private bool _DisplayNhanSu;
        partial void OnDisplayNhanSuChanging(bool value);
        partial void OnDisplayNhanSuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplaySale
        {
            get
            {
                return _DisplaySale;
            }
            set
            {
                OnDisplaySaleChanging(value);
                ReportPropertyChanging("DisplaySale");
                _DisplaySale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplaySale");
                OnDisplaySaleChanged();
            }
        }
        private bool _DisplaySale;
        partial void OnDisplaySaleChanging(bool value);
        partial void OnDisplaySaleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayThuKho
        {
            get
            {
                return _DisplayThuKho;
            }
            set
            {
                OnDisplayThuKhoChanging(value);
                ReportPropertyChanging("DisplayThuKho");
                _DisplayThuKho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayThuKho");
                OnDisplayThuKhoChanged();
            }
        }
        private bool _DisplayThuKho;
        partial void OnDisplayThuKhoChanging(bool value);
        partial void OnDisplayThuKhoChanged();
    
        /// <summary>
        /// DisplayAll is stored as one more independent bool. Nothing in this class reads it or
        /// sets the other flags when it changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DisplayAll
        {
            get
            {
                return _DisplayAll;
            }
            set
            {
                OnDisplayAllChanging(value);
                ReportPropertyChanging("DisplayAll");
                _DisplayAll = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayAll");
                OnDisplayAllChanged();
            }
        }
        private bool _DisplayAll;
        partial void OnDisplayAllChanging(bool value);
        partial void OnDisplayAllChanged();
    
        /// <summary>
        /// Required string, as enforced in the setter below; the factory's statusWork parameter is
        /// its only initial source.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string StatusWork
        {
            get
            {
                return _StatusWork;
            }
            set
            {
                OnStatusWorkChanging(value);
                ReportPropertyChanging("StatusWork");
                // The false argument makes a null assignment throw, matching IsNullable=false.
                _StatusWork = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StatusWork");
                OnStatusWorkChanged();
            }
        }
        private string _StatusWork;
        partial void OnStatusWorkChanging(string value);
        partial void OnStatusWorkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Optional free-text column. Null is allowed.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Optional integer. Nothing in this class assigns or derives it, so it stays null unless a
        /// caller or the context sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> STT
        {
            get
            {
                return _STT;
            }
            set
            {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private Nullable<int> _STT;
        partial void OnSTTChanging(Nullable<int> value);
        partial void OnSTTChanged();
    
        /// <summary>
        /// The attribute ties this property to the t_branch_ibfk_1 relationship and its t_branch
        /// role. XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. IsReference=true on the class
        /// preserves shared references there, so object graphs that loop back are not expanded
        /// without end.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_branch")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_branch> t_branch
        {
            get
            {
                // The collection lives in the entity's RelationshipManager, not in a field here.
                // The fully qualified relationship name and the role name must both match the
                // model, or the lookup cannot find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so a collection cannot be detached by setting
                // null. A non-null collection is handed to InitializeRelatedCollection under the
                // same relationship and role names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// One of three t_examination collections. Each follows a different relationship (ibfk_3
        /// here, ibfk_6 and ibfk_8 below), so each holds the examinations linked through a
        /// different foreign key.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_examination")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
                // The relationship name string selects which of the three examination links this
                // collection follows. Copying a getter without updating it would bind two
                // properties to the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of t_patient entities reached through the t_patient_ibfk_4 relationship. It
        /// is read and attached the same way as the other navigation properties.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_patient")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of t_users entities linked by t_users_ibfk_1. Its getter and setter use the
        /// same RelationshipManager pattern as the collections above.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_users")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_users> t_users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of t_employeet_branch_set entities reached through the
        /// t_employeet_branch_set_ibfk_1 relationship.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employeet_branch_set")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_employeet_branch_set> t_employeet_branch_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set", value);
                }
            }
        }
    
        /// <summary>
        /// First of two t_appointment collections. This one follows t_appointment_ibfk_2;
        /// t_appointment1 follows t_appointment_ibfk_3, so a given appointment may appear in
        /// either, depending on which foreign key references this employee.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_appointment")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// The numeric suffix distinguishes this second appointment collection from t_appointment.
        /// The difference between them lies only in the relationship name, not in the element type
        /// or role.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_appointment")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment1
        {
            get
            {
                // Must stay on t_appointment_ibfk_3. Using ibfk_2 here would make this property
                // return the same set as t_appointment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// Second examination collection, bound to t_examination_ibfk_6. It shares its element type
        /// and role name with t_examination and t_examination2.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_examination")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// Third examination collection, bound to t_examination_ibfk_8. The setter, like the
        /// others, ignores null.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_8", "t_examination")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination2
        {
            get
            {
                // The getter and setter must name the same relationship, t_examination_ibfk_8, so
                // that a collection attached through the setter is the one the getter later
                // returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of t_cskh_sendsms entities reached through t_cskh_sendsms_ibfk_2. Like the
        /// other navigation properties, it is excluded from XML and SOAP output but kept for
        /// data-contract serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_cskh_sendsms")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms");
            }
            set
            {
                // As with the other collections, only a non-null value is attached; assigning null
                // leaves the current relationship state as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms", value);
                }
            }
        }
    }
}
