/*
 * Maps the dentistryModel entity t_material_export_field onto an Entity Framework EntityObject. It
 * has a long key; required MaterialID, ExportDate, ExportNumber, FieldID and EmployeeIDExport; and
 * an optional EmployeeIDRecieve. Each scalar setter calls its partial Changing hook, then
 * ReportPropertyChanging, the SetValidValue store, ReportPropertyChanged and the Changed hook, so
 * an attached ObjectContext records the edit. Links to one t_material, one t_field and two
 * t_employee entries are resolved on each access through the RelationshipManager by association
 * name. Nothing about them is cached in fields. The static factory fills only the columns that
 * cannot be null.
 */
namespace ZALVOVEX.Dentistry.Management {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for dentistryModel.t_material_export_field in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export_field : EntityObject {
        /// <summary>
        /// Create a new t_material_export_field object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="exportNumber">Initial value of the ExportNumber property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        public static t_material_export_field Createt_material_export_field(long materialExportID, int materialID, global::System.DateTime exportDate, decimal exportNumber, int fieldID, int employeeIDExport) {
            // Produces a detached object with the six required scalars set through their setters.
            // EmployeeIDRecieve remains null, and t_field, t_material and both employee links
            // remain unset.
            t_material_export_field t_material_export_field = new t_material_export_field();
            t_material_export_field.MaterialExportID = materialExportID;
            t_material_export_field.MaterialID = materialID;
            t_material_export_field.ExportDate = exportDate;
            t_material_export_field.ExportNumber = exportNumber;
            t_material_export_field.FieldID = fieldID;
            t_material_export_field.EmployeeIDExport = employeeIDExport;
            return t_material_export_field;
        }
        /// <summary>
        /// Backing field for the long entity key.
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
                // Equal values are skipped for the key alone, so repeating the current key raises
                // no notification. EF rejects a real key change at ReportPropertyChanging once the
                // entity is attached in a state other than Added.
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
        /// With no implementation elsewhere these calls vanish at compile time. A Changing
        /// implementation runs before ReportPropertyChanging, so a throw there leaves both the
        /// field and the context untouched.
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
                // Unguarded setter: repeating the same MaterialID still fires both hooks and both
                // notifications.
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
                // Stores the DateTime unchanged; no range check or normalisation happens in this
                // class.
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
                // Accepts any decimal, whether zero, negative or positive; this class enforces no
                // range.
                this._ExportNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExportNumber");
                this.ExportNumberChanged();
            }
        }
        partial void ExportNumberChanging(decimal value);
        partial void ExportNumberChanged();
        private int _FieldID;
        /// <summary>
        /// There are no comments for FieldID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FieldID {
            get {
                return this._FieldID;
            }
            set {
                this.FieldIDChanging(value);
                this.ReportPropertyChanging("FieldID");
                // FieldID holds the field as a scalar, while the t_field navigation goes through
                // association t_material_export_field_ibfk_4. Neither setter updates the other.
                this._FieldID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FieldID");
                this.FieldIDChanged();
            }
        }
        partial void FieldIDChanging(int value);
        partial void FieldIDChanged();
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
                // Non-nullable, so the factory demands an EmployeeIDExport value at creation.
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
        /// Nullable per its attribute; it stays null unless assigned after creation.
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
                // SetValidValue lets null through for Nullable<int>, so this value can be cleared
                // again.
                this._EmployeeIDRecieve = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDRecieve");
                this.EmployeeIDRecieveChanged();
            }
        }
        partial void EmployeeIDRecieveChanging(Nullable<int> value);
        partial void EmployeeIDRecieveChanged();

        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_3", "t_employee")]
        public t_employee t_employee {
            get {
                // Reads the employee linked through association t_material_export_field_ibfk_3,
                // looked up afresh on every access; the result is null when the reference is
                // empty.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value;
            }
            // Assigning replaces that one link, and null removes it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_employee in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                // Returns the EntityReference for the ibfk_3 link, so it can be loaded or
                // inspected without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee");
            }
            set {
                // Null is ignored here, so the current reference survives. A non-null reference is
                // attached to this entity through InitializeRelatedReference, which is the route a
                // DataContract deserialiser uses for this DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_employee1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_5", "t_employee")]
        public t_employee t_employee1 {
            get {
                // Reaches the same t_employee type through association
                // t_material_export_field_ibfk_5. This link is separate from t_employee, and which
                // employee ID column it matches comes from the model mapping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_employee1 in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference {
            get {
                // Reference object for the ibfk_5 link; loading it fetches only that employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_field in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_field")]
        public t_field t_field {
            get {
                // Field link through association t_material_export_field_ibfk_4; it is null while
                // no t_field is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_field in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference {
            get {
                // Reference object for the field link, available for Load or inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field");
            }
            set {
                // Drops a null assignment and binds any other reference through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for t_material in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material")]
        public t_material t_material {
            get {
                // Material link through association t_material_export_field_ibfk_1, paired with
                // the MaterialID scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for t_material in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material");
            }
            set {
                // The null guard matches the other reference setters in this class.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material", value);
                }
            }
        }
    }
}
