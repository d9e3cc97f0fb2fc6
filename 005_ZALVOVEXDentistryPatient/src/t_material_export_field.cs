/*
 * Holds one material export record as an Entity Framework EntityObject: a material ID, an
 * ExportDate, a decimal ExportNumber, a field ID and two employee IDs, one required and one
 * nullable. Four assembly attributes declare its associations. Those to t_material (ibfk_1),
 * t_employee (ibfk_3) and t_field (ibfk_4) each have multiplicity One. A second t_employee link
 * (ibfk_5) has multiplicity ZeroOrOne. Scalar setters share one sequence of partial hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and partial hook, and only the key
 * MaterialExportID skips it for an unchanged value. Navigation properties go through the
 * RelationshipManager, with t_employee and t_employee1 reaching the same entity type by different
 * associations.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_export_field_ibfk_3", "t_employee", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_employee), "t_material_export_field", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_export_field))]

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_export_field_ibfk_5", "t_employee", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (ZALVOVEX.Dentistry.Patient.t_employee), "t_material_export_field", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_export_field))]

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_field", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_field), "t_material_export_field", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_export_field))]

[assembly: EdmRelationshipAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_material), "t_material_export_field", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_material_export_field))]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export_field : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export_field object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="exportNumber">Initial value of the ExportNumber property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        public static t_material_export_field Createt_material_export_field(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.Decimal exportNumber, global::System.Int32 fieldID, global::System.Int32 employeeIDExport)
        {
            // Takes the six non-nullable values and leaves EmployeeIDRecieve null. For example,
            // Createt_material_export_field(0, 2, date, 1.5m, 3, 4) leaves MaterialExportID at 0
            // with no notice, because the key guard sees no change. The other five values are set
            // with their hooks and reports.
            t_material_export_field t_material_export_field = new t_material_export_field();
            t_material_export_field.MaterialExportID = materialExportID;
            t_material_export_field.MaterialID = materialID;
            t_material_export_field.ExportDate = exportDate;
            t_material_export_field.ExportNumber = exportNumber;
            t_material_export_field.FieldID = fieldID;
            t_material_export_field.EmployeeIDExport = employeeIDExport;
            return t_material_export_field;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// MaterialExportID is an Int64, unlike the Int32 IDs beside it, so the entity key can
        /// exceed Int32.MaxValue (2,147,483,647). Code that narrows it to int would wrap or fail on
        /// keys above that value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MaterialExportID
        {
            get
            {
                return _MaterialExportID;
            }
            set
            {
                // The guard makes re-assigning the current key a no-op. No hooks run and the
                // tracker sees no key change.
                if (_MaterialExportID != value)
                {
                    // The Changing hook runs first so it can see the incoming value while
                    // _MaterialExportID still holds the old one. ReportPropertyChanging must come
                    // before the store so the tracker can note the old value.
                    OnMaterialExportIDChanging(value);
                    ReportPropertyChanging("MaterialExportID");
                    // For an Int64, SetValidValue returns the value unchanged, so no range check
                    // happens here.
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    OnMaterialExportIDChanged();
                }
            }
        }
        private global::System.Int64 _MaterialExportID;
        partial void OnMaterialExportIDChanging(global::System.Int64 value);
        partial void OnMaterialExportIDChanged();
    
        /// <summary>
        /// MaterialID is a required integer. The t_material parent of ibfk_1 is a separate
        /// navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // Without an equality guard, every assignment, even of the same value, reaches
                // both hooks and reports a change to the tracker.
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExportDate
        {
            get
            {
                return _ExportDate;
            }
            set
            {
                OnExportDateChanging(value);
                ReportPropertyChanging("ExportDate");
                // The DateTime is stored exactly as given, time of day and Kind included.
                _ExportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
                OnExportDateChanged();
            }
        }
        private global::System.DateTime _ExportDate;
        partial void OnExportDateChanging(global::System.DateTime value);
        partial void OnExportDateChanged();
    
        /// <summary>
        /// ExportNumber is a required decimal column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ExportNumber
        {
            get
            {
                return _ExportNumber;
            }
            set
            {
                OnExportNumberChanging(value);
                ReportPropertyChanging("ExportNumber");
                // SetValidValue passes the decimal through, so zero, negative or fractional values
                // are stored with no check here.
                _ExportNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportNumber");
                OnExportNumberChanged();
            }
        }
        private global::System.Decimal _ExportNumber;
        partial void OnExportNumberChanging(global::System.Decimal value);
        partial void OnExportNumberChanged();
    
        /// <summary>
        /// FieldID is a required integer. The t_field parent of ibfk_4 is exposed separately as
        /// t_field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                OnFieldIDChanging(value);
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
                OnFieldIDChanged();
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
    
        /// <summary>
        /// EmployeeIDExport is a required Int32, so a caller must always supply a number. A 0 is
        /// stored as is, because nothing here checks it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDExport
        {
            get
            {
                return _EmployeeIDExport;
            }
            set
            {
                OnEmployeeIDExportChanging(value);
                ReportPropertyChanging("EmployeeIDExport");
                // Like the other non-key setters, this one runs the full notify sequence even when
                // the value does not change.
                _EmployeeIDExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
                OnEmployeeIDExportChanged();
            }
        }
        private global::System.Int32 _EmployeeIDExport;
        partial void OnEmployeeIDExportChanging(global::System.Int32 value);
        partial void OnEmployeeIDExportChanged();
    
        /// <summary>
        /// EmployeeIDRecieve is a Nullable&lt;Int32&gt; (IsNullable=true), so unlike the other IDs
        /// it may be empty. The factory does not take it, and a new instance starts with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeIDRecieve
        {
            get
            {
                return _EmployeeIDRecieve;
            }
            set
            {
                OnEmployeeIDRecieveChanging(value);
                ReportPropertyChanging("EmployeeIDRecieve");
                // SetValidValue passes a null or a number through as given, so clearing the value
                // is allowed.
                _EmployeeIDRecieve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDRecieve");
                OnEmployeeIDRecieveChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeIDRecieve;
        partial void OnEmployeeIDRecieveChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDRecieveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigates ibfk_3, whose t_employee end is One. The getter returns the reference's Value,
        /// which is null when nothing is attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_3", "t_employee")]
        public ZALVOVEX.Dentistry.Patient.t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the ibfk_3 EntityReference for loading or reading its EntityKey.
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes to
                // InitializeRelatedReference so a deserializer can attach what it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// This is the second navigation to t_employee, through ibfk_5, whose employee end is
        /// ZeroOrOne. A null here is a valid state for the model. Do not confuse it with
        /// t_employee, which uses ibfk_3.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_5", "t_employee")]
        public ZALVOVEX.Dentistry.Patient.t_employee t_employee1
        {
            get
            {
                // The string dentistryModel.t_material_export_field_ibfk_5 alone is what separates
                // this link from t_employee. Both use the role name t_employee, so a copy-paste
                // mistake in the association name would silently swap the two employees.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference for the optional ibfk_5 link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee");
            }
            set
            {
                // A null is ignored here too, so it does not clear the optional link. Setting
                // t_employee1 to null through its Value is the way to remove it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Navigates ibfk_4 to the single t_field, using the same get and set pattern as the
        /// employee links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_field")]
        public ZALVOVEX.Dentistry.Patient.t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                // Returns the EntityReference for ibfk_4.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field");
            }
            set
            {
                // Only a non-null EntityReference is passed on. A null leaves the existing
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field", value);
                }
            }
        }
        /// <summary>
        /// Navigates ibfk_1 to the single owning t_material.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material")]
        public ZALVOVEX.Dentistry.Patient.t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                // Returns the EntityReference for ibfk_1, the same object whose Value t_material
                // reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material");
            }
            set
            {
                // As with the other Reference setters, null is ignored and a non-null value goes
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion

    }
}
