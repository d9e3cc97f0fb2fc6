/*
 * Holds one row of the dentistryModel t_chamcong entity: a 64-bit key, an Int32 EmployeeID, a
 * DateTime NgayCham and a required string LoaiHinh. It also links to one t_employee through the
 * t_chamcong_ibfk_1 relationship. Scalar setters report every write to the object context around a
 * validated store, with partial hooks before and after. The EmployeeID scalar and the t_employee
 * navigation are separate members: the navigation reads and writes through the relationship
 * manager, and this class copies nothing between the two.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_chamcong")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_chamcong : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_chamcong object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="ngayCham">Initial value of the NgayCham property.</param>
        /// <param name="loaiHinh">Initial value of the LoaiHinh property.</param>
        public static t_chamcong Createt_chamcong(global::System.Int64 id, global::System.Int32 employeeID, global::System.DateTime ngayCham, global::System.String loaiHinh)
        {
            // Only the four required members are set. The employee navigation stays empty until it
            // is assigned or loaded. A null loaiHinh makes the LoaiHinh setter throw before the
            // object is returned.
            t_chamcong t_chamcong = new t_chamcong();
            t_chamcong.ID = id;
            t_chamcong.EmployeeID = employeeID;
            t_chamcong.NgayCham = ngayCham;
            t_chamcong.LoaiHinh = loaiHinh;
            return t_chamcong;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the same key value skips the tracker entirely, because reporting a
                // change to the key of a tracked entity throws. The Int64 key allows values beyond
                // the Int32 range used by the employee number.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // There is no equality check here, so writing the same EmployeeID again still
                // raises both notifications. Nothing in this setter checks the number against the
                // t_employee navigation.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime NgayCham
        {
            get
            {
                return _NgayCham;
            }
            set
            {
                OnNgayChamChanging(value);
                ReportPropertyChanging("NgayCham");
                // SetValidValue returns DateTime values unchanged, so the time of day and the
                // DateTimeKind on NgayCham are stored exactly as passed.
                _NgayCham = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCham");
                OnNgayChamChanged();
            }
        }
        private global::System.DateTime _NgayCham;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoaiHinh
        {
            get
            {
                return _LoaiHinh;
            }
            set
            {
                OnLoaiHinhChanging(value);
                ReportPropertyChanging("LoaiHinh");
                // The false argument makes null invalid: a null LoaiHinh raises
                // ConstraintException from SetValidValue, while an empty string is stored.
                _LoaiHinh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoaiHinh");
                OnLoaiHinhChanged();
            }
        }
        private global::System.String _LoaiHinh;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These are bodiless partial hooks called from the setters above. If another part of this
        /// partial class implements them, the Changing hooks can inspect the incoming value before
        /// it is stored.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
        partial void OnNgayChamChanging(global::System.DateTime value);
        partial void OnNgayChamChanged();
        partial void OnLoaiHinhChanging(global::System.String value);
        partial void OnLoaiHinhChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chamcong_ibfk_1", "t_employee")]
        public ZALVOVEX.Dentistry.General.t_employee t_employee
        {
            get
            {
                // Looks up the reference by relationship name and target role on each read, then
                // returns its Value. That Value is null when the related employee is neither set
                // nor loaded, so a caller that needs it must load it or check it first.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee").Value;
            }
            // Assigning an employee, or null, changes the relationship held by the relationship
            // manager. No scalar field of this class is written by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.General.t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference itself. This gives access to Load, IsLoaded and the
                // related EntityKey without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one rebuilt by
                // deserialization, is attached to this entity's relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chamcong_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
