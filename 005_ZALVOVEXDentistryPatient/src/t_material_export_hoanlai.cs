/*
 * Holds one t_material_export_hoanlai row of dentistryModel as an Entity Framework EntityObject,
 * with two dates, two employee ids and four relationship links. The static factory sets every
 * non-nullable column through the public setters, so each value goes through the same change
 * notifications as any later edit. Each scalar setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the entity sees
 * the old and the new value. Navigation properties read and write EntityReference objects held by
 * the RelationshipManager, found by relationship name and target role. Two of these links point at
 * the same t_employee type and differ only by relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_export_hoanlai type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_material_export_hoanlai.cs (the fullest version in the repository), since this
    /// part's context or code names it.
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
            // The new object is detached, so no tracker receives the setters' notifications yet;
            // PatientID, SL_QD, Gia_QD and MaXuat are not parameters and stay null.
            t_material_export_hoanlai t_material_export_hoanlai = new t_material_export_hoanlai();
            t_material_export_hoanlai.MaterialExportID = materialExportID;
            t_material_export_hoanlai.MaterialID = materialID;
            t_material_export_hoanlai.ExportDate = exportDate;
            // NgayHoan and ExportDate are separate required dates, and nothing here compares them,
            // so either one may be the earlier.
            t_material_export_hoanlai.NgayHoan = ngayHoan;
            t_material_export_hoanlai.SL = sL;
            t_material_export_hoanlai.Gia = gia;
            // ThanhTien is kept exactly as passed and is never worked out from SL and Gia: SL 3,
            // Gia 50 and ThanhTien 120 are stored as 3, 50 and 120.
            t_material_export_hoanlai.ThanhTien = thanhTien;
            t_material_export_hoanlai.EmployeeIDExport = employeeIDExport;
            // Both employee ids are required, and the factory does not check that they differ, so
            // one id may be passed for both.
            t_material_export_hoanlai.EmployeeIDHoan = employeeIDHoan;
            t_material_export_hoanlai.BranchID = branchID;
            return t_material_export_hoanlai;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes this column the entity key, so its setter alone compares
        /// before it writes.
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
                // The guard turns a write of the current key into a no-op; without it, even an
                // unchanged value would be reported as a key change, which Entity Framework
                // refuses for an entity it tracks in a non-added state.
                if (_MaterialExportID != value)
                {
                    // The old value must be reported before the field changes and the new value
                    // after it, so this order cannot be swapped.
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                }
            }
        }
        private global::System.Int64 _MaterialExportID;

        /// <summary>
        /// Non-key setters have no equality guard, so assigning the value a property already holds
        /// still raises both notifications.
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
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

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
                ReportPropertyChanging("ExportDate");
                _ExportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
            }
        }
        private global::System.DateTime _ExportDate;

        /// <summary>
        /// NgayHoan is non-nullable; an object built with new instead of the factory holds
        /// DateTime.MinValue here until it is assigned.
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
                ReportPropertyChanging("NgayHoan");
                _NgayHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoan");
            }
        }
        private global::System.DateTime _NgayHoan;

        /// <summary>
        /// SL is a Single, so a fraction such as 0.1 is stored approximately (about 0.100000001),
        /// unlike the Decimal columns.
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
                ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
            }
        }
        private global::System.Single _SL;

        /// <summary>
        /// SL_QD is a nullable whole number, accepted as null by SetValidValue and never set by the
        /// factory.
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
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<global::System.Int32> _SL_QD;

        /// <summary>
        /// Gia, Gia_QD and ThanhTien are Decimal, so base-ten values such as 0.1 are kept exactly.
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
                ReportPropertyChanging("Gia");
                _Gia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
            }
        }
        private global::System.Decimal _Gia;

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
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;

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
                ReportPropertyChanging("ThanhTien");
                _ThanhTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
            }
        }
        private global::System.Decimal _ThanhTien;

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
                ReportPropertyChanging("EmployeeIDExport");
                _EmployeeIDExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
            }
        }
        private global::System.Int32 _EmployeeIDExport;

        /// <summary>
        /// EmployeeIDHoan's setter writes only its own field; which of the two employee links below
        /// matches it is fixed by the model, not by this class.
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
                ReportPropertyChanging("EmployeeIDHoan");
                _EmployeeIDHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDHoan");
            }
        }
        private global::System.Int32 _EmployeeIDHoan;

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
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

        /// <summary>
        /// MaXuat is the only reference-type column, and it is null on every object the factory
        /// returns.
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
                ReportPropertyChanging("MaXuat");
                // Passing true lets SetValidValue accept null, in line with IsNullable=true; with
                // false, a null string would raise a ConstraintException.
                _MaXuat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaXuat");
            }
        }
        private global::System.String _MaXuat;

        /// <summary>
        /// BranchID is required by the factory and by IsNullable=false; an object built with new
        /// holds 0 until it is assigned.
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
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related t_employee from XML and SOAP output, while
        /// DataMember keeps it in data-contract output, where IsReference=true writes shared
        /// objects once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value is null when no employee is associated or loaded through
                // t_material_export_hoanlai_ibfk_2; an unknown relationship name makes
                // GetRelatedReference throw.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is skipped and the current reference kept; only a non-null
                // reference, such as one rebuilt by deserialization, is bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// t_employee1 targets the same t_employee type as t_employee, and only the relationship
        /// name (ibfk_4 rather than ibfk_2) tells the two apart, so swapping these strings would
        /// quietly swap the two employees.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Reading this property never returns the employee held by the t_employee property
                // unless both associations point to the same row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// The wrapper gives access to EntityReference members such as Load and IsLoaded for the
        /// ibfk_4 employee, and Browsable(false) hides it from design-time grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The t_material link through ibfk_1 is separate from MaterialID: neither setter changes
        /// the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material", value);
                }
            }
        }

        /// <summary>
        /// The t_patient link through ibfk_3 is kept apart from the nullable PatientID scalar,
        /// which its setter does not touch.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient");
            }
            set
            {
                // As with the other Reference setters, null is ignored, so this setter cannot
                // clear the t_patient reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
