/*
 * Holds one persisted sale record keyed by a 64-bit SaleID, with required customer name, sex flag,
 * creation time, creating employee id and group id, plus many optional text, date and numeric
 * fields. Each property setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged, so an Entity Framework object context tracking the instance sees each
 * edit before SaveChanges. Related rows are reached through the relationship manager: one
 * t_sale_group, a collection of t_sale_detail_service, and three separate t_employee links, each
 * under its own association name. The static factory sets only the required members and leaves
 * every nullable one null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// EdmEntityTypeAttribute binds the class to the t_sale_detail type of the dentistryModel
    /// conceptual model. DataContract with IsReference=true makes the serializer write each
    /// instance once and refer back to it afterwards, so the cycles formed by the navigation
    /// properties do not recurse without end. Serializable also permits binary serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_sale_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_sale_detail object.
        /// </summary>
        /// <param name="saleID">Initial value of the SaleID property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        public static t_sale_detail Createt_sale_detail(global::System.Int64 saleID, global::System.String customerName, global::System.Boolean sex, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Int32 groupID)
        {
            // Assigns the six non-nullable members in order; every nullable member keeps its
            // default of null. For example, Createt_sale_detail(0, "A", true, DateTime.Now, 5, 2)
            // yields an object whose Mobile1, ChiPhi, Status and PatientID are all null. Passing a
            // null customerName throws a ConstraintException from the CustomerName setter.
            t_sale_detail t_sale_detail = new t_sale_detail();
            t_sale_detail.SaleID = saleID;
            t_sale_detail.CustomerName = customerName;
            t_sale_detail.Sex = sex;
            t_sale_detail.CreateDate = createDate;
            t_sale_detail.EmployeeIDCreate = employeeIDCreate;
            t_sale_detail.GroupID = groupID;
            return t_sale_detail;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The 64-bit entity key is the only member marked EntityKeyProperty=true, so it alone
        /// identifies the row to the object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SaleID
        {
            get
            {
                return _SaleID;
            }
            set
            {
                // A tracked context throws when a change is reported on a key member, so the
                // report happens only when the value really differs. For example, assigning 0 to a
                // new object equals the default 0 and reports nothing.
                if (_SaleID != value)
                {
                    this.ReportPropertyChanging("SaleID");
                    _SaleID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SaleID");
                }
            }
        }
        private global::System.Int64 _SaleID;
    
        /// <summary>
        /// CustomerName is declared non-nullable, and the setter below enforces that.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                // Passing false makes a null name throw a ConstraintException; an empty string
                // still passes.
                _CustomerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;
    
        /// <summary>
        /// As a plain Boolean this field has only two states and cannot record "unknown"; an
        /// instance built without the factory holds false.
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
                this.ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }
        private global::System.Boolean _Sex;
    
        /// <summary>
        /// BirthDay is stored as text rather than a DateTime, so no date format is checked and any
        /// string or null is kept as given.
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
                this.ReportPropertyChanging("BirthDay");
                // The true argument permits null, which is the pattern every optional string
                // property in this class follows.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDay");
            }
        }
        private global::System.String _BirthDay;
    
        /// <summary>
        /// Neither mobile field is checked for format or length here, and the two are independent,
        /// so either, both or neither may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile1
        {
            get
            {
                return _Mobile1;
            }
            set
            {
                this.ReportPropertyChanging("Mobile1");
                _Mobile1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile1");
            }
        }
        private global::System.String _Mobile1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile2
        {
            get
            {
                return _Mobile2;
            }
            set
            {
                this.ReportPropertyChanging("Mobile2");
                _Mobile2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile2");
            }
        }
        private global::System.String _Mobile2;
    
        /// <summary>
        /// The address is free text; null and an empty string are both accepted and remain
        /// different values.
        /// </summary>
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
        private global::System.String _Address;
    
        /// <summary>
        /// No address syntax is validated; any string is stored.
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
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// Optional free text with no check on its content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Operation_QuanTam
        {
            get
            {
                return _Operation_QuanTam;
            }
            set
            {
                this.ReportPropertyChanging("Operation_QuanTam");
                _Operation_QuanTam = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Operation_QuanTam");
            }
        }
        private global::System.String _Operation_QuanTam;
    
        /// <summary>
        /// Nullable decimal, so null (no value) stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ChiPhi
        {
            get
            {
                return _ChiPhi;
            }
            set
            {
                this.ReportPropertyChanging("ChiPhi");
                // The Nullable overload of SetValidValue passes null through unchanged instead of
                // throwing.
                _ChiPhi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChiPhi");
            }
        }
        private Nullable<global::System.Decimal> _ChiPhi;
    
        /// <summary>
        /// An optional string, with no fixed set of values enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                this.ReportPropertyChanging("CustomerType");
                _CustomerType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerType");
            }
        }
        private global::System.String _CustomerType;
    
        /// <summary>
        /// Required DateTime; an object created with new instead of the factory keeps
        /// DateTime.MinValue until this is set.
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
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// A required employee id stored as a plain integer; the employee entities themselves are
        /// reached only through the navigation properties below.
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
                this.ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
    
        /// <summary>
        /// Optional note text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes_Sale
        {
            get
            {
                return _Notes_Sale;
            }
            set
            {
                this.ReportPropertyChanging("Notes_Sale");
                _Notes_Sale = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes_Sale");
            }
        }
        private global::System.String _Notes_Sale;
    
        /// <summary>
        /// Stored as plain text; no URL form is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkFacebook
        {
            get
            {
                return _LinkFacebook;
            }
            set
            {
                this.ReportPropertyChanging("LinkFacebook");
                _LinkFacebook = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LinkFacebook");
            }
        }
        private global::System.String _LinkFacebook;
    
        /// <summary>
        /// Nullable date and time; null means no value was recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayHenDenTuVan
        {
            get
            {
                return _NgayHenDenTuVan;
            }
            set
            {
                this.ReportPropertyChanging("NgayHenDenTuVan");
                _NgayHenDenTuVan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHenDenTuVan");
            }
        }
        private Nullable<global::System.DateTime> _NgayHenDenTuVan;
    
        /// <summary>
        /// Optional employee id; null is allowed, unlike EmployeeIDCreate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_TuVan
        {
            get
            {
                return _EmployeeID_TuVan;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_TuVan");
                _EmployeeID_TuVan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_TuVan");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_TuVan;
    
        /// <summary>
        /// Optional note text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes_TuVan
        {
            get
            {
                return _Notes_TuVan;
            }
            set
            {
                this.ReportPropertyChanging("Notes_TuVan");
                _Notes_TuVan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes_TuVan");
            }
        }
        private global::System.String _Notes_TuVan;
    
        /// <summary>
        /// Nullable DateTime, following the same rules as NgayHenDenTuVan.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayGoiCSKH
        {
            get
            {
                return _NgayGoiCSKH;
            }
            set
            {
                this.ReportPropertyChanging("NgayGoiCSKH");
                _NgayGoiCSKH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayGoiCSKH");
            }
        }
        private Nullable<global::System.DateTime> _NgayGoiCSKH;
    
        /// <summary>
        /// Optional employee id, nullable like EmployeeID_TuVan.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_CSKH
        {
            get
            {
                return _EmployeeID_CSKH;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_CSKH");
                _EmployeeID_CSKH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_CSKH");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_CSKH;
    
        /// <summary>
        /// Optional note text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes_CSKH
        {
            get
            {
                return _Notes_CSKH;
            }
            set
            {
                this.ReportPropertyChanging("Notes_CSKH");
                _Notes_CSKH = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes_CSKH");
            }
        }
        private global::System.String _Notes_CSKH;
    
        /// <summary>
        /// A nullable integer with no range check here, so any int or null is accepted; the meaning
        /// of each code is not set in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Int32> _Status;
    
        /// <summary>
        /// Optional text with no set of allowed values enforced.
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
                this.ReportPropertyChanging("TypePatient");
                _TypePatient = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypePatient");
            }
        }
        private global::System.String _TypePatient;
    
        /// <summary>
        /// Optional text, stored as given.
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
                this.ReportPropertyChanging("SymbolType");
                _SymbolType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SymbolType");
            }
        }
        private global::System.String _SymbolType;
    
        /// <summary>
        /// A nullable integer code with no range check here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SaleDirec
        {
            get
            {
                return _SaleDirec;
            }
            set
            {
                this.ReportPropertyChanging("SaleDirec");
                _SaleDirec = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SaleDirec");
            }
        }
        private Nullable<global::System.Int32> _SaleDirec;
    
        /// <summary>
        /// Nullable integer; any value or null is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PhanLoaiData
        {
            get
            {
                return _PhanLoaiData;
            }
            set
            {
                this.ReportPropertyChanging("PhanLoaiData");
                _PhanLoaiData = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhanLoaiData");
            }
        }
        private Nullable<global::System.Int32> _PhanLoaiData;
    
        /// <summary>
        /// Nullable 64-bit id, so a record may carry no patient id at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;
    
        /// <summary>
        /// Required integer, so an instance built without the factory holds 0 until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                this.ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }
        private global::System.Int32 _GroupID;
    
        /// <summary>
        /// Optional text; nothing here checks that it matches PatientID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatientCode
        {
            get
            {
                return _PatientCode;
            }
            set
            {
                this.ReportPropertyChanging("PatientCode");
                _PatientCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PatientCode");
            }
        }
        private global::System.String _PatientCode;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_9", "t_sale_group")]
        public t_sale_group t_sale_group
        {
            get
            {
                // Reads the t_sale_group held by the EntityReference for association
                // t_sale_detail_ibfk_9; the result is null when that reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_sale_group> t_sale_groupReference
        {
            get
            {
                // Returns the EntityReference itself so callers can Load it or test IsLoaded;
                // Browsable(false) keeps it out of property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group");
            }
            set
            {
                // A null assignment is ignored; any other reference is attached through
                // InitializeRelatedReference, as happens after data-contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail_service")]
        public EntityCollection<t_sale_detail_service> t_sale_detail_service
        {
            get
            {
                // Returns the live EntityCollection for association t_sale_detail_service_ibfk_1,
                // the many side of the link. Adding an entity to it or removing one from it
                // changes the relationship the context will save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service");
            }
            set
            {
                // Only a non-null collection is wired in; assigning null leaves the current
                // collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // This is the first of three t_employee links. They share the role name t_employee
                // and differ only in association name (ibfk_3, ibfk_5, ibfk_8), so each getter,
                // setter and Reference property must keep its own name or two properties will
                // share one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the EntityReference behind t_employee, under association ibfk_3, for
                // explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment is ignored, as in the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Uses association t_sale_detail_ibfk_5, so this employee is tracked apart from
                // t_employee and t_employee2 even when all three hold the same person.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                // Exposes the EntityReference behind t_employee1, under association ibfk_5.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee");
            }
            set
            {
                // Null is ignored; other values go through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                // Uses association t_sale_detail_ibfk_8, the third independent link to t_employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                // Exposes the EntityReference behind t_employee2, under association ibfk_8.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee");
            }
            set
            {
                // Null is ignored here too, so this reference can only be replaced, never cleared,
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee", value);
                }
            }
        }


        #endregion
    }
}
