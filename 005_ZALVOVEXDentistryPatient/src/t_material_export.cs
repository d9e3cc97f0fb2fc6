/*
 * Holds one t_material_export row of dentistryModel as an Entity Framework EntityObject: its
 * scalar columns plus six relationship links. The static factory fills every non-nullable column
 * through the public setters, so each value passes through the same change notifications as any
 * later edit, and nullable columns stay null until set. Each scalar setter wraps its field write
 * in ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the entity
 * sees both the old and the new value. The navigation properties keep no fields of their own: they
 * read and write EntityReference objects held by the entity's RelationshipManager, found by
 * relationship name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_export type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_material_export.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Added for this part's code: BranchID, ExportNumber.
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
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="exportNumber">Initial value of the ExportNumber property.</param>
        public static t_material_export Createt_material_export(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.Single sL, global::System.Decimal gia, global::System.Decimal thanhTien, global::System.Int32 employeeIDExport, global::System.Int32 iDAddedDetail, global::System.Int32 branchID, global::System.Single exportNumber)
        {
            // The object starts detached, so the notifications raised by the setters below reach
            // no change tracker until the caller adds or attaches it.
            t_material_export t_material_export = new t_material_export();
            // Only non-nullable columns are parameters; SL_QD, Gia_QD, PatientID,
            // IDExamMaterDetail and ID_Parent are never set here and stay null on the returned
            // object.
            t_material_export.MaterialExportID = materialExportID;
            t_material_export.MaterialID = materialID;
            t_material_export.ExportDate = exportDate;
            t_material_export.SL = sL;
            t_material_export.Gia = gia;
            // ThanhTien is stored exactly as passed and nothing here derives it from SL and Gia:
            // SL 2, Gia 100 and ThanhTien 150 are kept as 2, 100 and 150.
            t_material_export.ThanhTien = thanhTien;
            t_material_export.EmployeeIDExport = employeeIDExport;
            t_material_export.IDAddedDetail = iDAddedDetail;
            // BranchID and ExportNumber are required parameters, so every caller of the factory
            // must supply both even where zero would do.
            t_material_export.BranchID = branchID;
            t_material_export.ExportNumber = exportNumber;
            return t_material_export;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks this column as the entity key, which is why its setter is
        /// the only one with an equality guard.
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
                // Assigning the current key again is a no-op; without the guard, even an unchanged
                // value would be reported as a key change, which Entity Framework refuses for an
                // entity it already tracks in a non-added state.
                if (_MaterialExportID != value)
                {
                    // Changing has to come before the field write so the tracker can capture the
                    // old value, and Changed comes after it to record the new one.
                    ReportPropertyChanging("MaterialExportID");
                    // For value types SetValidValue hands the value back unchanged; its null check
                    // only matters for reference types such as string.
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
        /// SL is a Single, so fractional quantities fit, but they are stored in binary floating
        /// point: 0.1 becomes about 0.100000001, and sums of many such values can drift slightly.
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
        /// SL_QD is a nullable whole number beside the fractional SL; SetValidValue accepts null
        /// here, and the factory leaves it null.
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
        /// Gia, Gia_QD and ThanhTien are Decimal, so a value such as 0.1 is kept exactly, unlike
        /// the Single columns.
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
        /// PatientID is a plain nullable scalar: its setter writes only its own field and does not
        /// change the t_patient navigation link further down.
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
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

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
                ReportPropertyChanging("IDAddedDetail");
                _IDAddedDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDAddedDetail");
            }
        }
        private global::System.Int32 _IDAddedDetail;

        /// <summary>
        /// IDExamMaterDetail and ID_Parent are both nullable, so a row can exist with neither set,
        /// and neither setter touches the matching navigation link.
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
                ReportPropertyChanging("IDExamMaterDetail");
                _IDExamMaterDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDExamMaterDetail");
            }
        }
        private Nullable<global::System.Int32> _IDExamMaterDetail;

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
                ReportPropertyChanging("ID_Parent");
                _ID_Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Parent");
            }
        }
        private Nullable<global::System.Int32> _ID_Parent;

        /// <summary>
        /// IsNullable=false and the required factory parameter make BranchID mandatory; an object
        /// built with new instead of the factory holds 0 here until it is assigned.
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

        /// <summary>
        /// ExportNumber is a Single like SL and has the same rounding behaviour for fractional
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single ExportNumber
        {
            get
            {
                return _ExportNumber;
            }
            set
            {
                ReportPropertyChanging("ExportNumber");
                _ExportNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportNumber");
            }
        }
        private global::System.Single _ExportNumber;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related t_employee out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output, where IsReference=true writes each object
        /// once even when links form a cycle.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The relationship string must match an association in the model's metadata, or
                // GetRelatedReference throws; Value is null when no t_employee is associated or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value;
            }
            // Setting Value creates the association through the same relationship, and assigning
            // null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this wrapper from design-time property grids; in code it gives
        /// access to EntityReference members such as Load and IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; only a
                // non-null reference, such as one rebuilt during deserialization, is bound to this
                // entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// This link follows the same pattern as t_employee, with relationship
        /// t_material_export_ibfk_5; the attribute, the getter and the setter must all name the
        /// same association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_5", "t_examination_material_detail")]
        public t_examination_material_detail t_examination_material_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value = value;
            }
        }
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail", value);
                }
            }
        }

        /// <summary>
        /// The t_material setter does not write MaterialID, and MaterialID's setter does not change
        /// this link, so the two are kept in step only by the framework or by callers.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value = value;
            }
        }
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
        /// The link to t_material_added_detail is independent of the required IDAddedDetail column;
        /// changing one in this class leaves the other as it was.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_material_added_detail")]
        public t_material_added_detail t_material_added_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value = value;
            }
        }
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail", value);
                }
            }
        }

        /// <summary>
        /// This link uses relationship t_material_export_ibfk_4 and is separate from the nullable
        /// PatientID scalar above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_4", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value = value;
            }
        }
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
        /// The parent link through t_material_export_ibfk_6 is not written by ID_Parent's setter,
        /// and this setter does not write ID_Parent.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_6", "t_material_export_parent")]
        public t_material_export_parent t_material_export_parent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_export_parent> t_material_export_parentReference
        {
            get
            {
                // The getter returns the wrapper, not its Value, so callers can check IsLoaded
                // before they read t_material_export_parent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent", value);
                }
            }
        }

        #endregion
    }
}
