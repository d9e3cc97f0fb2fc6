/*
 * Entity Framework ObjectContext entity classes for three entity types of the dentistryModel
 * conceptual model: t_examination_prescriptions, its lines in t_examination_prescriptions_pharmacy
 * (joined one-to-many through relationship ibfk_1), and t_function, which holds a collection of
 * t_employee. Every scalar property stores its value in a private field and wraps each assignment
 * in ReportPropertyChanging and ReportPropertyChanged, so a tracking ObjectContext and
 * PropertyChanged listeners see the change. Navigation properties keep no state of their own. They
 * read and write through the RelationshipManager inherited from EntityObject, using relationship
 * and role names that must match the model. Static Create methods build detached instances by
 * passing the required values through those same setters.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    #region t_examination_prescriptions
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_prescriptions : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_prescriptions object.
        /// </summary>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="dateEstablished">Initial value of the DateEstablished property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_examination_prescriptions Createt_examination_prescriptions(global::System.Int64 prescriptionsID, global::System.Int64 patientID, global::System.DateTime dateEstablished, global::System.Int32 employeeID)
        {
            // Builds a detached instance: it belongs to no ObjectContext, so the setter
            // notifications below only raise PropertyChanging and PropertyChanged events and
            // nothing is tracked or saved until a caller adds the object to a context.
            t_examination_prescriptions t_examination_prescriptions = new t_examination_prescriptions();
            // The value goes through the public setter, not the field, so the key guard applies. A
            // new object starts with PrescriptionsID 0, so any nonzero prescriptionsID passes the
            // comparison; a value of 0 is skipped, which leaves the field at 0 anyway.
            t_examination_prescriptions.PrescriptionsID = prescriptionsID;
            t_examination_prescriptions.PatientID = patientID;
            // Only the four non-nullable scalars are parameters; nullable columns such as MaDon,
            // Mach, BranchID or NgayGuiLienThong stay null on the returned object until they are
            // set.
            t_examination_prescriptions.DateEstablished = dateEstablished;
            t_examination_prescriptions.EmployeeID = employeeID;
            // No database work happens here; the caller must add the returned object to an entity
            // set of a context before SaveChanges will insert it.
            return t_examination_prescriptions;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return _PrescriptionsID;
            }
            set
            {
                // Key guard: once the entity is tracked, EF refuses changes to a key property. The
                // comparison lets a caller such as a deserializer or the factory assign the value
                // it already holds without raising notifications or that exception.
                if (_PrescriptionsID != value)
                {
                    // The Changing call must come before the assignment and the Changed call after
                    // it, both with the same property name; a tracking context pairs the two and
                    // rejects a Changed that does not match the preceding Changing.
                    ReportPropertyChanging("PrescriptionsID");
                    // For a non-nullable Int64, SetValidValue has nothing to validate and returns
                    // the value as passed.
                    _PrescriptionsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsID");
                }
            }
        }
        /// <summary>
        /// Backing field of the sole key property; a default-constructed instance holds 0 here.
        /// </summary>
        private global::System.Int64 _PrescriptionsID;
        /// <summary>
        /// Field order in C# has no effect. Each backing field in this class is read and written
        /// only by its matching property, so the change reports in the setters cover every write.
        /// </summary>
        private global::System.Int64 _PatientID;

        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the key setter there is no equality check, so assigning the value
                // PatientID already holds still raises both notifications, and a tracking context
                // can record PatientID as modified.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        /// <summary>
        /// Backing field for MaDon; null is a legal state because the column is declared nullable.
        /// </summary>
        private string _MaDon;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaDon
        {
            get
            {
                return _MaDon;
            }
            set
            {
                ReportPropertyChanging("MaDon");
                // The true argument declares the column nullable, so SetValidValue lets null
                // through. With false, as in PharmacyName and FunctionName below, a null string
                // would throw a ConstraintException.
                _MaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDon");
            }
        }
        /// <summary>
        /// Backing fields for the two remaining required scalars, both value types, so neither can
        /// hold null.
        /// </summary>
        private global::System.DateTime _DateEstablished;
        private global::System.Int32 _EmployeeID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateEstablished
        {
            get
            {
                return _DateEstablished;
            }
            set
            {
                ReportPropertyChanging("DateEstablished");
                // DateTime is a value type, so null cannot arrive here. SetValidValue returns it
                // unchanged and this class makes no range or DateTimeKind check.
                _DateEstablished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateEstablished");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID is an Int32 while PatientID and PrescriptionsID are Int64, so an ID
                // read from one property may need a cast before it is compared with the other.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// Backing field for an optional text column.
        /// </summary>
        private string _HelpAdvice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string HelpAdvice
        {
            get
            {
                return _HelpAdvice;
            }
            set
            {
                ReportPropertyChanging("HelpAdvice");
                // Nullable string: null and empty string are both accepted and stored as given;
                // nothing trims or normalizes the text.
                _HelpAdvice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private string _ChanDoan;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChanDoan
        {
            get
            {
                return _ChanDoan;
            }
            set
            {
                ReportPropertyChanging("ChanDoan");
                // Same nullable-string pattern as MaDon: null is allowed, and the value is stored
                // without any length check in this class.
                _ChanDoan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan");
            }
        }
        /// <summary>
        /// Nullable&lt;Int32&gt; backing field: null means no value was recorded, as distinct from
        /// 0.
        /// </summary>
        private Nullable<global::System.Int32> _Mach;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Mach");
                // For Nullable<Int32>, SetValidValue returns the value as given. Null is stored as
                // null and written as a database NULL on save, so readers must check HasValue
                // before using .Value.
                _Mach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Mach");
            }
        }
        private string _HuyetAp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string HuyetAp
        {
            get
            {
                return _HuyetAp;
            }
            set
            {
                ReportPropertyChanging("HuyetAp");
                // HuyetAp is a string rather than a number, so any text is accepted and no numeric
                // validation happens here.
                _HuyetAp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuyetAp");
            }
        }
        /// <summary>
        /// Another optional integer; a new instance holds null here, not 0.
        /// </summary>
        private Nullable<global::System.Int32> _CanNang;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CanNang");
                // Null passes through unchanged, so clearing CanNang means assigning null, which
                // still raises both notifications.
                _CanNang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanNang");
            }
        }
        private Nullable<global::System.Int32> _ThanNhiet;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("ThanNhiet");
                // No range check is applied; any Int32, negative values included, is stored as
                // given.
                _ThanNhiet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanNhiet");
            }
        }
        private Nullable<global::System.Int32> _SoNgayDung;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayDung
        {
            get
            {
                return _SoNgayDung;
            }
            set
            {
                ReportPropertyChanging("SoNgayDung");
                // Each assignment, even of the same value, raises PropertyChanging and
                // PropertyChanged with the name SoNgayDung.
                _SoNgayDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDung");
            }
        }
        /// <summary>
        /// Backing field for BranchID; null is allowed, so a prescription can exist with no branch
        /// value.
        /// </summary>
        private Nullable<global::System.Int32> _BranchID;

        /// <summary>
        /// No Metadata Documentation available.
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
                // BranchID is a plain scalar. The t_branch navigation property below is handled
                // separately by the RelationshipManager, and this setter does not touch it.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private Nullable<global::System.Int32> _ChieuCao;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("ChieuCao");
                // Optional integer stored as given; null means not recorded.
                _ChieuCao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuCao");
            }
        }
        private Nullable<global::System.Int32> _NhipTho;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("NhipTho");
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the model property name exactly; renaming the property without updating both
                // strings breaks change reporting.
                _NhipTho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NhipTho");
            }
        }
        private string _DieuTri;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DieuTri
        {
            get
            {
                return _DieuTri;
            }
            set
            {
                ReportPropertyChanging("DieuTri");
                // Nullable text column; any string or null is accepted.
                _DieuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DieuTri");
            }
        }
        private string _TaiKham;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaiKham
        {
            get
            {
                return _TaiKham;
            }
            set
            {
                ReportPropertyChanging("TaiKham");
                // TaiKham is stored as free text, so no date or number parsing happens in this
                // class.
                _TaiKham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaiKham");
            }
        }
        private Nullable<global::System.Int32> _HinhThucDieuTri;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HinhThucDieuTri
        {
            get
            {
                return _HinhThucDieuTri;
            }
            set
            {
                ReportPropertyChanging("HinhThucDieuTri");
                // HinhThucDieuTri is an optional integer; nothing here limits it to a set of
                // values.
                _HinhThucDieuTri = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HinhThucDieuTri");
            }
        }
        private string _TrangThaiLienThong;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TrangThaiLienThong
        {
            get
            {
                return _TrangThaiLienThong;
            }
            set
            {
                ReportPropertyChanging("TrangThaiLienThong");
                // Nullable string stored as given.
                _TrangThaiLienThong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangThaiLienThong");
            }
        }
        private Nullable<global::System.DateTime> _NgayGuiLienThong;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayGuiLienThong
        {
            get
            {
                return _NgayGuiLienThong;
            }
            set
            {
                ReportPropertyChanging("NgayGuiLienThong");
                // Nullable<DateTime>: null means the value has never been set, and a non-null
                // value is stored without a kind or range check.
                _NgayGuiLienThong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayGuiLienThong");
            }
        }
        private string _MaLoiLienThongThatBai;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaLoiLienThongThatBai
        {
            get
            {
                return _MaLoiLienThongThatBai;
            }
            set
            {
                ReportPropertyChanging("MaLoiLienThongThatBai");
                // Optional text stored as given; null clears it.
                _MaLoiLienThongThatBai = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaLoiLienThongThatBai");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_4", "t_branch")]
        public t_branch t_branch
        {
            // There is no backing field: each read goes to the RelationshipManager, so the result
            // reflects the current relationship state.
            get
            {
                // GetRelatedReference finds the EntityReference for the named relationship and
                // role. Value is null when no related t_branch is present in that reference. The
                // relationship name needs the dentistryModel prefix, and a misspelled name or role
                // fails at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value;
            }
            // Assigning Value sets or replaces the related t_branch, and assigning null removes
            // the relationship; when the entities are tracked, the change is saved with the
            // context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
            // EntityKey without reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch");
            }
            // DataMember puts this reference into the data contract, so a deserializer assigns
            // through this setter; InitializeRelatedReference attaches the incoming reference to
            // this entity's RelationshipManager.
            set
            {
                // A null value is ignored rather than clearing anything, so this setter cannot be
                // used to remove the relationship; assign null to t_branch for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_examination_prescriptions_ibfk_4", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Same reference pattern as t_branch, over relationship
                // t_examination_prescriptions_ibfk_2; Value is null when no t_employee is present
                // in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee").Value = value;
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
                // Returns the EntityReference for ibfk_2 so callers can load the related
                // t_employee on demand or inspect its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee");
            }
            set
            {
                // Null is skipped; only a non-null reference, typically one produced by
                // deserialization, is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy")]
        public EntityCollection<t_examination_prescriptions_pharmacy> t_examination_prescriptions_pharmacy
        {
            get
            {
                // Returns the live EntityCollection of lines on the one-to-many side of ibfk_1.
                // Adding or removing items changes the relationship, and the RelationshipManager
                // updates each line's t_examination_prescriptions reference to match. The
                // collection is empty until lines are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy");
            }
            set
            {
                // Only a non-null collection is taken, through InitializeRelatedCollection;
                // assigning null keeps the current collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions_pharmacy>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions_pharmacy", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reads the related t_patient through relationship ibfk_3; Value is null when no
                // patient is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value;
            }
            // Setting null removes the patient relationship; setting an entity replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Returns the EntityReference for ibfk_3, for Load, IsLoaded or EntityKey access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient");
            }
            set
            {
                // The null guard means a null assignment leaves the existing patient reference
                // unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_prescriptions_ibfk_3", "t_patient", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    #region t_examination_prescriptions_pharmacy
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions_pharmacy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_prescriptions_pharmacy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_prescriptions_pharmacy object.
        /// </summary>
        /// <param name="examPharmacyID">Initial value of the ExamPharmacyID property.</param>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
        /// <param name="sumNumber">Initial value of the SumNumber property.</param>
        public static t_examination_prescriptions_pharmacy Createt_examination_prescriptions_pharmacy(global::System.Int64 examPharmacyID, global::System.Int64 prescriptionsID, global::System.String pharmacyName, global::System.Int32 pharmacyUnitID, global::System.Single sumNumber)
        {
            // Five required values are parameters: both key parts, PharmacyName, PharmacyUnitID
            // and SumNumber. MaterialID is non-nullable too but is not a parameter, so a
            // factory-built line holds MaterialID 0 until the caller sets it.
            t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy = new t_examination_prescriptions_pharmacy();
            t_examination_prescriptions_pharmacy.ExamPharmacyID = examPharmacyID;
            t_examination_prescriptions_pharmacy.PrescriptionsID = prescriptionsID;
            // PharmacyName's setter rejects null, so calling the factory with a null pharmacyName
            // throws a ConstraintException and returns no object; an empty string is accepted.
            t_examination_prescriptions_pharmacy.PharmacyName = pharmacyName;
            t_examination_prescriptions_pharmacy.PharmacyUnitID = pharmacyUnitID;
            // SumNumber is a Single, so the value passed in is kept at float precision.
            t_examination_prescriptions_pharmacy.SumNumber = sumNumber;
            return t_examination_prescriptions_pharmacy;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExamPharmacyID
        {
            get
            {
                return _ExamPharmacyID;
            }
            set
            {
                // Same key guard as PrescriptionsID on the parent entity: the same value is a
                // no-op, and a different value on a tracked entity is refused by EF.
                if (_ExamPharmacyID != value)
                {
                    ReportPropertyChanging("ExamPharmacyID");
                    _ExamPharmacyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExamPharmacyID");
                }
            }
        }
        /// <summary>
        /// First part of the composite key.
        /// </summary>
        private global::System.Int64 _ExamPharmacyID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return _PrescriptionsID;
            }
            set
            {
                // PrescriptionsID is also flagged EntityKeyProperty, so ExamPharmacyID and
                // PrescriptionsID together identify a line; two lines may share an ExamPharmacyID
                // if their PrescriptionsID values differ.
                if (_PrescriptionsID != value)
                {
                    ReportPropertyChanging("PrescriptionsID");
                    _PrescriptionsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsID");
                }
            }
        }
        private global::System.Int64 _PrescriptionsID;
        /// <summary>
        /// Nullable integer backing field; null until set.
        /// </summary>
        private Nullable<global::System.Int32> _STT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("STT");
                // STT is stored as given; nothing here keeps it unique or in sequence among the
                // lines of a prescription.
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private string _PharmacyCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyCode
        {
            get
            {
                return _PharmacyCode;
            }
            set
            {
                ReportPropertyChanging("PharmacyCode");
                // Optional code text; null allowed.
                _PharmacyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
            }
        }
        private global::System.String _PharmacyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PharmacyName
        {
            get
            {
                return _PharmacyName;
            }
            set
            {
                ReportPropertyChanging("PharmacyName");
                // false marks PharmacyName as required: SetValidValue throws a ConstraintException
                // for null. The assignment then never happens, so the field keeps its old value,
                // and ReportPropertyChanged is not reached.
                _PharmacyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
            }
        }
        private global::System.Int32 _PharmacyUnitID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PharmacyUnitID
        {
            get
            {
                return _PharmacyUnitID;
            }
            set
            {
                ReportPropertyChanging("PharmacyUnitID");
                // Required Int32, stored as given; 0 is accepted because nothing checks it against
                // t_material_unit.
                _PharmacyUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyUnitID");
            }
        }
        private global::System.Single _SumNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SumNumber
        {
            get
            {
                return _SumNumber;
            }
            set
            {
                ReportPropertyChanging("SumNumber");
                // Single holds about seven significant digits, so a quantity such as 0.1 is stored
                // as the nearest float rather than exactly; SetValidValue neither rounds nor
                // rejects negative values.
                _SumNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumNumber");
            }
        }
        private string _CachDung;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CachDung
        {
            get
            {
                return _CachDung;
            }
            set
            {
                ReportPropertyChanging("CachDung");
                // Optional text stored as given.
                _CachDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
            }
        }
        private string _HoatChat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                ReportPropertyChanging("HoatChat");
                // Nullable string; null clears it.
                _HoatChat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
            }
        }

        /// <summary>
        /// MaterialID is declared IsNullable=false, but an Int32 cannot be null anyway, so the only
        /// missing-value case is the default 0 left when the property is never set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                // No equality guard, since this is not a key; reassigning the current value still
                // reports a change.
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

        /// <summary>
        /// Optional text column; the true flag in the setter lets null through.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HuongDanDung
        {
            get
            {
                return _HuongDanDung;
            }
            set
            {
                ReportPropertyChanging("HuongDanDung");
                _HuongDanDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDanDung");
            }
        }
        private global::System.String _HuongDanDung;

        /// <summary>
        /// NumberAny is a string, so any text is stored and no numeric parsing or range check
        /// happens in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberAny
        {
            get
            {
                return _NumberAny;
            }
            set
            {
                ReportPropertyChanging("NumberAny");
                _NumberAny = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberAny");
            }
        }
        private global::System.String _NumberAny;

        /// <summary>
        /// Like NumberAny, NumberInDay is text, so a value such as "2" is kept as a string and must
        /// be parsed by any code that needs it as a number.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberInDay
        {
            get
            {
                return _NumberInDay;
            }
            set
            {
                ReportPropertyChanging("NumberInDay");
                _NumberInDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberInDay");
            }
        }
        private global::System.String _NumberInDay;

        /// <summary>
        /// Free-text column; null and empty string are both accepted.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TextAny
        {
            get
            {
                return _TextAny;
            }
            set
            {
                ReportPropertyChanging("TextAny");
                _TextAny = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextAny");
            }
        }
        private global::System.String _TextAny;


        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions")]
        public t_examination_prescriptions t_examination_prescriptions
        {
            get
            {
                // The reference end of ibfk_1, whose collection end is
                // t_examination_prescriptions_pharmacy on the parent class. Value is null when the
                // parent is not present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value;
            }
            // Assigning a prescription here also places this line in that prescription's
            // collection through the RelationshipManager; assigning null detaches it from the
            // parent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_prescriptions> t_examination_prescriptionsReference
        {
            get
            {
                // Returns the EntityReference to the parent prescription for Load or EntityKey
                // access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions");
            }
            set
            {
                // Null is ignored; only a non-null reference, such as one rebuilt by
                // deserialization, is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_1", "t_examination_prescriptions", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                // Reads the related t_material_unit through relationship ibfk_6; Value is null
                // when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value;
            }
            // Null removes the unit relationship; it does not change the PharmacyUnitID scalar
            // held in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                // Returns the EntityReference for ibfk_6.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit");
            }
            set
            {
                // A null assignment is skipped and the existing reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_6", "t_material_unit", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer from following this reference, which would
        /// otherwise walk the graph back through related entities. DataMember keeps it for
        /// DataContractSerializer, where the class's IsReference=true writes shared objects once
        /// and allows cycles.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_7", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reads the related t_material through relationship ibfk_7; Value is null when
                // none is present, whatever MaterialID holds.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from property grids and designers, while
        /// DataMember keeps it in the data contract.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                // Returns the EntityReference for ibfk_7, for Load, IsLoaded or EntityKey access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material");
            }
            set
            {
                // Only a non-null reference is installed; null leaves the current one in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_7", "t_material", value);
                }
            }
        }

        /// <summary>
        /// Reference to t_pharmacy_dayuse through relationship ibfk_3 of this entity type, excluded
        /// from XML and SOAP serialization like the other navigation properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse")]
        public t_pharmacy_dayuse t_pharmacy_dayuse
        {
            get
            {
                // Value is null when no t_pharmacy_dayuse is present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse").Value;
            }
            // Setting null removes the relationship; setting an entity replaces the current one.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_pharmacy_dayuse> t_pharmacy_dayuseReference
        {
            get
            {
                // Returns the EntityReference for ibfk_3 so the related row can be loaded
                // explicitly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse");
            }
            set
            {
                // Ignored for null; otherwise InitializeRelatedReference attaches the supplied
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_pharmacy_dayuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_3", "t_pharmacy_dayuse", value);
                }
            }
        }

        /// <summary>
        /// Reference to t_pharmacy_timeuse through relationship ibfk_4; the relationship and role
        /// strings must match the model.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse")]
        public t_pharmacy_timeuse t_pharmacy_timeuse
        {
            get
            {
                // Value is null when no t_pharmacy_timeuse is present in the reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_pharmacy_timeuse> t_pharmacy_timeuseReference
        {
            get
            {
                // Returns the EntityReference for ibfk_4.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse");
            }
            set
            {
                // Null is skipped, so this setter never clears the timeuse relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_pharmacy_timeuse>("dentistryModel.t_examination_prescriptions_pharmacy_ibfk_4", "t_pharmacy_timeuse", value);
                }
            }
        }

    }
    
    #endregion
    
    #region t_function
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_function")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_function : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_function object.
        /// </summary>
        /// <param name="functionID">Initial value of the FunctionID property.</param>
        /// <param name="functionName">Initial value of the FunctionName property.</param>
        public static t_function Createt_function(global::System.Int32 functionID, global::System.String functionName)
        {
            // Builds a detached t_function holding only the two required values; Notes stays null.
            t_function t_function = new t_function();
            t_function.FunctionID = functionID;
            // FunctionName's setter rejects null, so a null functionName makes the factory throw a
            // ConstraintException; an empty string is accepted.
            t_function.FunctionName = functionName;
            return t_function;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FunctionID
        {
            get
            {
                return _FunctionID;
            }
            set
            {
                // Key guard: assigning the current FunctionID is a no-op, while a different value
                // on a tracked entity is refused by EF.
                if (_FunctionID != value)
                {
                    ReportPropertyChanging("FunctionID");
                    _FunctionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionID");
                }
            }
        }
        private global::System.Int32 _FunctionID;
        /// <summary>
        /// Required string field; it is null only on an instance built with new and never given a
        /// name.
        /// </summary>
        private global::System.String _FunctionName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FunctionName
        {
            get
            {
                return _FunctionName;
            }
            set
            {
                ReportPropertyChanging("FunctionName");
                // false makes SetValidValue throw a ConstraintException for null, so the field
                // keeps its previous value when null is passed.
                _FunctionName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FunctionName");
            }
        }
        private string _Notes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Notes");
                // Notes is optional: null and any string are accepted.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // Returns the live collection of t_employee on the one-to-many side of
                // t_employee_ibfk_2. Adding an employee here sets that employee's side of the
                // relationship, and the collection is empty until employees are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee");
            }
            set
            {
                // Only a non-null collection is installed through InitializeRelatedCollection;
                // assigning null keeps the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    #endregion
}
