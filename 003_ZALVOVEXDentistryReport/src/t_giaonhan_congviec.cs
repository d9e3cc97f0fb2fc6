/*
 * Maps one t_giaonhan_congviec row onto an Entity Framework EntityObject: a keyed record with a
 * date, two employee ids, text fields and a list of t_giaonhan_congviec_danhsach child rows.
 * Scalar setters pass values through StructuralObject.SetValidValue between ReportPropertyChanging
 * and ReportPropertyChanged, so the object context records the original value and the change. Two
 * single-valued t_employee links, ibfk_1 and ibfk_2, each appear as an entity property plus an
 * EntityReference property over the same RelationshipManager entry, so a change through one shows
 * in the other. The child collection shares its association name with the reference on
 * t_giaonhan_congviec_danhsach.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    //============================================================
    // <T>Dental clinic.</T>
    //============================================================
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_giaonhan_congviec")]
    public class t_giaonhan_congviec : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_giaonhan_congviec object.
        /// </summary>
        /// <param name="congViecID">Initial value of the CongViecID property.</param>
        /// <param name="ngay">Initial value of the Ngay property.</param>
        /// <param name="employeeID_Giao">Initial value of the EmployeeID_Giao property.</param>
        public static t_giaonhan_congviec Createt_giaonhan_congviec(global::System.Int32 congViecID, global::System.DateTime ngay, global::System.Int32 employeeID_Giao)
        {
            // Sets only the three non-nullable columns. Code, MotaCongViec, EmployeeID_Nhan,
            // TrangThai and Notes stay null, and no employee or child entity is attached.
            t_giaonhan_congviec t_giaonhan_congviec = new t_giaonhan_congviec();
            t_giaonhan_congviec.CongViecID = congViecID;
            t_giaonhan_congviec.Ngay = ngay;
            t_giaonhan_congviec.EmployeeID_Giao = employeeID_Giao;
            return t_giaonhan_congviec;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// CongViecID is the entity key, the identity the object context uses for this record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CongViecID
        {
            get
            {
                return _CongViecID;
            }
            set
            {
                // Equality guard: assigning the current key raises no notifications, so only a
                // real key change reaches the tracker.
                if (_CongViecID != value)
                {
                    this.ReportPropertyChanging("CongViecID");
                    _CongViecID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CongViecID");
                }
            }
        }
        private global::System.Int32 _CongViecID;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // isNullable true, so a null code is stored as null. No uniqueness or format check
                // happens in this setter.
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MotaCongViec
        {
            get
            {
                return _MotaCongViec;
            }
            set
            {
                this.ReportPropertyChanging("MotaCongViec");
                _MotaCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MotaCongViec");
            }
        }
        private global::System.String _MotaCongViec;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ngay
        {
            get
            {
                return _Ngay;
            }
            // Ngay is a non-nullable DateTime, so an instance made with new rather than the
            // factory keeps DateTime.MinValue until assigned.
            set
            {
                this.ReportPropertyChanging("Ngay");
                _Ngay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ngay");
            }
        }
        private global::System.DateTime _Ngay;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID_Giao
        {
            get
            {
                return _EmployeeID_Giao;
            }
            set
            {
                // EmployeeID_Giao is required. The setter stores any Int32 and makes no check that
                // the id exists.
                this.ReportPropertyChanging("EmployeeID_Giao");
                _EmployeeID_Giao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Giao");
            }
        }
        private global::System.Int32 _EmployeeID_Giao;
    	
        /// <summary>
        /// Nullable&lt;Int32&gt;: null is accepted and is the value the factory leaves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID_Nhan
        {
            get
            {
                return _EmployeeID_Nhan;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_Nhan");
                _EmployeeID_Nhan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Nhan");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_Nhan;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrangThai
        {
            get
            {
                return _TrangThai;
            }
            set
            {
                this.ReportPropertyChanging("TrangThai");
                // Free-form nullable string. This setter enforces no set of allowed values.
                _TrangThai = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrangThai");
            }
        }
        private global::System.String _TrangThai;
    	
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
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// This is the collection side of t_giaonhan_congviec_danhsach_ibfk_2. The child class uses
        /// the same association name for its single reference back here, so adding a child to this
        /// collection and setting that child's t_giaonhan_congviec reference describe the same
        /// link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach")]
        public EntityCollection<t_giaonhan_congviec_danhsach> t_giaonhan_congviec_danhsach
        {
            get
            {
                // Returns the collection the RelationshipManager holds for this association.
                // XmlIgnore and SoapIgnore make XML and SOAP serializers skip it, but DataContract
                // serialization keeps it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_giaonhan_congviec_danhsach>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach");
            }
            set
            {
                // Null is ignored, and a non-null collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_giaonhan_congviec_danhsach>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec_danhsach", value);
                }
            }
        }
    
        /// <summary>
        /// The first of two t_employee links. Only the association name, ibfk_1 versus ibfk_2,
        /// separates it from t_employee1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads Value from the ibfk_1 EntityReference. The result is null when no related
                // employee is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee").Value;
            }
            // Writing Value sets the ibfk_1 relationship, and writing null removes it. Unlike the
            // Reference setter below, this setter accepts null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            // Exposes the raw EntityReference for ibfk_1, so callers can read its EntityKey or
            // call Load without going through Value. Browsable(false) hides it from designers and
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored, and a non-null reference is handed to
                // InitializeRelatedReference for ibfk_1.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// The second t_employee link, over ibfk_2, with the same get and set pattern as
        /// t_employee.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_ibfk_2", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Null when no employee is present on the ibfk_2 end, regardless of what ibfk_1
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            // This is the same EntityReference that t_employee1 reads Value from, so a change
            // through either property shows in the other.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee");
            }
            set
            {
                // Same null guard as t_employeeReference: a null assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_giaonhan_congviec_ibfk_2", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
