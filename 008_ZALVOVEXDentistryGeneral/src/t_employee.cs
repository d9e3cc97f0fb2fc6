/*
 * Represents one employee record of the dentistryModel entity model as an Entity Framework
 * EntityObject, so an ObjectContext can track, load and save it. Each scalar column lives in a
 * private backing field, and its setter wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees it before SaveChanges. The static factory fills
 * only the columns the model marks non-nullable, and every other column starts at its type's
 * default. Navigation properties keep no state of their own: each one asks the relationship
 * manager for the collection or reference registered under a named association, so related rows
 * come from the context rather than from fields in this class.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EF pairs this class with the conceptual entity "dentistryModel.t_employee" through these two
    /// attribute values, so they must match the model. IsReference=true makes the
    /// DataContractSerializer write an object reached twice only once and refer back to it, so
    /// graphs formed through the navigation properties below do not repeat objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_employee : EntityObject
    {
        /// <summary>
        /// Builds an employee from every column the model marks non-nullable in one call. Each
        /// value goes through its public setter rather than straight into a field, so the same null
        /// checks and change reports apply as for later edits. Nullable columns such as
        /// IdentityCard, Mobile, Image and BranchCode are not parameters and stay null until a
        /// caller sets them. No related rows are attached, and the new object belongs to no context
        /// until something adds it.
        /// </summary>
        public static t_employee Createt_employee(int employeeID, string employeeCode, string employeeName, System.DateTime birthDay, bool sex, bool displayDoctorList, bool displayDalneroTa, bool displayTiepTan, bool displayTuVan, bool displayCSKH, bool displayKeToan, bool displayNhanSu, bool displaySale, bool displayThuKho, bool displayAll, string statusWork)
        {
            // A local variable may share the class name in C#. In "new t_employee()" the name
            // means the type, and on every later line of this method it means the new instance.
            t_employee t_employee = new t_employee();
            // EmployeeID goes through the only setter that has an equality guard. The backing
            // field starts at 0, so passing employeeID 0 makes the guard false and nothing is
            // reported. Passing 5 reports Changing, stores 5 and then reports Changed.
            t_employee.EmployeeID = employeeID;
            // EmployeeCode and EmployeeName use the non-nullable string setter, which rejects null
            // with an exception. A null argument therefore fails inside the factory, before any
            // object is returned.
            t_employee.EmployeeCode = employeeCode;
            t_employee.EmployeeName = employeeName;
            // BirthDay is a required DateTime with no range check in its setter, so any value,
            // including DateTime.MinValue, is stored as given.
            t_employee.BirthDay = birthDay;
            t_employee.Sex = sex;
            // The ten Display flags are passed and stored one by one and independently. A
            // displayAll of true does not set or clear any of the other nine.
            t_employee.DisplayDoctorList = displayDoctorList;
            t_employee.DisplayDalneroTa = displayDalneroTa;
            t_employee.DisplayTiepTan = displayTiepTan;
            t_employee.DisplayTuVan = displayTuVan;
            t_employee.DisplayCSKH = displayCSKH;
            t_employee.DisplayKeToan = displayKeToan;
            t_employee.DisplayNhanSu = displayNhanSu;
            t_employee.DisplaySale = displaySale;
            t_employee.DisplayThuKho = displayThuKho;
            t_employee.DisplayAll = displayAll;
            // StatusWork is the last required string. Like the code and the name, it throws on
            // null.
            t_employee.StatusWork = statusWork;
            // The returned object still holds null in every nullable column and has empty
            // navigation links until a caller fills them.
            return t_employee;
        }
        /// <summary>
        /// EntityKeyProperty=true makes EmployeeID the entity key, which the context uses to tell
        /// one tracked employee from another. Two instances with the same key cannot both be
        /// attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Only this setter has an equality check. Assigning the current value returns
                // without any report, whereas every other scalar setter below reports even when
                // the value does not change.
                if (_EmployeeID != value)
                {
                    // Changing is reported before the field is overwritten and Changed after it.
                    // The change tracker expects this pair around every write, so the order and
                    // presence of both calls matter.
                    this.ReportPropertyChanging("EmployeeID");
                    // For a value type such as int, SetValidValue does no conversion and returns
                    // the value passed in.
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        /// <summary>
        /// The key's backing field holds 0, the int default, until it is assigned.
        /// </summary>
        private int _EmployeeID;
        /// <summary>
        /// Backing fields hold all the scalar state. The properties only add validation and change
        /// notification around them.
        /// </summary>
        private global::System.String _EmployeeCode;
        /// <summary>
        /// IsNullable=false tells EF the column is required. The setter enforces the same rule in
        /// memory by passing false to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                // Without an equality check, setting EmployeeCode to the value it already holds
                // still fires both change reports.
                this.ReportPropertyChanging("EmployeeCode");
                // The false argument makes SetValidValue reject null with an exception, so a
                // required string can never be stored as null through this property.
                _EmployeeCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmployeeCode");
            }
        }
        private global::System.String _EmployeeName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName");
                // Same required-string rule as EmployeeCode: null throws and any other string is
                // stored as given.
                _EmployeeName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmployeeName");
            }
        }
        /// <summary>
        /// BirthDay is a plain DateTime. An employee made with new rather than the factory holds
        /// DateTime.MinValue here until a value is assigned.
        /// </summary>
        private global::System.DateTime _BirthDay;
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
                this.ReportPropertyChanging("BirthDay");
                // The value-type overload passes the date through unchanged. It does not normalise
                // the time part or the Kind.
                _BirthDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDay");
            }
        }
        /// <summary>
        /// Sex is a required bool with only true and false. Nothing in this class interprets which
        /// value means what.
        /// </summary>
        private bool _Sex;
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
                this.ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }
        /// <summary>
        /// From here on the optional strings pass true to SetValidValue, so null is accepted and
        /// stored, matching IsNullable=true on the attribute.
        /// </summary>
        private global::System.String _IdentityCard;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdentityCard
        {
            get
            {
                return _IdentityCard;
            }
            set
            {
                this.ReportPropertyChanging("IdentityCard");
                _IdentityCard = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdentityCard");
            }
        }
        /// <summary>
        /// Another optional free-text column. The setter does no format or length check, so any
        /// string or null is kept.
        /// </summary>
        private global::System.String _WhereToIdentityCard;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WhereToIdentityCard
        {
            get
            {
                return _WhereToIdentityCard;
            }
            set
            {
                this.ReportPropertyChanging("WhereToIdentityCard");
                _WhereToIdentityCard = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WhereToIdentityCard");
            }
        }
        /// <summary>
        /// DateToIdentityCard is a nullable DateTime, so a missing date is null rather than a
        /// sentinel date. Readers should check HasValue before using Value.
        /// </summary>
        private Nullable<global::System.DateTime> _DateToIdentityCard;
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
                this.ReportPropertyChanging("DateToIdentityCard");
                _DateToIdentityCard = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateToIdentityCard");
            }
        }
        /// <summary>
        /// Mobile is stored as free text. The setter checks neither digits nor length, so any
        /// format rule has to be enforced outside this property.
        /// </summary>
        private global::System.String _Mobile;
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
                this.ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// Address is optional text with no validation beyond accepting null.
        /// </summary>
        private global::System.String _Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Email is stored exactly as given. No address syntax is checked here.
        /// </summary>
        private global::System.String _Email;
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
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        /// <summary>
        /// FunctionID is a nullable int. In this class's code it is separate from the t_function
        /// navigation property below: neither setter updates the other.
        /// </summary>
        private Nullable<global::System.Int32> _FunctionID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                this.ReportPropertyChanging("FunctionID");
                _FunctionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FunctionID");
            }
        }
        /// <summary>
        /// ProvinceID is a nullable int with no lookup or range check here. Null is allowed, and so
        /// is any int, including 0 or a negative value.
        /// </summary>
        private Nullable<global::System.Int32> _ProvinceID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }
        /// <summary>
        /// Religion is optional free text, accepting null.
        /// </summary>
        private global::System.String _Religion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Religion
        {
            get
            {
                return _Religion;
            }
            set
            {
                this.ReportPropertyChanging("Religion");
                _Religion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Religion");
            }
        }
        /// <summary>
        /// DayWork is a nullable DateTime. Nothing here checks it against BirthDay or against the
        /// current date.
        /// </summary>
        private Nullable<global::System.DateTime> _DayWork;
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
                this.ReportPropertyChanging("DayWork");
                _DayWork = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DayWork");
            }
        }
        /// <summary>
        /// Ethnic is optional free text, accepting null.
        /// </summary>
        private global::System.String _Ethnic;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ethnic
        {
            get
            {
                return _Ethnic;
            }
            set
            {
                this.ReportPropertyChanging("Ethnic");
                _Ethnic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ethnic");
            }
        }
        /// <summary>
        /// Image holds raw bytes and may be null.
        /// </summary>
        private global::System.Byte[] _Image;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                // This is the only getter that passes its field through a StructuralObject helper
                // before returning it. Every other getter returns its field directly.
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                this.ReportPropertyChanging("Image");
                // The true argument lets a caller clear the image by assigning null.
                _Image = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image");
            }
        }
        /// <summary>
        /// Marriage is a nullable bool, so it has three states: true, false and null. Null is
        /// distinct from false, and code comparing it with == false will not match null.
        /// </summary>
        private Nullable<global::System.Boolean> _Marriage;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Marriage
        {
            get
            {
                return _Marriage;
            }
            set
            {
                this.ReportPropertyChanging("Marriage");
                _Marriage = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Marriage");
            }
        }
        /// <summary>
        /// The Display flags from here through DisplayAll are required bools, and the factory sets
        /// every one of them. Each flag has its own field, and no setter reads or changes another
        /// flag.
        /// </summary>
        private bool _DisplayDoctorList;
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
                this.ReportPropertyChanging("DisplayDoctorList");
                _DisplayDoctorList = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayDoctorList");
            }
        }
        /// <summary>
        /// Kept independent like DisplayDoctorList. Changing it leaves every other flag as it was.
        /// </summary>
        private bool _DisplayDalneroTa;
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
                this.ReportPropertyChanging("DisplayDalneroTa");
                _DisplayDalneroTa = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayDalneroTa");
            }
        }
        /// <summary>
        /// A separate required flag. Its value always comes from the factory or a direct
        /// assignment, never from another property.
        /// </summary>
        private bool _DisplayTiepTan;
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
                this.ReportPropertyChanging("DisplayTiepTan");
                _DisplayTiepTan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayTiepTan");
            }
        }
        /// <summary>
        /// A separate required flag, stored and reported on its own.
        /// </summary>
        private bool _DisplayTuVan;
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
                this.ReportPropertyChanging("DisplayTuVan");
                _DisplayTuVan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayTuVan");
            }
        }
        /// <summary>
        /// A separate required flag. A default-constructed instance holds false here until it is
        /// set.
        /// </summary>
        private bool _DisplayCSKH;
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
                this.ReportPropertyChanging("DisplayCSKH");
                _DisplayCSKH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayCSKH");
            }
        }
        /// <summary>
        /// A separate required flag with the same setter shape as the others.
        /// </summary>
        private bool _DisplayKeToan;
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
                this.ReportPropertyChanging("DisplayKeToan");
                _DisplayKeToan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayKeToan");
            }
        }
        /// <summary>
        /// A separate required flag with no link to the other Display flags in this class.
        /// </summary>
        private bool _DisplayNhanSu;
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
                this.ReportPropertyChanging("DisplayNhanSu");
                _DisplayNhanSu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayNhanSu");
            }
        }
        /// <summary>
        /// A separate required flag, stored as given.
        /// </summary>
        private bool _DisplaySale;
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
                this.ReportPropertyChanging("DisplaySale");
                _DisplaySale = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplaySale");
            }
        }
        /// <summary>
        /// The last of the nine specific flags, still independent of DisplayAll.
        /// </summary>
        private bool _DisplayThuKho;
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
                this.ReportPropertyChanging("DisplayThuKho");
                _DisplayThuKho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayThuKho");
            }
        }
        /// <summary>
        /// DisplayAll is just another stored flag. Its setter does not change the nine specific
        /// flags, so code that wants an all-sections view must read this flag itself or set the
        /// others explicitly.
        /// </summary>
        private bool _DisplayAll;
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
                this.ReportPropertyChanging("DisplayAll");
                _DisplayAll = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayAll");
            }
        }
        /// <summary>
        /// StatusWork is a required string. Any non-null text is accepted, and no fixed list of
        /// allowed values is checked here.
        /// </summary>
        private global::System.String _StatusWork;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StatusWork
        {
            get
            {
                return _StatusWork;
            }
            set
            {
                this.ReportPropertyChanging("StatusWork");
                _StatusWork = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StatusWork");
            }
        }
        /// <summary>
        /// Notes is optional free text with no length check in the setter.
        /// </summary>
        private global::System.String _Notes;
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
                this.ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// STT is a nullable int with no uniqueness or ordering check in this class. Two employees
        /// may hold the same number, and null is allowed.
        /// </summary>
        private Nullable<global::System.Int32> _STT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> STT
        {
            get
            {
                return _STT;
            }
            set
            {
                this.ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        /// <summary>
        /// STTHienThi is kept apart from STT. Setting one leaves the other untouched, and both may
        /// be null.
        /// </summary>
        private Nullable<global::System.Int32> _STTHienThi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> STTHienThi
        {
            get
            {
                return _STTHienThi;
            }
            set
            {
                this.ReportPropertyChanging("STTHienThi");
                _STTHienThi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STTHienThi");
            }
        }
        /// <summary>
        /// EmployeeName_LichHen is an optional name stored apart from EmployeeName. Changing
        /// EmployeeName does not update it, and it may stay null while EmployeeName is set.
        /// </summary>
        private global::System.String _EmployeeName_LichHen;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeName_LichHen
        {
            get
            {
                return _EmployeeName_LichHen;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName_LichHen");
                _EmployeeName_LichHen = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeName_LichHen");
            }
        }
        /// <summary>
        /// Unlike the required Display flags, HienThiLichHen can be null. For example, the test
        /// HienThiLichHen == true is false both for false and for null, so callers must decide how
        /// null counts.
        /// </summary>
        private Nullable<global::System.Boolean> _HienThiLichHen;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HienThiLichHen
        {
            get
            {
                return _HienThiLichHen;
            }
            set
            {
                this.ReportPropertyChanging("HienThiLichHen");
                _HienThiLichHen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HienThiLichHen");
            }
        }
        /// <summary>
        /// STTHienThi_ChinhNha is a third number independent of STT and STTHienThi. Nothing keeps
        /// the three consistent with each other.
        /// </summary>
        private Nullable<global::System.Int32> _STTHienThi_ChinhNha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> STTHienThi_ChinhNha
        {
            get
            {
                return _STTHienThi_ChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("STTHienThi_ChinhNha");
                _STTHienThi_ChinhNha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STTHienThi_ChinhNha");
            }
        }
        /// <summary>
        /// EmployeeName_ChinhNha is another optional name independent of EmployeeName and
        /// EmployeeName_LichHen.
        /// </summary>
        private global::System.String _EmployeeName_ChinhNha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeName_ChinhNha
        {
            get
            {
                return _EmployeeName_ChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName_ChinhNha");
                _EmployeeName_ChinhNha = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeName_ChinhNha");
            }
        }
        /// <summary>
        /// HienThiChinhNha is a nullable bool with the same three-state behaviour as
        /// HienThiLichHen.
        /// </summary>
        private Nullable<global::System.Boolean> _HienThiChinhNha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HienThiChinhNha
        {
            get
            {
                return _HienThiChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("HienThiChinhNha");
                _HienThiChinhNha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HienThiChinhNha");
            }
        }

        /// <summary>
        /// BranchCode spells out fully qualified attribute names and declares its field after the
        /// property, yet it behaves like the other optional strings: no equality check, null
        /// accepted, and both change reports. It is not a factory parameter, so it starts null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BranchCode
        {
            get
            {
                return _BranchCode;
            }
            set
            {
                // The calls omit "this." but resolve to the same inherited EntityObject methods
                // used by the other setters.
                ReportPropertyChanging("BranchCode");
                _BranchCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BranchCode");
            }
        }
        /// <summary>
        /// BranchCode's backing field is declared after its property, which makes no difference in
        /// C#.
        /// </summary>
        private global::System.String _BranchCode;

        /// <summary>
        /// The navigation properties start here. Each one is backed only by the relationship
        /// manager and named by an association string plus a target role string. The compiler
        /// cannot check these strings, so they must match the model exactly. XmlIgnore and
        /// SoapIgnore keep the navigation properties out of XML and SOAP serialization, while
        /// DataMember keeps them in data-contract serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_appointment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // The EntityCollection returned is owned by the relationship manager. Adding or
                // removing items through it changes the relationship the context tracks, not a
                // list held by this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment");
            }
            set
            {
                // Assigning null is ignored, so it neither clears the relationship nor throws. A
                // non-null collection is passed to InitializeRelatedCollection, which registers it
                // with the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment", value);
                }
            }
        }
        /// <summary>
        /// This is a second collection of the same entity type, reached through a different
        /// association (ibfk_3 rather than ibfk_2). The numeric suffix on the property name only
        /// tells the two apart; the association string decides which link is followed.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_appointment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment> t_appointment1
        {
            get
            {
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
        /// t_appointment_new is split in the same way as t_appointment. This collection follows the
        /// ibfk_2 association.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_2", "t_appointment_new")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment_new> t_appointment_new
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_2", "t_appointment_new");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_2", "t_appointment_new", value);
                }
            }
        }
        /// <summary>
        /// This collection follows ibfk_3 for t_appointment_new. A row appears here only when that
        /// association links it to this employee.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_3", "t_appointment_new")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_appointment_new> t_appointment_new1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_3", "t_appointment_new");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_3", "t_appointment_new", value);
                }
            }
        }
        /// <summary>
        /// This is the employee side of t_branch_ibfk_1. As a collection it can hold many branch
        /// rows linked to this employee, and it is separate from the scalar BranchCode.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_branch")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_branch> t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch", value);
                }
            }
        }
        /// <summary>
        /// t_chamcong rows linked to this employee through t_chamcong_ibfk_1, the only association
        /// to that type in this class.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chamcong_ibfk_1", "t_chamcong")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_chamcong> t_chamcong
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chamcong>("dentistryModel.t_chamcong_ibfk_1", "t_chamcong");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chamcong>("dentistryModel.t_chamcong_ibfk_1", "t_chamcong", value);
                }
            }
        }
        /// <summary>
        /// t_chinhnha is reached through two associations. This collection follows ibfk_2.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_2", "t_chinhnha")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_chinhnha> t_chinhnha
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_2", "t_chinhnha");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_2", "t_chinhnha", value);
                }
            }
        }
        /// <summary>
        /// This collection follows ibfk_3 for t_chinhnha and is kept apart from the ibfk_2
        /// collection above.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_3", "t_chinhnha")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_chinhnha> t_chinhnha1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_3", "t_chinhnha");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_3", "t_chinhnha", value);
                }
            }
        }
        /// <summary>
        /// t_cskh_called rows linked through ibfk_3, the only association to that type declared
        /// here.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_3", "t_cskh_called")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_called> t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called", value);
                }
            }
        }
        /// <summary>
        /// t_cskh_sendsms rows linked through ibfk_2.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_cskh_sendsms")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms", value);
                }
            }
        }
        /// <summary>
        /// Unlike the collections, this is a single reference: on this side of t_employee_ibfk_2
        /// the employee points to at most one t_function.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_function")]
        public t_function t_function
        {
            get
            {
                // The getter reads Value from the EntityReference, so it can return null when
                // there is no related t_function.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value;
            }
            // This setter has no null guard, unlike the collection setters. Assigning null writes
            // null to Value and clears the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load, IsLoaded or
        /// EntityKey without going through t_function. Browsable(false) hides it from property
        /// grids. It has DataMember but no XmlIgnore or SoapIgnore, unlike the navigation property
        /// above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_function> t_functionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function");
            }
            set
            {
                // As with the collections, a null assignment is ignored, and a non-null reference
                // is registered through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function", value);
                }
            }
        }
        /// <summary>
        /// The attributes are listed in a different order here, which has no effect. This
        /// collection follows t_employeet_branch_set_ibfk_1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employeet_branch_set")]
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
        /// The first of three t_examination collections, following ibfk_3.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_examination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination
        {
            get
            {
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
        /// The suffixes do not line up with the association numbers: t_examination1 follows ibfk_6
        /// and t_examination2 follows ibfk_8. Read the association string, not the property suffix,
        /// to know which link a collection uses.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_examination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// Follows ibfk_8. An examination row linked to this employee through more than one of
        /// these associations shows up in each matching collection.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_8", "t_examination")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination> t_examination2
        {
            get
            {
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
        /// t_income_expend_detail rows linked through ibfk_3, the only association to that type in
        /// this class.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_3", "t_income_expend_detail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_3", "t_income_expend_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_3", "t_income_expend_detail", value);
                }
            }
        }
        /// <summary>
        /// t_labo rows linked through t_labo_ibfk_1.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_1", "t_labo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_labo> t_labo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo", value);
                }
            }
        }
        /// <summary>
        /// t_salary has three collections: t_salary follows ibfk_1, t_salary1 follows ibfk_2 and
        /// t_salary2 follows ibfk_3. One salary row can appear in more than one of them if several
        /// of its links point at this employee.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_1", "t_salary")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_salary> t_salary
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_1", "t_salary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_1", "t_salary", value);
                }
            }
        }
        /// <summary>
        /// Follows t_salary_ibfk_2. It is filled independently of the other two salary collections.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_2", "t_salary")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_salary> t_salary1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_2", "t_salary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_2", "t_salary", value);
                }
            }
        }
        /// <summary>
        /// Follows t_salary_ibfk_3, the last of the three salary associations.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_3", "t_salary")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_salary> t_salary2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_3", "t_salary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_3", "t_salary", value);
                }
            }
        }
        /// <summary>
        /// t_sale_detail has three collections. This one follows ibfk_3.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_sale_detail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_sale_detail> t_sale_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail", value);
                }
            }
        }
        /// <summary>
        /// Follows t_sale_detail_ibfk_5. The suffix 1 does not mean the first association number.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_sale_detail")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_sale_detail> t_sale_detail1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail", value);
                }
            }
        }
        /// <summary>
        /// Follows t_sale_detail_ibfk_8. The attribute order differs from the other collections but
        /// does not change how the property behaves.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_sale_detail")]
        public EntityCollection<t_sale_detail> t_sale_detail2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail", value);
                }
            }
        }
        /// <summary>
        /// t_sale_group rows linked through ibfk_1. The attribute order again differs with no
        /// effect.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_1", "t_sale_group")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_sale_group> t_sale_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_1", "t_sale_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_1", "t_sale_group", value);
                }
            }
        }
        /// <summary>
        /// As a collection, t_users lets several user rows be linked to one employee through
        /// t_users_ibfk_1.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_users")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        /// Collection for the invoice entity type, following its ibfk_3 association, with the same
        /// null-ignoring setter as the others.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_invoice_viettel")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel", value);
                }
            }
        }
        /// <summary>
        /// t_examination_prescriptions rows linked through ibfk_2.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_examination_prescriptions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions", value);
                }
            }
        }
        /// <summary>
        /// The last navigation collection follows t_patient_ibfk_4. Adding a patient to it links
        /// that patient to this employee through that association in the tracked context.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_patient")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
    }
}
