/*
 * Defines an Entity Framework ObjectContext entity for the "t_sale_detail" type of the
 * "dentistryModel" conceptual model, with a customer's contact details, several dates, employee
 * ids, notes and status codes. Each scalar property keeps its value in a private field. Its setter
 * wraps the assignment in ReportPropertyChanging and ReportPropertyChanged so the change tracker
 * records the edit, and passes the value through StructuralObject.SetValidValue, which enforces
 * the nullability declared in the attribute. Navigation properties hold no fields. They ask the
 * inherited RelationshipManager for the reference or collection named by relationship and role, so
 * each object-valued property and its matching Reference property work on the same underlying
 * EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Serializable and DataContract let the entity be written by binary and data-contract
    /// serializers. IsReference=true makes the DataContractSerializer write each instance once and
    /// point back to it afterwards, so a graph reached through the navigation properties can share
    /// objects or loop without endless output. The EdmEntityTypeAttribute names must match the
    /// conceptual model, because the mapping finds this class through them.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail")]
    [DataContract(IsReference=true)]
    public class t_sale_detail: EntityObject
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
            // Every assignment below goes through the public setter, so change notifications fire
            // even on this new, detached object, and the non-nullable string check runs here. A
            // null customerName throws before the object is returned. The six parameters are
            // exactly the scalar properties marked IsNullable=false. Every other property starts
            // at its type default, which is null for the strings and nullable values.
            t_sale_detail t_sale_detail = new t_sale_detail();
            // A new object's _SaleID is already 0, so passing saleID 0 hits the equality check in
            // the setter and skips its body. The key stays 0 and no notification is raised.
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
        /// EntityKeyProperty=true makes SaleID the entity key, the value Entity Framework uses to
        /// tell instances of this type apart. It is the only property here flagged this way.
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
                // Only this setter compares before assigning. Reassigning the current key raises
                // no notifications. The other setters raise notifications on every assignment,
                // even when the value is equal.
                if (_SaleID != value)
                {
                    ReportPropertyChanging("SaleID");
                    // For value types SetValidValue returns its argument unchanged. Only the
                    // string overloads in this class apply a nullability check.
                    _SaleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SaleID");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. The getter returns it directly, and only the setter above
        /// writes it.
        /// </summary>
        private global::System.Int64 _SaleID;
    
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
                // The changing notification is raised before validation. If the next line throws
                // on a null value, the field keeps its previous value.
                ReportPropertyChanging("CustomerName");
                // The false argument declares the column non-nullable. SetValidValue throws a
                // ConstraintException for null, while an empty string is accepted.
                _CustomerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;
    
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
                ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
            }
        }
        private global::System.Boolean _Sex;
    
        /// <summary>
        /// BirthDay is stored as free text, not a DateTime. No format or date range is checked
        /// here, and null means no value.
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
                ReportPropertyChanging("BirthDay");
                // Passing true as the nullability flag lets null through unchanged. The same
                // pattern is used by every optional string property in this class.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthDay");
            }
        }
        private global::System.String _BirthDay;
    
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
                ReportPropertyChanging("Mobile1");
                _Mobile1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile1");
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
                ReportPropertyChanging("Mobile2");
                _Mobile2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile2");
            }
        }
        private global::System.String _Mobile2;
    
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
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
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
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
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
                ReportPropertyChanging("Operation_QuanTam");
                _Operation_QuanTam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Operation_QuanTam");
            }
        }
        private global::System.String _Operation_QuanTam;
    
        /// <summary>
        /// ChiPhi is a nullable decimal. Null is kept distinct from 0, and the setter applies no
        /// range or sign check, so negative amounts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChiPhi
        {
            get
            {
                return _ChiPhi;
            }
            set
            {
                ReportPropertyChanging("ChiPhi");
                _ChiPhi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChiPhi");
            }
        }
        private Nullable<global::System.Decimal> _ChiPhi;
    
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
                ReportPropertyChanging("CustomerType");
                _CustomerType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerType");
            }
        }
        private global::System.String _CustomerType;
    
        /// <summary>
        /// CreateDate is non-nullable. An instance built without the factory and never assigned
        /// keeps DateTime.MinValue, which is then what gets saved.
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
                ReportPropertyChanging("CreateDate");
                // The DateTime overload returns the value unchanged. Kind and time zone are not
                // adjusted, so whatever the caller passes is what is tracked.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// EmployeeIDCreate is a plain required integer. Its link to an employee, if any, is not
        /// enforced by this setter, and it defaults to 0 when never set.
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
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
    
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
                ReportPropertyChanging("Notes_Sale");
                _Notes_Sale = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes_Sale");
            }
        }
        private global::System.String _Notes_Sale;
    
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
                ReportPropertyChanging("LinkFacebook");
                _LinkFacebook = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkFacebook");
            }
        }
        private global::System.String _LinkFacebook;
    
        /// <summary>
        /// A nullable date with no relation to CreateDate enforced here. It may be earlier, later
        /// or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHenDenTuVan
        {
            get
            {
                return _NgayHenDenTuVan;
            }
            set
            {
                ReportPropertyChanging("NgayHenDenTuVan");
                _NgayHenDenTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHenDenTuVan");
            }
        }
        private Nullable<global::System.DateTime> _NgayHenDenTuVan;
    
        /// <summary>
        /// A nullable employee id stored as a plain value. Setting it does not change any of the
        /// three t_employee navigation references below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_TuVan
        {
            get
            {
                return _EmployeeID_TuVan;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_TuVan");
                _EmployeeID_TuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_TuVan");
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
                ReportPropertyChanging("Notes_TuVan");
                _Notes_TuVan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes_TuVan");
            }
        }
        private global::System.String _Notes_TuVan;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayGoiCSKH
        {
            get
            {
                return _NgayGoiCSKH;
            }
            set
            {
                ReportPropertyChanging("NgayGoiCSKH");
                _NgayGoiCSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayGoiCSKH");
            }
        }
        private Nullable<global::System.DateTime> _NgayGoiCSKH;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_CSKH
        {
            get
            {
                return _EmployeeID_CSKH;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_CSKH");
                _EmployeeID_CSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_CSKH");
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
                ReportPropertyChanging("Notes_CSKH");
                _Notes_CSKH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes_CSKH");
            }
        }
        private global::System.String _Notes_CSKH;
    
        /// <summary>
        /// Status accepts any Int32 or null. The setter has no list of allowed codes, so validation
        /// of the value must happen in callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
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
        private Nullable<global::System.Int32> _Status;
    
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
                ReportPropertyChanging("TypePatient");
                _TypePatient = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypePatient");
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
                ReportPropertyChanging("SymbolType");
                _SymbolType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SymbolType");
            }
        }
        private global::System.String _SymbolType;
    
        /// <summary>
        /// SaleDirec and PhanLoaiData below follow the same pattern as Status: nullable integers
        /// with no range restriction in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SaleDirec
        {
            get
            {
                return _SaleDirec;
            }
            set
            {
                ReportPropertyChanging("SaleDirec");
                _SaleDirec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaleDirec");
            }
        }
        private Nullable<global::System.Int32> _SaleDirec;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PhanLoaiData
        {
            get
            {
                return _PhanLoaiData;
            }
            set
            {
                ReportPropertyChanging("PhanLoaiData");
                _PhanLoaiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhanLoaiData");
            }
        }
        private Nullable<global::System.Int32> _PhanLoaiData;
    
        /// <summary>
        /// PatientID is a nullable scalar set independently of the t_patient navigation property
        /// further down. This setter touches only _PatientID and never the relationship.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PatientID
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
        private Nullable<global::System.Int64> _PatientID;
    
        /// <summary>
        /// GroupID is required and set by the factory. Like the other non-nullable value types it
        /// defaults to 0 if the object is built some other way.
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
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
            }
        }
        private global::System.Int32 _GroupID;
    
        /// <summary>
        /// An optional text code stored alongside the numeric PatientID. No check here ties the two
        /// together.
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
                ReportPropertyChanging("PatientCode");
                _PatientCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientCode");
            }
        }
        private global::System.String _PatientCode;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link into the
        /// related entity. DataMember keeps it in data-contract output, where IsReference on the
        /// class handles shared or cyclic references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the Value of the EntityReference for relationship t_sale_detail_ibfk_3,
                // role t_employee. It is null until a related employee has been loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value;
            }
            // Assigning Value creates or replaces the link through the relationship manager.
            // Assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. It exposes the same
        /// EntityReference that backs t_employee above, through which callers can load the employee
        /// or check whether it is loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is given to
                // InitializeRelatedReference, which makes the relationship manager adopt that
                // reference object in place of creating its own.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// The second of three links to t_employee. All three use the same role name, so only the
        /// relationship name, here t_sale_detail_ibfk_5, decides which association is read or
        /// written. Swapping the strings between properties would silently exchange the employees.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Same lookup as t_employee but through t_sale_detail_ibfk_5. Setting one of the
                // three employee properties never changes the other two.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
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
        /// The third link to t_employee, through relationship t_sale_detail_ibfk_8. It follows the
        /// same get and set rules as the other two.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            // Returns the EntityReference for t_sale_detail_ibfk_8, shared with t_employee2, so
            // loading through it also fills t_employee2.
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
        /// The one-to-many side of t_sale_detail_service_ibfk_1. The getter returns the live
        /// EntityCollection from the relationship manager, so Add and Remove on it change the
        /// tracked relationships directly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail_service")]
        public EntityCollection<t_sale_detail_service> t_sale_detail_service
        {
            get
            {
                // Each get asks the relationship manager again, but it returns the collection
                // already registered for this relationship. Items added through one read are
                // visible through the next.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service");
            }
            set
            {
                // Null is ignored. A non-null collection is handed to InitializeRelatedCollection
                // to be adopted as this entity's collection for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service", value);
                }
            }
        }
        
        /// <summary>
        /// A single-valued link to t_patient through t_sale_detail_ibfk_7. Its getter and setter
        /// follow the same Value rules as the employee references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_7", "t_patient")]
        public t_patient t_patient
        {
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
        /// Exposes the EntityReference behind t_patient, so callers can load the patient explicitly
        /// or inspect its load state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient");
            }
            set
            {
                // As with the other Reference setters, only a non-null reference is passed to
                // InitializeRelatedReference, and null leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
