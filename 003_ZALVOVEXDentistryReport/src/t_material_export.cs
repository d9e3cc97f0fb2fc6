/*
 * Maps one row of the dentistryModel entity t_material_export onto an Entity Framework
 * ObjectContext entity that a context can track, query, save and serialize. A static factory fills
 * every non-nullable column. Each scalar setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit, and it
 * calls a pair of partial hooks that another part of this partial class may implement. The key's
 * setter does all this only when the value differs. Six navigation properties reach related
 * entities through the RelationshipManager by association and role name. Each has a companion
 * EntityReference property used for explicit loading and for DataContract serialization.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        /// <param name="iDAddedDetail">Initial value of the IDAddedDetail property.</param>
        public static t_material_export Createt_material_export(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.Single sL, global::System.Decimal gia, global::System.Decimal thanhTien, global::System.Int32 employeeIDExport, global::System.Int32 iDAddedDetail)
        {
            // The object is built with new and is not attached to any context yet, so no change
            // tracker takes part in the assignments below. They still run through the setters, so
            // the partial hooks fire just as they do for later edits.
            t_material_export t_material_export = new t_material_export();
            // The key is assigned first. Its setter skips everything when the value equals the
            // field, so passing 0 (the field's default) raises no hooks or notifications. Passing
            // 42 runs the full Changing, store, Changed sequence.
            t_material_export.MaterialExportID = materialExportID;
            t_material_export.MaterialID = materialID;
            t_material_export.ExportDate = exportDate;
            t_material_export.SL = sL;
            t_material_export.Gia = gia;
            // ThanhTien is stored exactly as passed. Nothing here derives it from SL and Gia, so a
            // caller passing SL 2, Gia 5.00 and ThanhTien 7.00 gets those three values unchanged.
            t_material_export.ThanhTien = thanhTien;
            t_material_export.EmployeeIDExport = employeeIDExport;
            // Only non-nullable columns are parameters. SL_QD, Gia_QD, PatientID,
            // IDExamMaterDetail and ID_Parent are left null, and no relationship is set, until the
            // caller assigns them separately.
            t_material_export.IDAddedDetail = iDAddedDetail;
            // Returns the detached entity. It reaches the database only after a caller adds it to
            // a context and saves.
            return t_material_export;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MaterialExportID
        {
            // Returns the backing field directly. Once the entity is attached, Entity Framework
            // uses this value as part of its identity.
            get
            {
                return _MaterialExportID;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the current value raises
                // neither hooks nor notifications. Every other scalar setter in this class reports
                // a change even when the new value equals the old one.
                if (_MaterialExportID != value)
                {
                    // Runs before any notification and before the field changes, so an
                    // implementation still sees the old value in the field. If no other part of
                    // the partial class implements it, the call does nothing.
                    OnMaterialExportIDChanging(value);
                    // Must precede the write so the tracker records the pending change of this
                    // member first. For a key member on an entity the context tracks in a state
                    // other than Added, Entity Framework rejects the change here, and the field is
                    // never written.
                    ReportPropertyChanging("MaterialExportID");
                    // SetValidValue hands a value-type argument back unchanged, so for this Int64
                    // it is a pass-through with the same call shape as the reference-type columns.
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    // Closes the pair opened above. The tracker marks the member as modified, and
                    // PropertyChanged listeners are raised after the field already holds the new
                    // value.
                    ReportPropertyChanged("MaterialExportID");
                    // Runs last, so an implementation observes the stored value and any listeners
                    // have already been told.
                    OnMaterialExportIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until assigned, which is why the factory's
        /// first assignment is skipped when 0 is passed.
        /// </summary>
        private global::System.Int64 _MaterialExportID;
        /// <summary>
        /// Partial hook declarations for the key. Each scalar below declares the same
        /// Changing/Changed pair with its own type.
        /// </summary>
        partial void OnMaterialExportIDChanging(global::System.Int64 value);
        partial void OnMaterialExportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No equality check precedes this hook. Writing the same MaterialID twice still
                // calls both hooks and reports the member as changed each time.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime passes through SetValidValue unchanged. The value, including its Kind,
                // is stored exactly as given, and no range or ordering check is made here.
                _ExportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
                OnExportDateChanged();
            }
        }
        private global::System.DateTime _ExportDate;
        partial void OnExportDateChanging(global::System.DateTime value);
        partial void OnExportDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL
        {
            get
            {
                return _SL;
            }
            set
            {
                OnSLChanging(value);
                ReportPropertyChanging("SL");
                // SL is a Single, so 0.1f is held as the nearest float rather than exactly 0.1.
                // The money columns Gia and ThanhTien are Decimal and keep exact decimal digits.
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
                OnSLChanged();
            }
        }
        /// <summary>
        /// Backing field for SL. It starts at 0 until the factory or a caller assigns it.
        /// </summary>
        private global::System.Single _SL;
        partial void OnSLChanging(global::System.Single value);
        partial void OnSLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                // SL_QD is a nullable Int32 rather than a Single like SL. Null is accepted and
                // stored as no value.
                OnSL_QDChanging(value);
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
                OnSL_QDChanged();
            }
        }
        /// <summary>
        /// Null until set, because the factory never assigns it.
        /// </summary>
        private Nullable<global::System.Int32> _SL_QD;
        partial void OnSL_QDChanging(Nullable<global::System.Int32> value);
        partial void OnSL_QDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                OnGiaChanging(value);
                ReportPropertyChanging("Gia");
                // Decimal is returned unchanged by SetValidValue. No rounding to the column's
                // scale happens here, so 1.23456m is held in memory as given.
                _Gia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
                OnGiaChanged();
            }
        }
        private global::System.Decimal _Gia;
        partial void OnGiaChanging(global::System.Decimal value);
        partial void OnGiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                OnGia_QDChanging(value);
                ReportPropertyChanging("Gia_QD");
                // Gia_QD accepts null. A nullable value type passes through SetValidValue as it
                // is.
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
                OnGia_QDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;
        partial void OnGia_QDChanging(Nullable<global::System.Decimal> value);
        partial void OnGia_QDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                OnThanhTienChanging(value);
                ReportPropertyChanging("ThanhTien");
                // ThanhTien is written on its own. Changing SL or Gia never updates it, and
                // changing it never updates them.
                _ThanhTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
                OnThanhTienChanged();
            }
        }
        private global::System.Decimal _ThanhTien;
        partial void OnThanhTienChanging(global::System.Decimal value);
        partial void OnThanhTienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // EmployeeIDExport is a non-nullable Int32 and has no guard, so writing the same
                // ID still marks it modified.
                _EmployeeIDExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
                OnEmployeeIDExportChanged();
            }
        }
        private global::System.Int32 _EmployeeIDExport;
        partial void OnEmployeeIDExportChanging(global::System.Int32 value);
        partial void OnEmployeeIDExportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                // PatientID is a nullable Int64, so an export row can be stored with no value
                // here.
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private Nullable<global::System.Int64> _PatientID;
        partial void OnPatientIDChanging(Nullable<global::System.Int64> value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDAddedDetail
        {
            get
            {
                return _IDAddedDetail;
            }
            set
            {
                OnIDAddedDetailChanging(value);
                ReportPropertyChanging("IDAddedDetail");
                // IDAddedDetail is non-nullable and is one of the factory's required arguments.
                _IDAddedDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDAddedDetail");
                OnIDAddedDetailChanged();
            }
        }
        private global::System.Int32 _IDAddedDetail;
        partial void OnIDAddedDetailChanging(global::System.Int32 value);
        partial void OnIDAddedDetailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDExamMaterDetail
        {
            get
            {
                return _IDExamMaterDetail;
            }
            set
            {
                OnIDExamMaterDetailChanging(value);
                ReportPropertyChanging("IDExamMaterDetail");
                // IDExamMaterDetail is nullable and is not set by the factory.
                _IDExamMaterDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDExamMaterDetail");
                OnIDExamMaterDetailChanged();
            }
        }
        private Nullable<global::System.Int32> _IDExamMaterDetail;
        partial void OnIDExamMaterDetailChanging(Nullable<global::System.Int32> value);
        partial void OnIDExamMaterDetailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_Parent
        {
            get
            {
                return _ID_Parent;
            }
            set
            {
                OnID_ParentChanging(value);
                ReportPropertyChanging("ID_Parent");
                // ID_Parent is a nullable Int32 and is left null by the factory.
                _ID_Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Parent");
                OnID_ParentChanged();
            }
        }
        private Nullable<global::System.Int32> _ID_Parent;
        partial void OnID_ParentChanging(Nullable<global::System.Int32> value);
        partial void OnID_ParentChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            // Resolves the reference afresh on every read by association and role name. When the
            // owning context has lazy loading enabled, reading Value can trigger a load. Otherwise
            // it stays null until the related t_employee is loaded or attached. XmlSerializer and
            // SOAP skip this property, while DataContract serialization includes it.
            get
            {
                // The association string and role name must match the model exactly. A mismatch
                // shows up only at run time, as an exception from the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value;
            }
            // Assigning Value relinks this export to another t_employee, or to none when null is
            // assigned. The relationship manager keeps the other end of the association in step.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value = value;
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
                // Returns the EntityReference itself, so callers can call Load or read EntityKey
                // without going through Value. BrowsableAttribute(false) hides it from property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored, and the existing reference stays in place. A non-null reference
                // is handed to InitializeRelatedReference, which lets DataContract
                // deserialization, driven by the DataMember attribute, restore the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_5", "t_examination_material_detail")]
        public t_examination_material_detail t_examination_material_detail
        {
            get
            {
                // Same pattern over association t_material_export_ibfk_5. The getter and setter
                // repeat the association and role strings, so a rename must change both together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_material_detail> t_examination_material_detailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail");
            }
            set
            {
                // As with every reference setter here, a null assignment is silently skipped
                // rather than clearing the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reads the t_material end of association t_material_export_ibfk_1 in the same
                // way, and yields null when nothing is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_material_added_detail")]
        public t_material_added_detail t_material_added_detail
        {
            get
            {
                // Links to t_material_added_detail through association t_material_export_ibfk_3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added_detail> t_material_added_detailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail");
            }
            set
            {
                // Only a non-null reference initializes the t_material_added_detail relationship.
                // Null leaves the current reference object untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_4", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reaches t_patient through association t_material_export_ibfk_4. Like the others,
                // Value may be null until the related entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_6", "t_material_export_parent")]
        public t_material_export_parent t_material_export_parent
        {
            get
            {
                // Reaches t_material_export_parent through association t_material_export_ibfk_6,
                // with the same role string in getter, setter and reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_export_parent> t_material_export_parentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent");
            }
            set
            {
                // Same null-skipping initialization as the other references, here for the parent
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
