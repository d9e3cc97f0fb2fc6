/*
 * Represents one t_employee entity of the dentistryModel conceptual model as an Entity Framework
 * EntityObject that reports its own changes to the context. Scalar setters bracket each write
 * between ReportPropertyChanging and ReportPropertyChanged, and only the key setter skips this
 * when the value is unchanged. String and byte-array setters pass the mapping's nullability flag
 * to SetValidValue, so required text columns reject null. Navigation properties keep no fields of
 * their own: each asks the entity's RelationshipManager for the collection or reference named by a
 * relationship and a target role, so related rows appear as the context loads or attaches them.
 * The static factory fills every required column in one call, and the data-contract attributes
 * with reference tracking let the cyclic object graph be serialized.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;


namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee")]
    public class t_employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employee object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="employeeCode">Initial value of the EmployeeCode property.</param>
        /// <param name="employeeName">Initial value of the EmployeeName property.</param>
        /// <param name="birthDay">Initial value of the BirthDay property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="displayDoctorList">Initial value of the DisplayDoctorList property.</param>
        /// <param name="displayDalneroTa">Initial value of the DisplayDalneroTa property.</param>
        /// <param name="displayTiepTan">Initial value of the DisplayTiepTan property.</param>
        /// <param name="displayTuVan">Initial value of the DisplayTuVan property.</param>
        /// <param name="displayCSKH">Initial value of the DisplayCSKH property.</param>
        /// <param name="displayKeToan">Initial value of the DisplayKeToan property.</param>
        /// <param name="displayNhanSu">Initial value of the DisplayNhanSu property.</param>
        /// <param name="displaySale">Initial value of the DisplaySale property.</param>
        /// <param name="displayThuKho">Initial value of the DisplayThuKho property.</param>
        /// <param name="displayAll">Initial value of the DisplayAll property.</param>
        /// <param name="statusWork">Initial value of the StatusWork property.</param>
        public static t_employee Createt_employee(global::System.Int32 employeeID, global::System.String employeeCode, global::System.String employeeName, global::System.DateTime birthDay, global::System.Boolean sex, global::System.Boolean displayDoctorList, global::System.Boolean displayDalneroTa, global::System.Boolean displayTiepTan, global::System.Boolean displayTuVan, global::System.Boolean displayCSKH, global::System.Boolean displayKeToan, global::System.Boolean displayNhanSu, global::System.Boolean displaySale, global::System.Boolean displayThuKho, global::System.Boolean displayAll, global::System.String statusWork)
        {
            // Values go through the public setters rather than the backing fields, so each one
            // gets the same null checks and notifications as a later assignment. A null
            // employeeCode, employeeName or statusWork therefore throws here, while the object is
            // built, rather than when it is saved.
            t_employee t_employee = new t_employee();
            // A new object already holds EmployeeID 0, so passing 0 hits the key setter's equality
            // guard and raises no notification; any other number is reported as a change before
            // the object is attached.
            t_employee.EmployeeID = employeeID;
            t_employee.EmployeeCode = employeeCode;
            t_employee.EmployeeName = employeeName;
            // The parameters cover exactly the properties mapped with IsNullable = false, and the
            // optional ones are left out. BirthDay and Sex are value types that could not be null
            // anyway, but the model still requires them, so callers must supply them.
            t_employee.BirthDay = birthDay;
            t_employee.Sex = sex;
            // Each of the ten Display flags is a required column with its own parameter. A caller
            // who wants one flag on must still pass false explicitly for the other nine.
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
            // Optional columns such as Mobile, Image, FunctionID or STT are not parameters. They
            // stay null on the returned object until assigned.
            t_employee.StatusWork = statusWork;
            return t_employee;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing store for the entity key. It is written only through EmployeeID, so every change
        /// passes the tracker's notifications.
        /// </summary>
        private int _EmployeeID;

        /// <summary>
        /// EntityKeyProperty = true makes this the identity the context uses to match the object
        /// with its stored row and with any other instance that carries the same key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Unlike every other scalar setter, this one does nothing when the value is equal.
                // Reporting a change to the key of an attached entity makes the Entity Framework
                // throw an InvalidOperationException, so reassigning the current ID, for example 7
                // to 7, passes quietly, while 7 to 8 on an attached entity throws.
                if (_EmployeeID != value)
                {
                    // Changing is reported before the write so the state entry can capture the old
                    // value. The Changed call after the write then records the new one and raises
                    // PropertyChanged.
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }

        private string _EmployeeCode;

        /// <summary>
        /// This setter has no equality guard, so assigning the same code again still raises both
        /// notifications to the context and to PropertyChanged listeners.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                // The false argument enforces IsNullable = false. A null code throws a
                // ConstraintException and _EmployeeCode keeps its old value, while an empty string
                // is accepted as a real value.
                _EmployeeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeCode");
            }
        }

        private string _EmployeeName;

        /// <summary>
        /// A required column like EmployeeCode, with the same rule: null is rejected and empty text
        /// is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                ReportPropertyChanging("EmployeeName");
                _EmployeeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployeeName");
            }
        }

        private global::System.DateTime _BirthDay;

        /// <summary>
        /// Required date. It is a value type, so a missing value shows up as the default date
        /// rather than as null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.DateTime BirthDay
        {
            get
            {
                return _BirthDay;
            }
            set
            {
                ReportPropertyChanging("BirthDay");
                // The DateTime overload of SetValidValue does not reject any particular date.
                // DateTime.MinValue, which a new object holds until assigned, is stored as given
                // even though the column is required.
                _BirthDay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDay");
            }
        }

        private global::System.Boolean _Sex;

        /// <summary>
        /// Required boolean. Both true and false are stored values, so neither one means the value
        /// is missing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
            }
        }

        private string _IdentityCard;

        /// <summary>
        /// First optional column. From here on, a true nullability argument in the setter lets null
        /// record that no value is known.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string IdentityCard
        {
            get
            {
                return _IdentityCard;
            }
            set
            {
                ReportPropertyChanging("IdentityCard");
                // Null clears the card number. No format or length is checked at this point.
                _IdentityCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdentityCard");
            }
        }

        private string _WhereToIdentityCard;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string WhereToIdentityCard
        {
            get
            {
                return _WhereToIdentityCard;
            }
            set
            {
                ReportPropertyChanging("WhereToIdentityCard");
                _WhereToIdentityCard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WhereToIdentityCard");
            }
        }

        private global::System.Nullable<global::System.DateTime> _DateToIdentityCard;

        /// <summary>
        /// Unlike BirthDay, this date is Nullable&lt;DateTime&gt;, so null means no issue date. No
        /// check in this class ties it to IdentityCard being filled in.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> DateToIdentityCard
        {
            get
            {
                return _DateToIdentityCard;
            }
            set
            {
                ReportPropertyChanging("DateToIdentityCard");
                _DateToIdentityCard = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateToIdentityCard");
            }
        }

        private string _Mobile;

        /// <summary>
        /// Optional text stored exactly as given. Null and empty are both accepted, and digits are
        /// not enforced.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
            }
        }

        private string _Address;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                // Null is allowed, so an address can be cleared by assigning null.
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        private string _Email;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // Any text passes, including text that is not an e-mail address. Only the null
                // rule from the mapping applies, and here null is allowed.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }

        private global::System.Nullable<global::System.Int32> _FunctionID;

        /// <summary>
        /// A raw nullable number kept next to the t_function navigation property below. That
        /// property reaches the related row through relationship t_employee_ibfk_2 and does not
        /// read this field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                ReportPropertyChanging("FunctionID");
                _FunctionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FunctionID");
            }
        }

        private global::System.Nullable<global::System.Int32> _ProvinceID;

        /// <summary>
        /// A nullable number that stands beside the t_province reference, which follows
        /// relationship t_employee_ibfk_3. Null means no number is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
            }
        }

        private string _Religion;

        /// <summary>
        /// Optional free text. Null is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Religion
        {
            get
            {
                return _Religion;
            }
            set
            {
                ReportPropertyChanging("Religion");
                _Religion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Religion");
            }
        }

        private global::System.Nullable<global::System.DateTime> _DayWork;

        /// <summary>
        /// Nullable date. Null means no date has been recorded, which is unlike the required
        /// BirthDay.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> DayWork
        {
            get
            {
                return _DayWork;
            }
            set
            {
                ReportPropertyChanging("DayWork");
                _DayWork = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DayWork");
            }
        }

        private string _Ethnic;

        /// <summary>
        /// Optional text. It is stored as given, and null is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Ethnic
        {
            get
            {
                return _Ethnic;
            }
            set
            {
                ReportPropertyChanging("Ethnic");
                _Ethnic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ethnic");
            }
        }

        private byte[] _Image;

        /// <summary>
        /// Raw bytes in a nullable column. Null means no data.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public byte[] Image
        {
            get
            {
                // GetValidValue returns a copy of the array. Editing the bytes of the returned
                // array does not change the entity and reports nothing, so assign a whole new
                // array through the setter to record a change.
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                ReportPropertyChanging("Image");
                // The true argument lets null through, so assigning null clears the stored bytes
                // and still reports the change.
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Marriage;

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, or null when nothing is recorded.
        /// This differs from Sex, which is always true or false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.Boolean> Marriage
        {
            get
            {
                return _Marriage;
            }
            set
            {
                ReportPropertyChanging("Marriage");
                _Marriage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marriage");
            }
        }

        private global::System.Boolean _DisplayDoctorList;

        /// <summary>
        /// The first of the required Display flags. Each flag is its own column and is set by the
        /// factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayDoctorList
        {
            get
            {
                return _DisplayDoctorList;
            }
            set
            {
                ReportPropertyChanging("DisplayDoctorList");
                _DisplayDoctorList = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayDoctorList");
            }
        }

        private string _Notes;

        /// <summary>
        /// Optional free text placed among the flags. Null and empty are both accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Notes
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

        private global::System.Boolean _DisplayDalneroTa;

        /// <summary>
        /// Required flag, independent of the other Display flags. Changing it reports only this
        /// property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayDalneroTa
        {
            get
            {
                return _DisplayDalneroTa;
            }
            set
            {
                ReportPropertyChanging("DisplayDalneroTa");
                _DisplayDalneroTa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayDalneroTa");
            }
        }

        private global::System.Boolean _DisplayTiepTan;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayTiepTan
        {
            get
            {
                return _DisplayTiepTan;
            }
            set
            {
                ReportPropertyChanging("DisplayTiepTan");
                _DisplayTiepTan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayTiepTan");
            }
        }

        private global::System.Boolean _DisplayTuVan;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayTuVan
        {
            get
            {
                return _DisplayTuVan;
            }
            set
            {
                ReportPropertyChanging("DisplayTuVan");
                _DisplayTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayTuVan");
            }
        }

        private global::System.Boolean _DisplayCSKH;

        /// <summary>
        /// Required flag. It is stored and reported on its own like its neighbours.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayCSKH
        {
            get
            {
                return _DisplayCSKH;
            }
            set
            {
                ReportPropertyChanging("DisplayCSKH");
                _DisplayCSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayCSKH");
            }
        }

        private global::System.Boolean _DisplayKeToan;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayKeToan
        {
            get
            {
                return _DisplayKeToan;
            }
            set
            {
                ReportPropertyChanging("DisplayKeToan");
                _DisplayKeToan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayKeToan");
            }
        }

        private global::System.Boolean _DisplayNhanSu;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayNhanSu
        {
            get
            {
                return _DisplayNhanSu;
            }
            set
            {
                ReportPropertyChanging("DisplayNhanSu");
                _DisplayNhanSu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayNhanSu");
            }
        }

        private global::System.Boolean _DisplaySale;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplaySale
        {
            get
            {
                return _DisplaySale;
            }
            set
            {
                ReportPropertyChanging("DisplaySale");
                _DisplaySale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplaySale");
            }
        }

        private global::System.Boolean _DisplayThuKho;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayThuKho
        {
            get
            {
                return _DisplayThuKho;
            }
            set
            {
                ReportPropertyChanging("DisplayThuKho");
                _DisplayThuKho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayThuKho");
            }
        }

        private global::System.Boolean _DisplayAll;

        /// <summary>
        /// DisplayAll is a separate stored flag. Nothing in this class sets or clears the other
        /// Display flags when it changes, nor derives it from them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public global::System.Boolean DisplayAll
        {
            get
            {
                return _DisplayAll;
            }
            set
            {
                ReportPropertyChanging("DisplayAll");
                _DisplayAll = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayAll");
            }
        }

        private string _StatusWork;

        /// <summary>
        /// A required string, so any text except null is accepted. A null value throws a
        /// ConstraintException here and also in the factory, which makes callers choose it up
        /// front.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string StatusWork
        {
            get
            {
                return _StatusWork;
            }
            set
            {
                ReportPropertyChanging("StatusWork");
                _StatusWork = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StatusWork");
            }
        }

        private global::System.Nullable<global::System.Int32> _STT;

        /// <summary>
        /// Optional number, not set by the factory, so it is null on a new object until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_branch")]
        public EntityCollection<t_branch> t_branch
        {
            // The navigation properties are skipped by XML and SOAP serialization through
            // XmlIgnore and SoapIgnore. They are kept by the data-contract serializer, where
            // IsReference on the class lets the back-links to this employee serialize as
            // references.
            get
            {
                // The collection is fetched from the RelationshipManager on every read, using the
                // relationship name and target role. It is never null but stays empty until
                // loaded, and adding to it or removing from it changes this employee's links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null does not clear the
                // links. A non-null collection is handed to InitializeRelatedCollection, which
                // adopts a collection built outside the manager, such as one rebuilt during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_function")]
        public t_function t_function
        {
            get
            {
                // Value is null both when no function is linked and when the reference has not
                // been loaded yet, so a null result does not prove the employee has none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value;
            }
            // Writing Value replaces the link through relationship t_employee_ibfk_2. Assigning
            // null removes the current link, and assigning an object attaches or replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_function> t_functionReference
        {
            get
            {
                // Returns the EntityReference itself, which gives access to Load, IsLoaded and
                // EntityKey that the plain t_function property hides. Browsable(false) keeps it
                // out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function");
            }
            set
            {
                // As with the collections, null is ignored and a non-null reference is adopted
                // through InitializeRelatedReference under the same relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_3", "t_province")]
        public t_province t_province
        {
            get
            {
                // The same pattern as t_function but over t_employee_ibfk_3. It yields null until
                // a province is linked and loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province").Value;
            }
            // Setting null unlinks the province. The nullable ProvinceID field is not written
            // here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<t_province> t_provinceReference
        {
            get
            {
                // The raw reference for t_province. Use it to call Load or to read the EntityKey
                // without loading the province row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_users")]
        public EntityCollection<t_users> t_users
        {
            get
            {
                // Users linked to this employee through t_users_ibfk_1. The collection stays empty
                // until loaded or added to.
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_material_added")]
        public EntityCollection<t_material_added> t_material_added
        {
            get
            {
                // Rows linked through t_material_added_ibfk_1. The collection is never null, and
                // null assignments are ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Export rows linked through t_material_export_ibfk_2. They are fetched from the
                // manager on each read, not cached in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_1", "t_material_export_parent")]
        public EntityCollection<t_material_export_parent> t_material_export_parent
        {
            get
            {
                // Rows linked through t_material_export_parent_ibfk_1. Adding to this collection
                // links a row to this employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_ibfk_1", "t_material_tranfer")]
        public EntityCollection<t_material_tranfer> t_material_tranfer
        {
            get
            {
                // Rows linked through t_material_tranfer_ibfk_1, using the spelling the model
                // gives the relationship and the role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_1", "t_material_tranfer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_1", "t_material_tranfer", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                // The first of two collections of the same entity type, here following
                // t_material_export_hoanlai_ibfk_2. Which relationship a property uses decides
                // which rows it holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai1
        {
            get
            {
                // The same type as the previous collection but over
                // t_material_export_hoanlai_ibfk_4, so it lists rows linked by a different
                // association. A row whose two links both name this employee appears in both
                // collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_1", "t_material_propose")]
        public EntityCollection<t_material_propose> t_material_propose
        {
            get
            {
                // The first of three t_material_propose collections. This one follows
                // t_material_propose_ibfk_1, and the suffixes on the property names only keep the
                // three apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_1", "t_material_propose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_1", "t_material_propose", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_2", "t_material_propose")]
        public EntityCollection<t_material_propose> t_material_propose1
        {
            get
            {
                // This collection follows t_material_propose_ibfk_2. Adding a row here sets that
                // association only, not the other two.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_2", "t_material_propose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_2", "t_material_propose", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_3", "t_material_propose")]
        public EntityCollection<t_material_propose> t_material_propose2
        {
            get
            {
                // This collection follows t_material_propose_ibfk_3. It is loaded and tracked
                // independently of t_material_propose and t_material_propose1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_3", "t_material_propose");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_3", "t_material_propose", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Patients linked through t_patient_ibfk_4. The collection is empty until the
                // context loads it.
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_2", "t_benhan_temp")]
        public EntityCollection<t_benhan_temp> t_benhan_temp
        {
            get
            {
                // The first of two t_benhan_temp collections, following t_benhan_temp_ibfk_2. Its
                // contents are independent of t_benhan_temp1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_2", "t_benhan_temp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_2", "t_benhan_temp", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_temp_ibfk_3", "t_benhan_temp")]
        public EntityCollection<t_benhan_temp> t_benhan_temp1
        {
            get
            {
                // This collection follows t_benhan_temp_ibfk_3. It is the same entity type as the
                // previous one, reached through a different relationship, so the two can list
                // different rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_3", "t_benhan_temp");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_temp>("dentistryModel.t_benhan_temp_ibfk_3", "t_benhan_temp", value);
                }
            }
        }

        #endregion
        #region Base Classes
        
        #endregion

    }
}
