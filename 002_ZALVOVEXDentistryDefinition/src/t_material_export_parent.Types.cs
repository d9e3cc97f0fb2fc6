/*
 * Maps the t_material_export_parent entity of dentistryModel onto an Entity Framework
 * EntityObject. Scalar columns live in private backing fields. Related employee, patient and
 * t_material_export entities are reached through the RelationshipManager inherited from
 * EntityObject, which looks them up on every access rather than caching them in fields. Every
 * scalar setter calls ReportPropertyChanging, then writes the field, then calls
 * ReportPropertyChanged, so the object context's change tracker and property-changed listeners see
 * each change in that order. The static factory fills only the non-nullable columns, so PatientID,
 * Notes and IDExamMater start out null.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities

    /// <summary>
    /// The EdmEntityType attribute binds this class to the model type by namespace and name, so
    /// both strings must match the conceptual model. DataContract with IsReference=true makes the
    /// DataContractSerializer write an object reached more than once as a reference instead of
    /// repeating it. This covers cycles such as an employee reachable both from this parent and
    /// from other entities.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_parent")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_export_parent : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Создать новый объект t_material_export_parent.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        /// <param name="code">Исходное значение свойства Code.</param>
        /// <param name="dateExport">Исходное значение свойства DateExport.</param>
        /// <param name="employeeID">Исходное значение свойства EmployeeID.</param>
        /// <param name="branchID">Исходное значение свойства BranchID.</param>
        /// <param name="xuatHetHan">Исходное значение свойства XuatHetHan.</param>
        public static t_material_export_parent Createt_material_export_parent(global::System.Int32 id, global::System.String code, global::System.DateTime dateExport, global::System.Int32 employeeID, global::System.Int32 branchID, global::System.Boolean xuatHetHan)
        {
            // Each value goes through its public setter, not the field, so it passes SetValidValue
            // and raises change notifications. A null code therefore throws here just as a later
            // assignment would. Example: Createt_material_export_parent(1, "E1", DateTime.Today,
            // 7, 2, false) returns an object with ID 1 and XuatHetHan false, while PatientID,
            // Notes, IDExamMater and all navigations are still unset.
            t_material_export_parent t_material_export_parent = new t_material_export_parent();
            t_material_export_parent.ID = id;
            t_material_export_parent.Code = code;
            t_material_export_parent.DateExport = dateExport;
            t_material_export_parent.EmployeeID = employeeID;
            t_material_export_parent.BranchID = branchID;
            t_material_export_parent.XuatHetHan = xuatHetHan;
            return t_material_export_parent;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// ID is the entity key (EntityKeyProperty=true) and may not be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the ID it already holds
                // raises no notifications at all, whereas every other setter in this class reports
                // a change even when the new value equals the old one.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For an Int32, SetValidValue hands the value back unchanged.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                // The false argument marks Code as non-nullable, so assigning null makes
                // SetValidValue throw. By then ReportPropertyChanging has already fired, but
                // ReportPropertyChanged does not, and the field keeps its old value.
                _Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateExport
        {
            get
            {
                return _DateExport;
            }
            set
            {
                this.ReportPropertyChanging("DateExport");
                // A DateTime cannot be null. On an object made with new rather than the factory,
                // this field holds DateTime.MinValue until it is set.
                _DateExport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateExport");
            }
        }
        private global::System.DateTime _DateExport;
    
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
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                // IsNullable=true, so null is stored as is and clears the value.
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Nullable<global::System.Int64> _PatientID;
    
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
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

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
                // The true argument allows null here, unlike Code, so assigning null simply
                // empties the notes.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> IDExamMater
        {
            get
            {
                return _IDExamMater;
            }
            set
            {
                this.ReportPropertyChanging("IDExamMater");
                // A nullable Int64, so null is accepted and clears the value.
                _IDExamMater = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDExamMater");
            }
        }
        private global::System.Nullable<global::System.Int64> _IDExamMater;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean XuatHetHan
        {
            get
            {
                return _XuatHetHan;
            }
            set
            {
                this.ReportPropertyChanging("XuatHetHan");
                // XuatHetHan is a required Boolean and a factory parameter. On an object made with
                // new, it reads false until assigned.
                _XuatHetHan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XuatHetHan");
            }
        }
        private global::System.Boolean _XuatHetHan;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// The getter asks the RelationshipManager for the EntityReference of association
        /// t_material_export_parent_ibfk_1, role t_employee, and returns its Value: the related
        /// employee, or null if there is none. The association and role strings must name the same
        /// relationship the navigation attribute declares.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public t_employee t_employee
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value;
            }
            // Setting Value replaces the employee linked through this association. Assigning null
            // removes the current link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than the employee. Callers use it to load the
        /// employee explicitly or to work with its EntityKey. Browsable(false) keeps it out of
        /// property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, which is meant for
                // wiring up a freshly deserialized reference to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_parent_ibfk_1", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// One export parent relates to many t_material_export entities through association
        /// t_material_export_ibfk_6. The returned EntityCollection is live, so Add or Remove on it
        /// changes the relationships tracked for this object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_6", "t_material_export")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export> t_material_export
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export");
            }
            set
            {
                // As with the reference setters, null is ignored and a non-null collection goes to
                // InitializeRelatedCollection instead of replacing the current contents item by
                // item.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_6", "t_material_export", value);
                }
            }
        }

        /// <summary>
        /// This reference to t_patient uses association t_material_export_parent_ibfk_2 and works
        /// the same way as t_employee: read and write go through the reference's Value, and null
        /// clears the link.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_2", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public t_patient t_patient
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient");
            }
            set
            {
                // Null is ignored here, so this property cannot be used to detach the patient;
                // assign null to t_patient for that.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_parent_ibfk_2", "t_patient", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
