/*
 * Maps the dentistryModel entity t_material_export onto an Entity Framework EntityObject. It has a
 * long key; required MaterialID, ExportDate, ExportNumber, BranchID and EmployeeIDExport; an
 * optional EmployeeIDRecieve; and links to one t_branch, one t_material and two separate
 * t_employee references. Every scalar setter runs the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then the Changed hook, which keeps
 * the tracking ObjectContext informed. The navigation properties hold no fields and resolve
 * through the RelationshipManager by association name. Those name strings must therefore match the
 * model, or the lookup fails at run time.
 */
namespace ZALVOVEX.Dentistry.Management {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for dentistryModel.t_material_export in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export : EntityObject {
        /// <summary>
        /// Create a new t_material_export object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="exportNumber">Initial value of the ExportNumber property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        public static t_material_export Createt_material_export(long materialExportID, int materialID, global::System.DateTime exportDate, decimal exportNumber, int branchID, int employeeIDExport) {
            // Builds a detached instance carrying the six non-nullable scalars. EmployeeIDRecieve
            // stays null and no navigation reference is set, so at this point only the scalar ID
            // values describe the related rows.
            t_material_export t_material_export = new t_material_export();
            t_material_export.MaterialExportID = materialExportID;
            t_material_export.MaterialID = materialID;
            t_material_export.ExportDate = exportDate;
            t_material_export.ExportNumber = exportNumber;
            t_material_export.BranchID = branchID;
            t_material_export.EmployeeIDExport = employeeIDExport;
            return t_material_export;
        }
        /// <summary>
        /// Key backing field; it is a long, whereas the IDs it carries for other rows are ints.
        /// </summary>
        private long _MaterialExportID;
        /// <summary>
        /// There are no comments for MaterialExportID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long MaterialExportID {
            get {
                return this._MaterialExportID;
            }
            set {
                // The equality guard applies to the key only, so reassigning the current value is
                // a no-op. This avoids a key-change notification, which EF rejects for an entity
                // attached in a state other than Added.
                if ((this._MaterialExportID != value)) {
                    this.MaterialExportIDChanging(value);
                    this.ReportPropertyChanging("MaterialExportID");
                    this._MaterialExportID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialExportID");
                    this.MaterialExportIDChanged();
                }
            }
        }
        /// <summary>
        /// These hooks compile away when they have no implementation. An implementation of
        /// MaterialExportIDChanging that throws stops the key change before any notification is
        /// sent.
        /// </summary>
        partial void MaterialExportIDChanging(long value);
        partial void MaterialExportIDChanged();
        private int _MaterialID;
        /// <summary>
        /// There are no comments for MaterialID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                // There is no equality check, so setting MaterialID to its current value still
                // runs both hooks and both notifications.
                this.MaterialIDChanging(value);
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
                this.MaterialIDChanged();
            }
        }
        partial void MaterialIDChanging(int value);
        partial void MaterialIDChanged();
        private global::System.DateTime _ExportDate;
        /// <summary>
        /// There are no comments for ExportDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExportDate {
            get {
                return this._ExportDate;
            }
            set {
                this.ExportDateChanging(value);
                this.ReportPropertyChanging("ExportDate");
                // The DateTime is stored as given; this class performs no range check or
                // time-of-day normalisation.
                this._ExportDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExportDate");
                this.ExportDateChanged();
            }
        }
        partial void ExportDateChanging(global::System.DateTime value);
        partial void ExportDateChanged();
        private decimal _ExportNumber;
        /// <summary>
        /// There are no comments for ExportNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ExportNumber {
            get {
                return this._ExportNumber;
            }
            set {
                this.ExportNumberChanging(value);
                this.ReportPropertyChanging("ExportNumber");
                // Any decimal is accepted, including zero or a negative amount; no range check
                // happens in this class.
                this._ExportNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExportNumber");
                this.ExportNumberChanged();
            }
        }
        partial void ExportNumberChanging(decimal value);
        partial void ExportNumberChanged();
        private int _BranchID;
        /// <summary>
        /// There are no comments for BranchID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BranchID {
            get {
                return this._BranchID;
            }
            set {
                this.BranchIDChanging(value);
                this.ReportPropertyChanging("BranchID");
                // BranchID is the scalar side of the branch link, while t_branch below goes
                // through association t_material_export_ibfk_2. Nothing in this class copies a
                // value between the two.
                this._BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
                this.BranchIDChanged();
            }
        }
        partial void BranchIDChanging(int value);
        partial void BranchIDChanged();
        private int _EmployeeIDExport;
        /// <summary>
        /// There are no comments for EmployeeIDExport in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeIDExport {
            get {
                return this._EmployeeIDExport;
            }
            set {
                // Required, unlike EmployeeIDRecieve below, so every export carries a value here
                // from the factory onward.
                this.EmployeeIDExportChanging(value);
                this.ReportPropertyChanging("EmployeeIDExport");
                this._EmployeeIDExport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDExport");
                this.EmployeeIDExportChanged();
            }
        }
        partial void EmployeeIDExportChanging(int value);
        partial void EmployeeIDExportChanged();
        /// <summary>
        /// Nullable per its attribute, so an export can exist with nothing stored here; the factory
        /// leaves it null.
        /// </summary>
        private Nullable<int> _EmployeeIDRecieve;
        /// <summary>
        /// There are no comments for EmployeeIDRecieve in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeIDRecieve {
            get {
                return this._EmployeeIDRecieve;
            }
            set {
                this.EmployeeIDRecieveChanging(value);
                this.ReportPropertyChanging("EmployeeIDRecieve");
                // For Nullable<int>, SetValidValue lets null through, so clearing this field is
                // allowed.
                this._EmployeeIDRecieve = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDRecieve");
                this.EmployeeIDRecieveChanged();
            }
        }
        partial void EmployeeIDRecieveChanging(Nullable<int> value);
        partial void EmployeeIDRecieveChanged();

        /// <summary>
        /// There are no comments for t_branch in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_branch")]
        public t_branch t_branch {
            get {
                // Returns the related t_branch, or null while the reference holds no entity; it is
                // looked up on each read rather than cached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_export_ibfk_2", "t_branch").Value;
            }
            // Assigning replaces the linked branch, and assigning null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_export_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_branch in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference {
            get {
                // Returns the EntityReference object for the branch link, on which Load or other
                // reference operations can be called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_export_ibfk_2", "t_branch");
            }
            set {
                // A null assignment is dropped, leaving the current reference unchanged. As a
                // DataMember, this setter is what a DataContract deserialiser calls to restore the
                // reference object.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_export_ibfk_2", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_employee")]
        public t_employee t_employee {
            get {
                // t_employee and t_employee1 reach the same entity type through different
                // associations, ibfk_3 and ibfk_4, so each reads and writes only its own link.
                // Which scalar employee ID each one matches is decided by the model mapping, not
                // by this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_3", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                // Reference object for the ibfk_3 link only; loading it does not touch
                // t_employee1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_3", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_employee1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_4", "t_employee")]
        public t_employee t_employee1 {
            get {
                // Uses association t_material_export_ibfk_4, so setting t_employee1 leaves
                // t_employee unchanged even when both point at one employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_4", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_employee1 in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference {
            get {
                // Reference object for the ibfk_4 link; Load on it fetches only that employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_4", "t_employee");
            }
            set {
                // Same null guard as the other reference setters: null is ignored, and any other
                // value is bound through InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_4", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_material in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material")]
        public t_material t_material {
            get {
                // Material link through association t_material_export_ibfk_1, alongside the
                // MaterialID scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_material in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material");
            }
            set {
                // A null assignment leaves the material reference as it was.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material", value);
                }
            }
        }
    }
}
