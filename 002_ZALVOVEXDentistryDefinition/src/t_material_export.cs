/*
 * Defines the t_material_export entity, with a long key MaterialExportID. Its required values are
 * MaterialID, ExportDate, SL, Gia, ThanhTien, EmployeeIDExport and IDAddedDetail; its optional
 * ones are SL_QD, Gia_QD, PatientID, IDExamMaterDetail and ID_Parent. Every setter runs the
 * partial OnXChanging hook, then ReportPropertyChanging, the SetValidValue write,
 * ReportPropertyChanged and the OnXChanged hook, in that order. Six single-valued navigation
 * properties each pair a Value accessor with a Browsable(false) EntityReference accessor over the
 * same RelationshipManager entry. The t_employee end shares relationship t_material_export_ibfk_2
 * with the t_material_export collection on t_employee.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_export")]
    public partial class t_material_export : EntityObject
    {
        /// <summary>
        /// Creates an untracked export with the eight required values. ThanhTien is taken as given
        /// and not computed from SL and Gia, so SL 2, Gia 10 and ThanhTien 0 produce a record
        /// holding 0.
        /// </summary>
        public static t_material_export Createt_material_export(long materialExportID, int materialID, global::System.DateTime exportDate, float sL, decimal gia, decimal thanhTien, int employeeIDExport, int iDAddedDetail)
        {
            // The new object starts with defaults: 0 keys, DateTime.MinValue for ExportDate, and
            // null for every nullable property.
            t_material_export t_material_export = new t_material_export();
            // Setting the key first with 0 changes nothing, because the guarded setter sees the
            // same value. A non-zero key raises one change report.
            t_material_export.MaterialExportID = materialExportID;
            t_material_export.MaterialID = materialID;
            t_material_export.ExportDate = exportDate;
            t_material_export.SL = sL;
            t_material_export.Gia = gia;
            t_material_export.ThanhTien = thanhTien;
            t_material_export.EmployeeIDExport = employeeIDExport;
            // IDAddedDetail is set as a plain integer. No t_material_added_detail entity is looked
            // up or attached by this method.
            t_material_export.IDAddedDetail = iDAddedDetail;
            return t_material_export;
        }

        private long _MaterialExportID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long MaterialExportID
        {
            get
            {
                return _MaterialExportID;
            }
            set
            {
                // The equality guard makes re-assigning the current key a no-op. Changing the key
                // of an entity a context already tracks is rejected by Entity Framework.
                if (_MaterialExportID != value)
                {
                    // The hook sees the incoming value before the tracker is told, so it can
                    // inspect or reject it.
                    OnMaterialExportIDChanging(value);
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    OnMaterialExportIDChanged();
                }
            }
        }
        /// <summary>
        /// These hooks are compiled out unless another part of the class gives them a body.
        /// </summary>
        partial void OnMaterialExportIDChanging(long value);
        partial void OnMaterialExportIDChanged();

        private int _MaterialID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // Every non-key setter here reports the change even when the value is the same as
                // before.
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        partial void OnMaterialIDChanging(int value);
        partial void OnMaterialIDChanged();

        private global::System.DateTime _ExportDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ExportDate
        {
            get
            {
                return _ExportDate;
            }
            set
            {
                // ExportDate is a non-nullable DateTime, so an export always has a date.
                // DateTime.MinValue is what an unset one looks like.
                OnExportDateChanging(value);
                ReportPropertyChanging("ExportDate");
                _ExportDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
                OnExportDateChanged();
            }
        }
        partial void OnExportDateChanging(global::System.DateTime value);
        partial void OnExportDateChanged();

        /// <summary>
        /// Backing field for SL, a float. A value such as 0.1f is held as about 0.100000001, unlike
        /// the exact decimal Gia and ThanhTien.
        /// </summary>
        private float _SL;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public float SL
        {
            get
            {
                return _SL;
            }
            set
            {
                // A float has nothing to validate, so the value, including NaN or a negative
                // number, is stored as given.
                OnSLChanging(value);
                ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
                OnSLChanged();
            }
        }
        partial void OnSLChanging(float value);
        partial void OnSLChanged();

        /// <summary>
        /// Backing field for SL_QD, a nullable int; it is independent of SL and is not derived from
        /// it here.
        /// </summary>
        private Nullable<int> _SL_QD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                // Null is a valid value and clears SL_QD.
                OnSL_QDChanging(value);
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
                OnSL_QDChanged();
            }
        }
        partial void OnSL_QDChanging(Nullable<int> value);
        partial void OnSL_QDChanged();

        /// <summary>
        /// Backing field for Gia, a decimal, so amounts such as 10.25 are stored exactly.
        /// </summary>
        private decimal _Gia;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                // No range check: zero and negative values are stored as given.
                OnGiaChanging(value);
                ReportPropertyChanging("Gia");
                _Gia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
                OnGiaChanged();
            }
        }
        partial void OnGiaChanging(decimal value);
        partial void OnGiaChanged();

        /// <summary>
        /// Backing field for Gia_QD, a nullable decimal independent of Gia.
        /// </summary>
        private Nullable<decimal> _Gia_QD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                // Assigning null clears Gia_QD without touching Gia.
                OnGia_QDChanging(value);
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
                OnGia_QDChanged();
            }
        }
        partial void OnGia_QDChanging(Nullable<decimal> value);
        partial void OnGia_QDChanged();

        /// <summary>
        /// Backing field for ThanhTien. It is stored as assigned; this class never recalculates it
        /// when SL or Gia change.
        /// </summary>
        private decimal _ThanhTien;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                // The change report goes out even if the amount is the same.
                OnThanhTienChanging(value);
                ReportPropertyChanging("ThanhTien");
                _ThanhTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
                OnThanhTienChanged();
            }
        }
        partial void OnThanhTienChanging(decimal value);
        partial void OnThanhTienChanged();

        /// <summary>
        /// Backing field for EmployeeIDExport, a required int; no employee lookup happens in this
        /// setter.
        /// </summary>
        private int _EmployeeIDExport;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeIDExport
        {
            get
            {
                return _EmployeeIDExport;
            }
            set
            {
                // The stored value is independent of the t_employee navigation property, which
                // reads through the RelationshipManager instead of this field.
                OnEmployeeIDExportChanging(value);
                ReportPropertyChanging("EmployeeIDExport");
                _EmployeeIDExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
                OnEmployeeIDExportChanged();
            }
        }
        partial void OnEmployeeIDExportChanging(int value);
        partial void OnEmployeeIDExportChanged();

        /// <summary>
        /// Backing field for PatientID, a nullable long, so an export can exist without a patient
        /// value.
        /// </summary>
        private Nullable<long> _PatientID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Null is a valid value and clears PatientID.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        partial void OnPatientIDChanging(Nullable<long> value);
        partial void OnPatientIDChanged();

        /// <summary>
        /// Backing field for IDAddedDetail, a required int that cannot hold null.
        /// </summary>
        private int _IDAddedDetail;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int IDAddedDetail
        {
            get
            {
                return _IDAddedDetail;
            }
            set
            {
                // The integer is stored as given, with no lookup against t_material_added_detail.
                OnIDAddedDetailChanging(value);
                ReportPropertyChanging("IDAddedDetail");
                _IDAddedDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDAddedDetail");
                OnIDAddedDetailChanged();
            }
        }
        partial void OnIDAddedDetailChanging(int value);
        partial void OnIDAddedDetailChanged();

        /// <summary>
        /// Backing field for IDExamMaterDetail, a nullable int.
        /// </summary>
        private Nullable<int> _IDExamMaterDetail;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IDExamMaterDetail
        {
            get
            {
                return _IDExamMaterDetail;
            }
            set
            {
                // Null is accepted and clears IDExamMaterDetail.
                OnIDExamMaterDetailChanging(value);
                ReportPropertyChanging("IDExamMaterDetail");
                _IDExamMaterDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDExamMaterDetail");
                OnIDExamMaterDetailChanged();
            }
        }
        partial void OnIDExamMaterDetailChanging(Nullable<int> value);
        partial void OnIDExamMaterDetailChanged();

        /// <summary>
        /// Backing field for ID_Parent, a nullable int; null leaves the export without a stored
        /// parent value.
        /// </summary>
        private Nullable<int> _ID_Parent;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ID_Parent
        {
            get
            {
                return _ID_Parent;
            }
            set
            {
                // Null and any integer value are stored unchanged.
                OnID_ParentChanging(value);
                ReportPropertyChanging("ID_Parent");
                _ID_Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Parent");
                OnID_ParentChanged();
            }
        }
        partial void OnID_ParentChanging(Nullable<int> value);
        partial void OnID_ParentChanged();

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            // Returns the related t_employee through t_material_export_ibfk_2. It is null when
            // none is related or the reference is not loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value;
            }
            // Setting the Value relates this export to the given employee in the context's graph,
            // and null removes that relationship. EmployeeIDExport is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            // Direct access to the EntityReference behind t_employee, for Load or EntityKey;
            // hidden from property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee");
            }
            // Null is ignored; a non-null reference is installed through
            // InitializeRelatedReference, so deserialized references can be attached.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_5", "t_examination_material_detail")]
        public t_examination_material_detail t_examination_material_detail
        {
            // Returns the related t_examination_material_detail through t_material_export_ibfk_5,
            // or null when none is related or loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_material_detail>("dentistryModel.t_material_export_ibfk_5", "t_examination_material_detail").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_material_detail> t_examination_material_detailReference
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_6", "t_material_export_parent")]
        public t_material_export_parent t_material_export_parent
        {
            // Returns the related t_material_export_parent through t_material_export_ibfk_6.
            // Reading it does not consult ID_Parent.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_parent>("dentistryModel.t_material_export_ibfk_6", "t_material_export_parent").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_export_parent> t_material_export_parentReference
        {
            get
            {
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_1", "t_material")]
        public t_material t_material
        {
            // Returns the related t_material through t_material_export_ibfk_1, or null when not
            // related or not loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_ibfk_1", "t_material").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_3", "t_material_added_detail")]
        public t_material_added_detail t_material_added_detail
        {
            // Returns the related t_material_added_detail through t_material_export_ibfk_3, or
            // null when not related or not loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_ibfk_3", "t_material_added_detail").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_added_detail> t_material_added_detailReference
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_ibfk_4", "t_patient")]
        public t_patient t_patient
        {
            // Returns the related t_patient through t_material_export_ibfk_4, or null when not
            // related or not loaded. The PatientID field is not consulted.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_ibfk_4", "t_patient").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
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
    }
}
