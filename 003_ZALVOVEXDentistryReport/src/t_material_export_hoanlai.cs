/*
 * Maps one t_material_export_hoanlai row onto an Entity Framework ObjectContext entity, with the
 * same plumbing as t_material_export. A factory fills the ten non-nullable columns. Scalar setters
 * report each change to the tracker around the field write and call partial hooks. Four navigation
 * properties reach related entities through the RelationshipManager. Compared with
 * t_material_export, this type adds NgayHoan, EmployeeIDHoan, MaXuat and BranchID, and links to
 * two t_employee rows that share one role name and differ only by association.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_hoanlai")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_export_hoanlai : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export_hoanlai object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="exportDate">Initial value of the ExportDate property.</param>
        /// <param name="ngayHoan">Initial value of the NgayHoan property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        /// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
        /// <param name="employeeIDHoan">Initial value of the EmployeeIDHoan property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_material_export_hoanlai Createt_material_export_hoanlai(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.DateTime ngayHoan, global::System.Single sL, global::System.Decimal gia, global::System.Decimal thanhTien, global::System.Int32 employeeIDExport, global::System.Int32 employeeIDHoan, global::System.Int32 branchID)
        {
            // Creates a detached instance, so no context tracks the setter calls below. Each
            // assignment still runs the partial hooks.
            t_material_export_hoanlai t_material_export_hoanlai = new t_material_export_hoanlai();
            // When materialExportID is 0, the key setter's equality guard skips the write and its
            // hooks, because the field already holds 0. Any other value, say 7, goes through the
            // full sequence.
            t_material_export_hoanlai.MaterialExportID = materialExportID;
            t_material_export_hoanlai.MaterialID = materialID;
            t_material_export_hoanlai.ExportDate = exportDate;
            // NgayHoan is required alongside ExportDate. No ordering between the two dates is
            // checked, so NgayHoan may be earlier than ExportDate.
            t_material_export_hoanlai.NgayHoan = ngayHoan;
            t_material_export_hoanlai.SL = sL;
            t_material_export_hoanlai.Gia = gia;
            // ThanhTien is taken as given and is not computed from SL and Gia.
            t_material_export_hoanlai.ThanhTien = thanhTien;
            t_material_export_hoanlai.EmployeeIDExport = employeeIDExport;
            t_material_export_hoanlai.EmployeeIDHoan = employeeIDHoan;
            // BranchID is non-nullable and is required here. PatientID, SL_QD, Gia_QD and MaXuat
            // are not parameters and stay null.
            t_material_export_hoanlai.BranchID = branchID;
            // Returns the new detached entity. A caller must add it to a context and save for it
            // to be stored.
            return t_material_export_hoanlai;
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
            get
            {
                return _MaterialExportID;
            }
            set
            {
                // Only the key has this guard, so reassigning the same MaterialExportID raises no
                // notification. Every other setter in this class reports a change even for an
                // equal value.
                if (_MaterialExportID != value)
                {
                    // Runs before the tracker is told and before the field changes, so an
                    // implementation can still read the old key.
                    OnMaterialExportIDChanging(value);
                    // For a key on an entity the context tracks in a state other than Added,
                    // Entity Framework refuses the change at this call, so the field below is
                    // never written.
                    ReportPropertyChanging("MaterialExportID");
                    // Pass-through for a value type. The Int64 is stored as it is.
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    // Runs after PropertyChanged listeners, with the new key already stored.
                    OnMaterialExportIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private global::System.Int64 _MaterialExportID;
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
                // No equality guard here, so reassigning the same MaterialID still reports the
                // member as modified.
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
                // The DateTime is stored as given, including its Kind.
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
        public global::System.DateTime NgayHoan
        {
            get
            {
                return _NgayHoan;
            }
            set
            {
                OnNgayHoanChanging(value);
                ReportPropertyChanging("NgayHoan");
                // NgayHoan is a non-nullable DateTime on the same path as ExportDate. Leaving it
                // unassigned keeps DateTime's default value.
                _NgayHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoan");
                OnNgayHoanChanged();
            }
        }
        private global::System.DateTime _NgayHoan;
        partial void OnNgayHoanChanging(global::System.DateTime value);
        partial void OnNgayHoanChanged();
    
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
                // SL is a Single here too, so fractional amounts carry float precision. Gia and
                // ThanhTien are Decimal.
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
                OnSLChanged();
            }
        }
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
                OnSL_QDChanging(value);
                ReportPropertyChanging("SL_QD");
                // SL_QD is a nullable Int32 and accepts null.
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
                OnSL_QDChanged();
            }
        }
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
                // Decimal passes through SetValidValue unchanged, with no rounding to scale.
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
                // Gia_QD accepts null and is not set by the factory.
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
                // ThanhTien is stored on its own. Edits to SL or Gia do not touch it.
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
                // EmployeeIDExport is a non-nullable Int32, required by the factory.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDHoan
        {
            get
            {
                return _EmployeeIDHoan;
            }
            set
            {
                OnEmployeeIDHoanChanging(value);
                ReportPropertyChanging("EmployeeIDHoan");
                // EmployeeIDHoan is a second required employee ID, separate from EmployeeIDExport.
                _EmployeeIDHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDHoan");
                OnEmployeeIDHoanChanged();
            }
        }
        private global::System.Int32 _EmployeeIDHoan;
        partial void OnEmployeeIDHoanChanging(global::System.Int32 value);
        partial void OnEmployeeIDHoanChanged();
    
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
                // PatientID is a nullable Int64, so a row can be stored with no value here.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaXuat
        {
            get
            {
                return _MaXuat;
            }
            set
            {
                // MaXuat is the only reference-type column in this class, so it is the only one
                // whose validation call below differs.
                OnMaXuatChanging(value);
                ReportPropertyChanging("MaXuat");
                // The second argument, true, makes SetValidValue accept null. An empty string also
                // passes, and no length limit is checked here.
                _MaXuat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaXuat");
                OnMaXuatChanged();
            }
        }
        /// <summary>
        /// Null until set, because the factory does not take MaXuat.
        /// </summary>
        private global::System.String _MaXuat;
        partial void OnMaXuatChanging(global::System.String value);
        partial void OnMaXuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                // BranchID is a non-nullable Int32 and is required by the factory.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        /// <summary>
        /// Backing field for BranchID, 0 until assigned.
        /// </summary>
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Resolves the t_employee end of association t_material_export_hoanlai_ibfk_2 on
                // every read. Value can trigger a lazy load when the context allows it, and
                // otherwise is null until the related entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value;
            }
            // Assigning Value relinks this row through ibfk_2 only. The other t_employee link,
            // through ibfk_4, is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value = value;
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
                // Returns the EntityReference for ibfk_2, which is used for Load or EntityKey
                // access without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored. A non-null reference initializes the relationship, which lets
                // DataContract deserialization restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Also targets t_employee and uses the same role string, so only the association
                // name ibfk_4 tells this link apart from t_employee. Swapping the two names would
                // silently read the other employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                // Reference object for the ibfk_4 employee link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee");
            }
            set
            {
                // Same null-skipping initialization for the ibfk_4 link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reads the t_material end of association t_material_export_hoanlai_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value = value;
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
                // Returns the EntityReference for the material link, used for explicit loading or
                // for reading its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material");
            }
            set
            {
                // A null assignment leaves the existing material reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reaches t_patient through association t_material_export_hoanlai_ibfk_3. Value
                // may be null until the related entity is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value = value;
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
                // The getter and setter must repeat the same association and role strings, so a
                // rename must change every copy at once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient");
            }
            set
            {
                // Null is skipped here too, and only a non-null reference is initialized for the
                // patient relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
