/*
 * Maps dentistryModel's t_material_propose onto an Entity Framework EntityObject. It holds seven
 * required columns (ProposeID, ProposeCode, DatePropose, EmployeeID, BranchID, Status_Duyet,
 * Status_Added) and twelve nullable ones, among them DateDuyet, EmployeeID_Duyet, DateAdded,
 * EmployeeID_Added, the Tranfer columns and Notes. Each scalar setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged; only the ProposeID key setter skips an
 * unchanged value. Three separate associations, t_material_propose_ibfk_1 to ibfk_3, each lead to
 * a t_employee and surface as t_employee, t_employee1 and t_employee2. A collection links the
 * t_material_propose_detail entities. No code here ties the status integers to their matching date
 * or employee columns, so keeping them consistent falls to the callers.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_propose")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_propose : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект t_material_propose.
        /// </summary>
        /// <param name="proposeID">Исходное значение свойства ProposeID.</param>
        /// <param name="proposeCode">Исходное значение свойства ProposeCode.</param>
        /// <param name="datePropose">Исходное значение свойства DatePropose.</param>
        /// <param name="employeeID">Исходное значение свойства EmployeeID.</param>
        /// <param name="branchID">Исходное значение свойства BranchID.</param>
        /// <param name="status_Duyet">Исходное значение свойства Status_Duyet.</param>
        /// <param name="status_Added">Исходное значение свойства Status_Added.</param>
        public static t_material_propose Createt_material_propose(global::System.Int32 proposeID, global::System.String proposeCode, global::System.DateTime datePropose, global::System.Int32 employeeID, global::System.Int32 branchID, global::System.Int32 status_Duyet, global::System.Int32 status_Added)
        {
            // Every column marked IsNullable=false is a parameter, and all twelve nullable columns
            // start null. Example: Createt_material_propose(10, "P10", DateTime.Today, 4, 1, 0, 0)
            // returns a proposal with both status columns 0 and with DateDuyet, EmployeeID_Duyet,
            // DateAdded, AddedCode and the rest null, with no employee navigations set. A null
            // proposeCode throws from its setter.
            t_material_propose t_material_propose = new t_material_propose();
            t_material_propose.ProposeID = proposeID;
            t_material_propose.ProposeCode = proposeCode;
            t_material_propose.DatePropose = datePropose;
            t_material_propose.EmployeeID = employeeID;
            t_material_propose.BranchID = branchID;
            t_material_propose.Status_Duyet = status_Duyet;
            t_material_propose.Status_Added = status_Added;
            return t_material_propose;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ProposeID is the entity key and cannot be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProposeID
        {
            get
            {
                return _ProposeID;
            }
            set
            {
                // Assigning the key it already holds is a no-op with no notifications. Every other
                // setter in this class reports even unchanged values.
                if (_ProposeID != value)
                {
                    this.ReportPropertyChanging("ProposeID");
                    _ProposeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProposeID");
                }
            }
        }
        private global::System.Int32 _ProposeID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ProposeCode
        {
            get
            {
                return _ProposeCode;
            }
            set
            {
                this.ReportPropertyChanging("ProposeCode");
                // The false argument rejects null. A null code throws after ReportPropertyChanging
                // has fired but before the field or ReportPropertyChanged changes.
                _ProposeCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProposeCode");
            }
        }
        private global::System.String _ProposeCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DatePropose
        {
            get
            {
                return _DatePropose;
            }
            set
            {
                this.ReportPropertyChanging("DatePropose");
                // A required DateTime. On an object made with new instead of the factory, it reads
                // DateTime.MinValue until set.
                _DatePropose = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatePropose");
            }
        }
        private global::System.DateTime _DatePropose;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                // EmployeeID is a plain required Int32. This setter writes only the field and does
                // not touch any of the three employee navigations below.
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiDungDeXuat
        {
            get
            {
                return _NoiDungDeXuat;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDeXuat");
                // The true argument allows null, so the column can be cleared.
                _NoiDungDeXuat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDeXuat");
            }
        }
        private global::System.String _NoiDungDeXuat;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateDuyet
        {
            get
            {
                return _DateDuyet;
            }
            set
            {
                this.ReportPropertyChanging("DateDuyet");
                // A nullable DateTime. Null is stored as is and is the starting value after the
                // factory.
                _DateDuyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateDuyet");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateDuyet;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> EmployeeID_Duyet
        {
            get
            {
                return _EmployeeID_Duyet;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_Duyet");
                // Separate from the required EmployeeID. It is nullable, so it can stay null while
                // EmployeeID is always set.
                _EmployeeID_Duyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Duyet");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_Duyet;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiDungDuyet
        {
            get
            {
                return _NoiDungDuyet;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDuyet");
                // Nullable string; null clears it.
                _NoiDungDuyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDuyet");
            }
        }
        private global::System.String _NoiDungDuyet;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                // Like DateDuyet, this nullable date is independent of Status_Added. Setting one
                // does not set the other.
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> EmployeeID_Added
        {
            get
            {
                return _EmployeeID_Added;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID_Added");
                // A nullable Int32 kept apart from EmployeeID and EmployeeID_Duyet. Nothing here
                // requires it to differ from them.
                _EmployeeID_Added = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID_Added");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_Added;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoHoaDon
        {
            get
            {
                return _SoHoaDon;
            }
            set
            {
                this.ReportPropertyChanging("SoHoaDon");
                // Nullable string; null is accepted.
                _SoHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoHoaDon");
            }
        }
        private global::System.String _SoHoaDon;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> NgayHoaDon
        {
            get
            {
                return _NgayHoaDon;
            }
            set
            {
                this.ReportPropertyChanging("NgayHoaDon");
                // Nullable DateTime with no link to SoHoaDon. Either may be set without the other.
                _NgayHoaDon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHoaDon");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayHoaDon;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                this.ReportPropertyChanging("BranchID");
                // Required, and a factory parameter. Unlike TranferFromBranchID, it can never be
                // null.
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status_Duyet
        {
            get
            {
                return _Status_Duyet;
            }
            set
            {
                this.ReportPropertyChanging("Status_Duyet");
                // A plain Int32, not an enum. SetValidValue passes any value through, negatives
                // included, so the valid set of codes is decided entirely by callers.
                _Status_Duyet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status_Duyet");
            }
        }
        private global::System.Int32 _Status_Duyet;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Status_Added
        {
            get
            {
                return _Status_Added;
            }
            set
            {
                this.ReportPropertyChanging("Status_Added");
                // Same as Status_Duyet: any Int32 is stored unchecked. The factory forces callers
                // to choose an initial value.
                _Status_Added = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status_Added");
            }
        }
        private global::System.Int32 _Status_Added;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AddedCode
        {
            get
            {
                return _AddedCode;
            }
            set
            {
                this.ReportPropertyChanging("AddedCode");
                // Nullable string with no check against Status_Added or DateAdded.
                _AddedCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddedCode");
            }
        }
        private global::System.String _AddedCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TranferCode
        {
            get
            {
                return _TranferCode;
            }
            set
            {
                this.ReportPropertyChanging("TranferCode");
                // Nullable string; null clears it.
                _TranferCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TranferCode");
            }
        }
        private global::System.String _TranferCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> TranferFromBranchID
        {
            get
            {
                return _TranferFromBranchID;
            }
            set
            {
                this.ReportPropertyChanging("TranferFromBranchID");
                // Nullable, so null is accepted. Nothing compares it with BranchID, so the two may
                // hold the same number.
                _TranferFromBranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TranferFromBranchID");
            }
        }
        private global::System.Nullable<global::System.Int32> _TranferFromBranchID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument permits null notes.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Each get resolves the EntityReference of association t_material_propose_ibfk_1, role
        /// t_employee, and returns its Value or null. Setting Value replaces the linked employee,
        /// and null removes the link.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored, so this property cannot clear the link. Non-null references go
                // to InitializeRelatedReference, which wires up a deserialized reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_1", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// This is a second, independent association to t_employee (t_material_propose_ibfk_2). The
        /// same employee may be linked here and through t_employee, and changing one link leaves
        /// the other intact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_2", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public t_employee t_employee1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw EntityReference for the ibfk_2 association so callers can load it or
        /// inspect its EntityKey. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_2", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// A third independent t_employee association (t_material_propose_ibfk_3), read and written
        /// through its reference's Value exactly like the other two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_3", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public t_employee t_employee2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee");
            }
            set
            {
                // As with the other reference setters, null is ignored and only a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_propose_ibfk_3", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// One proposal relates to many t_material_propose_detail entities through
        /// t_material_propose_detail_ibfk_3. The returned collection is live, so Add and Remove
        /// change the tracked relationships.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_3", "t_material_propose_detail")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_propose_detail> t_material_propose_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose_detail");
            }
            set
            {
                // A null collection is ignored. A non-null one is handed to
                // InitializeRelatedCollection rather than merged into the current contents.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_3", "t_material_propose_detail", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
