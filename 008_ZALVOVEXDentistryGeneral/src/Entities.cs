/*
 * Defines two Entity Framework entity classes for a dental sales model: a sale record with
 * customer contact and follow-up fields, and a service line tied to one sale. Every scalar setter
 * brackets its store with ReportPropertyChanging and ReportPropertyChanged so that an attached
 * ObjectContext can track original and current values. Related rows are never held in fields: each
 * navigation property asks the RelationshipManager for the end of a named association, so state
 * lives in the context and in the manager's related ends. The sale and its service lines share one
 * association, seen from both sides, so changing either end is visible from the other.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Maps this class to the t_sale_detail entity type in the dentistryModel conceptual namespace.
    /// DataContract with IsReference=true makes the DataContractSerializer write shared objects
    /// once and refer back to them, which lets a sale and its service lines, which point at each
    /// other, be serialized without endless recursion.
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
            // Assigns only the fields whose model columns are non-nullable, so a caller gets an
            // object that can pass the model's null rules; every nullable field keeps its default.
            // Each assignment goes through the public setter, so a null customerName throws here
            // at CustomerName, before the object is returned. On a fresh object _SaleID is 0, so
            // passing saleID 0 skips the key's change notifications while passing 5 raises them.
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
        /// Entity key of the sale. Key values identify the entity inside an ObjectContext, so the
        /// setter treats changes more carefully than the other properties do.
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
                // Only a real change is reported. Entity Framework refuses a key change on an
                // entity that is attached and neither Added nor Detached, so this guard lets code
                // assign the same key again, for example after a copy, without tripping that
                // check.
                if (_SaleID != value)
                {
                    // Must run before the field changes: the change tracker records the original
                    // value here, and calling ReportPropertyChanged without a matching
                    // ReportPropertyChanging makes Entity Framework throw.
                    this.ReportPropertyChanging("SaleID");
                    // For a value type the helper hands the value back unchanged; it is called for
                    // uniformity with the string setters, which do validate.
                    _SaleID = StructuralObject.SetValidValue(value);
                    // Marks the property as modified in the tracker and raises PropertyChanged for
                    // bound listeners.
                    this.ReportPropertyChanged("SaleID");
                }
            }
        }
        private global::System.Int64 _SaleID;
    
        /// <summary>
        /// Required text column; unlike the key, this setter has no equality guard, so even
        /// assigning an equal value runs both notifications.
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
                // The false argument tells the helper the column does not allow null, so a null
                // value throws instead of being stored; an empty string is accepted.
                _CustomerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;
    
        /// <summary>
        /// Non-nullable boolean column; as a value type it can never be null, so no validation
        /// beyond passing the value through happens.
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
        /// Stored as a nullable string column, not a date type, so the value is whatever text the
        /// caller supplies and no date parsing or range check happens here.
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
                // The true argument allows null, so clearing this field stores null rather than
                // throwing; the same pattern applies to every nullable string property below.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDay");
            }
        }
        private global::System.String _BirthDay;
    
        /// <summary>
        /// Optional text column; null and empty are both accepted and stored as given.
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
        /// Optional text column; the setter checks only nullability, not length, so an over-long
        /// value surfaces later, when the context saves.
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
        /// Optional text column handled like the other nullable strings: null is accepted and every
        /// assignment is reported.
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
        /// Nullable decimal, so "not set" is null, distinct from a stored 0; callers summing it
        /// must handle the null case themselves.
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
                // For a Nullable value the helper returns it as given, including null, because the
                // model marks the column nullable.
                _ChiPhi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChiPhi");
            }
        }
        private Nullable<global::System.Decimal> _ChiPhi;
    
        /// <summary>
        /// Optional text column; free text with no set of allowed values enforced in this class.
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
        /// Required DateTime column; since DateTime is a value type, an unset value is
        /// DateTime.MinValue rather than null, which the factory method avoids by requiring
        /// createDate.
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
        /// Required integer column; an unset value is 0, which this class does not reject.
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
        /// Optional text column; null allowed, changes reported like every other scalar.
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
        /// Optional text column holding whatever the caller passes; no format check happens in this
        /// setter.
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
        /// Nullable DateTime, so the absence of a value is null rather than DateTime.MinValue.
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
        /// Nullable integer; null means no value, while 0 is a stored value like any other.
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
        /// Nullable DateTime with the same null-means-unset rule as the other optional dates.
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
        /// Nullable integer column; how it relates to the employee navigation properties below is
        /// not declared in this class.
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
        /// Nullable integer; the class places no limit on which numbers may be stored, so any
        /// meaning of the values is kept by callers.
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
        /// Optional text column; no validation beyond nullability.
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
        /// Nullable integer with no range enforced here.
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
        /// Nullable integer; null and 0 are different stored values.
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
        /// Nullable long; it can hold a value while the t_patient navigation property is still
        /// null, since the navigation value is only present once the related entity has been loaded
        /// or attached.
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
        /// Required integer column; its default of 0 is stored unless the caller sets it, as the
        /// factory method does through groupID.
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
        /// Optional text column; null allowed.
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

        /// <summary>
        /// Same pattern as the other nullable integer properties, written with fully qualified type
        /// names; the behaviour matches them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_NVCSKH
        {
            get
            {
                return _ID_NVCSKH;
            }
            set
            {
                // Calls the inherited ReportPropertyChanging directly; the call order around the
                // field store is the same as in every other setter and must stay that way.
                ReportPropertyChanging("ID_NVCSKH");
                _ID_NVCSKH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVCSKH");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_NVCSKH;

        /// <summary>
        /// Nullable integer with the same notification pattern as ID_NVCSKH.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_NVSale
        {
            get
            {
                return _ID_NVSale;
            }
            set
            {
                ReportPropertyChanging("ID_NVSale");
                _ID_NVSale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVSale");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_NVSale;

        /// <summary>
        /// Nullable integer with the same notification pattern as ID_NVCSKH.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID_NVTuVan
        {
            get
            {
                return _ID_NVTuVan;
            }
            set
            {
                ReportPropertyChanging("ID_NVTuVan");
                _ID_NVTuVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVTuVan");
            }
        }
        private global::System.Nullable<global::System.Int32> _ID_NVTuVan;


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
            // Reads the related group through the t_sale_detail_ibfk_9 association; the result is
            // null when no group is loaded or attached, so callers must not assume it is present
            // just because GroupID holds a value.
            get
            {
                // GetRelatedReference returns the reference end of the association; its Value is
                // the related entity or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group").Value;
            }
            // Assigning sets or clears the related group on the reference end, and the change
            // tracker treats this as a relationship change.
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
            // Exposes the reference end itself, so callers can check IsLoaded, call Load or read
            // its EntityKey without touching the related object.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one hands the object to InitializeRelatedReference, which Entity
                // Framework uses to wire in a reference restored, for example, by deserialization.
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
            // Collection end of the t_sale_detail_service_ibfk_1 association: the service lines
            // belonging to this sale. The same association appears as the t_sale_detail reference
            // on t_sale_detail_service.
            get
            {
                // Returns the collection held by the relationship manager; it holds only lines
                // that have been added or loaded, not every row in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service");
            }
            set
            {
                // Null is ignored so the existing collection is kept; a non-null collection is
                // installed through InitializeRelatedCollection.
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
            // First of three references to t_employee, reached through t_sale_detail_ibfk_3; the
            // three differ only in the association name, and that is what keeps them apart.
            get
            {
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
            // Reference end for t_sale_detail_ibfk_3, used to load or inspect the employee link
            // without reading its Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee");
            }
            // Null assignments leave the current reference in place, as in every reference setter
            // here.
            set
            {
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
            // Second t_employee reference, bound to t_sale_detail_ibfk_5; the same employee may
            // also appear through the other two associations.
            get
            {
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
            // Reference end for t_sale_detail_ibfk_5; it is separate from the other two employee
            // reference ends, so loading one does not load the others.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee");
            }
            set
            {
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
            // Third t_employee reference, bound to t_sale_detail_ibfk_8.
            get
            {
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
            // Reference end for t_sale_detail_ibfk_8.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_7", "t_patient")]
        public t_patient t_patient
        {
            // Related patient through t_sale_detail_ibfk_7; null until loaded or attached,
            // independent of whether PatientID holds a value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            // Reference end for t_sale_detail_ibfk_7, used for explicit loading or key inspection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient");
            }
            set
            {
                // Only a non-null reference is installed; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Maps this class to the t_sale_detail_service entity type, a single service line belonging to
    /// one sale. IsReference=true lets a line and its sale, which point at each other, be
    /// serialized together.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail_service")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_sale_detail_service : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_sale_detail_service object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iD_Sale">Initial value of the ID_Sale property.</param>
        /// <param name="operationName">Initial value of the OperationName property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="totalCost">Initial value of the TotalCost property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        public static t_sale_detail_service Createt_sale_detail_service(global::System.Int64 id, global::System.Int64 iD_Sale, global::System.String operationName, global::System.Int32 number, global::System.Decimal totalCost, global::System.Decimal discountCost)
        {
            // Sets every non-nullable field, including the key and the owning sale's id. A null
            // operationName throws at the OperationName assignment, and an id of 0 skips the key
            // notifications because a new object's _ID is already 0.
            t_sale_detail_service t_sale_detail_service = new t_sale_detail_service();
            t_sale_detail_service.ID = id;
            t_sale_detail_service.ID_Sale = iD_Sale;
            t_sale_detail_service.OperationName = operationName;
            t_sale_detail_service.Number = number;
            t_sale_detail_service.TotalCost = totalCost;
            t_sale_detail_service.DiscountCost = discountCost;
            return t_sale_detail_service;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the service line.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Reports only a real key change, so an equal value never triggers Entity
                // Framework's refusal to change the key of an attached entity.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Required long that refers to the owning sale; this class does not itself check it
        /// against the t_sale_detail navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID_Sale
        {
            get
            {
                return _ID_Sale;
            }
            set
            {
                this.ReportPropertyChanging("ID_Sale");
                _ID_Sale = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_Sale");
            }
        }
        private global::System.Int64 _ID_Sale;
    
        /// <summary>
        /// Nullable integer; null means no operation id was recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                this.ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationID");
            }
        }
        private Nullable<global::System.Int32> _OperationID;
    
        /// <summary>
        /// Optional text column; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperationCode
        {
            get
            {
                return _OperationCode;
            }
            set
            {
                this.ReportPropertyChanging("OperationCode");
                _OperationCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperationCode");
            }
        }
        private global::System.String _OperationCode;
    
        /// <summary>
        /// Required text column, enforced in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                // The false argument makes a null name throw; an empty string is still accepted.
                this.ReportPropertyChanging("OperationName");
                _OperationName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OperationName");
            }
        }
        private global::System.String _OperationName;
    
        /// <summary>
        /// Required integer with no range check here, so 0 or a negative count is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;
    
        /// <summary>
        /// Required decimal; this class never computes it from Number or DiscountCost, so it holds
        /// whatever the caller assigns.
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
                this.ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalCost");
            }
        }
        private global::System.Decimal _TotalCost;
    
        /// <summary>
        /// Required decimal stored as given; this class applies it to nothing.
        /// </summary>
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
                this.ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;
    
        /// <summary>
        /// Nullable integer; null means no group was recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                this.ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public t_sale_detail t_sale_detail
        {
            // Owning sale through t_sale_detail_service_ibfk_1, the same association whose other
            // end is the t_sale_detail_service collection on t_sale_detail. Assigning a sale here
            // makes the line appear in that sale's collection when both are tracked.
            get
            {
                // Value is null if the sale has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value;
            }
            // Assigning sets or clears the owning sale on the reference end; clearing it also
            // removes the line from that sale's collection end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_sale_detail> t_sale_detailReference
        {
            // Exposes the reference end so callers can load the owning sale on demand or read its
            // key.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail");
            }
            set
            {
                // Null is ignored so the existing reference is not lost; a non-null reference is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_sale_detail>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail", value);
                }
            }
        }

        #endregion
    }
}
