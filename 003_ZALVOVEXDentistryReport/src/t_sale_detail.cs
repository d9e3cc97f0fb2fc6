/*
 * Represents one t_sale_detail row as an Entity Framework EntityObject, keyed by the 64-bit
 * SaleID. It carries customer contact text, a required creator and group, and several optional
 * employee IDs, dates and notes. Scalar setters pass every write through ReportPropertyChanging,
 * SetValidValue and ReportPropertyChanged, so the owning object context records the edit and
 * PropertyChanged subscribers are told. Navigation properties keep no fields of their own. Each
 * one asks the entity's RelationshipManager for a reference or collection by relationship name and
 * target role, so the related group, patient, three employee links and service rows live in the
 * context's relationship graph.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_sale_detail type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/Entities.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_sale_detail : EntityObject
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
            // The six parameters are exactly the members marked IsNullable=false, and every other
            // scalar starts at null or its default. The factory assigns through the public
            // setters, so their checks and notifications apply even though the new object is not
            // yet attached to any context.
            t_sale_detail t_sale_detail = new t_sale_detail();
            // Since _SaleID starts at 0, passing saleID 0 makes the key setter's equality test
            // skip both notifications.
            t_sale_detail.SaleID = saleID;
            // A null customerName throws here, inside the CustomerName setter, before the
            // remaining members are set.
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
        /// SaleID is the only EntityKeyProperty, so it alone identifies this row to the object
        /// context.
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
                // Only the key setter compares first, so reassigning the current SaleID raises
                // nothing. Entity Framework throws if a key change is reported on an entity the
                // context tracks as unchanged or modified.
                if (_SaleID != value)
                {
                    ReportPropertyChanging("SaleID");
                    // For an Int64, SetValidValue has no null or range check and returns the value
                    // unchanged.
                    _SaleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SaleID");
                }
            }
        }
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
                // Non-key setters skip the equality test, so writing the same name still sends a
                // change report to the context and raises both events.
                ReportPropertyChanging("CustomerName");
                // The false argument makes a null name throw inside SetValidValue, leaving
                // _CustomerName as it was. An instance made with new still holds null here until
                // the setter runs.
                _CustomerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;

        /// <summary>
        /// Sex is a plain Boolean and can never be unset. An instance made with new reads false
        /// until it is assigned.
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
                ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
            }
        }
        private global::System.Boolean _Sex;

        /// <summary>
        /// BirthDay is typed as a nullable string rather than a DateTime, so this setter does no
        /// parsing or range check on it.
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
                // Mobile1 and Mobile2 are independent optional strings with no format check.
                // Either may be null while the other holds a value.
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
                // No format check is applied to Email. The true argument only lets null through.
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
        /// ChiPhi is a nullable decimal, so a row may carry no value at all. Under C# lifted
        /// operators, any arithmetic involving a null ChiPhi yields null rather than treating it as
        /// zero.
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
        /// CreateDate is required but has no default. An instance made with new holds
        /// DateTime.MinValue until set, and SetValidValue passes that value through unchanged.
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
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        /// <summary>
        /// EmployeeIDCreate is a plain required Int32. The setter writes only this field and does
        /// not touch any t_employee navigation.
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
        /// NgayHenDenTuVan, EmployeeID_TuVan and Notes_TuVan are each nullable and set
        /// independently. Nothing here requires them to be filled together, so any one may be null
        /// while the others hold values.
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

        /// <summary>
        /// NgayGoiCSKH, EmployeeID_CSKH and Notes_CSKH follow the same rule. Each is nullable and
        /// written on its own, with no check tying them to one another.
        /// </summary>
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
        /// Status, SaleDirec and PhanLoaiData are nullable Int32 values. The setters accept any
        /// integer, including negatives, with no range check.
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
        /// PatientID is a nullable Int64 that sits beside the t_patient navigation. The setter
        /// changes only this scalar and does not call the relationship manager.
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
        /// GroupID is required, yet this setter writes only the scalar and does nothing to the
        /// t_sale_group navigation.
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
        /// PatientCode is an optional string kept apart from PatientID. The setter does not compare
        /// or sync the two.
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

        /// <summary>
        /// ID_NVCSKH, ID_NVSale and ID_NVTuVan are three more nullable Int32 fields, separate from
        /// EmployeeID_CSKH and EmployeeID_TuVan above. Each setter writes only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_NVCSKH
        {
            get
            {
                return _ID_NVCSKH;
            }
            set
            {
                ReportPropertyChanging("ID_NVCSKH");
                _ID_NVCSKH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVCSKH");
            }
        }
        private Nullable<global::System.Int32> _ID_NVCSKH;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_NVSale
        {
            get
            {
                return _ID_NVSale;
            }
            set
            {
                ReportPropertyChanging("ID_NVSale");
                _ID_NVSale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVSale");
            }
        }
        private Nullable<global::System.Int32> _ID_NVSale;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_NVTuVan
        {
            get
            {
                return _ID_NVTuVan;
            }
            set
            {
                ReportPropertyChanging("ID_NVTuVan");
                _ID_NVTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_NVTuVan");
            }
        }
        private Nullable<global::System.Int32> _ID_NVTuVan;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related group out of XmlSerializer and SOAP output.
        /// DataMember still includes it for DataContractSerializer, where IsReference=true on the
        /// class lets repeated or cyclic entities be written as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_9", "t_sale_group")]
        public t_sale_group t_sale_group
        {
            get
            {
                // The reference is looked up by relationship and role name on every call, and its
                // Value may be null when no related t_sale_group is known for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group").Value;
            }
            // Assigning sets the reference's Value, so the relationship manager records the new
            // group. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read its EntityKey.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_sale_group> t_sale_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group");
            }
            set
            {
                // Assigning null is ignored, so the current reference stays in place. A non-null
                // reference built outside the manager, such as one produced by deserialization, is
                // wired in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_sale_group>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_group", value);
                }
            }
        }

        /// <summary>
        /// Service rows are linked through t_sale_detail_service_ibfk_1, and the target role is
        /// exposed as a collection, so one sale can own many of them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_service_ibfk_1", "t_sale_detail_service")]
        public EntityCollection<t_sale_detail_service> t_sale_detail_service
        {
            get
            {
                // The collection is fetched from the relationship manager on each access. It may
                // be empty until related rows are added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service");
            }
            set
            {
                // As with the references, null is ignored. A non-null collection is handed to
                // InitializeRelatedCollection instead of replacing items one at a time.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail_service>("dentistryModel.t_sale_detail_service_ibfk_1", "t_sale_detail_service", value);
                }
            }
        }

        /// <summary>
        /// t_employee, t_employee1 and t_employee2 all target t_employee, through
        /// t_sale_detail_ibfk_3, ibfk_5 and ibfk_8 respectively. The relationship name is the only
        /// thing separating them, so changing one string silently moves a property onto a different
        /// link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the t_employee end of t_sale_detail_ibfk_3, and the result may be null
                // when no employee is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // The reference object for ibfk_3, used when the link itself rather than the
                // employee is needed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment leaves the existing ibfk_3 reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_3", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Same lookup as t_employee, but through t_sale_detail_ibfk_5, so it can name a
                // different employee for the same sale.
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
                // A null assignment is ignored here too, so this cannot be used to drop the ibfk_5
                // link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_5", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                // Same lookup, through t_sale_detail_ibfk_8, which is independent of the other two
                // employee links.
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
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee");
            }
            set
            {
                // Only a non-null reference is initialized, so the ibfk_8 link is never cleared
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_detail_ibfk_8", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_7", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The patient is resolved through t_sale_detail_ibfk_7. Assigning a patient here
                // does not write the PatientID scalar declared above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// This EntityReference for the patient link has the same null-ignoring setter as the other
        /// references.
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_sale_detail_ibfk_7", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
