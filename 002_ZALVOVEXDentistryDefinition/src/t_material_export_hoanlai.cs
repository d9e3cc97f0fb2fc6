/*
 * Defines the t_material_export_hoanlai entity. It carries the same core values as
 * t_material_export (key, material, export date, SL, Gia, ThanhTien, exporting employee) plus
 * NgayHoan, EmployeeIDHoan, MaXuat and a required BranchID. Setters follow the same sequence:
 * partial Changing hook, ReportPropertyChanging, SetValidValue write, ReportPropertyChanged,
 * partial Changed hook. Two navigation properties point at t_employee through relationships
 * t_material_export_hoanlai_ibfk_2 and _ibfk_4, matching the two t_material_export_hoanlai
 * collections on t_employee. Material and patient references complete the graph.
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
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_material_export_hoanlai")]
    public partial class t_material_export_hoanlai : EntityObject
    {
        /// <summary>
        /// Creates an untracked record with the ten required values. ExportDate and NgayHoan are
        /// stored as given, and nothing here checks their order, so NgayHoan may fall before
        /// ExportDate.
        /// </summary>
        public static t_material_export_hoanlai Createt_material_export_hoanlai(long materialExportID, int materialID, global::System.DateTime exportDate, global::System.DateTime ngayHoan, float sL, decimal gia, decimal thanhTien, int employeeIDExport, int employeeIDHoan, int branchID)
        {
            // The new object starts with default values; every nullable property stays null until
            // set.
            t_material_export_hoanlai t_material_export_hoanlai = new t_material_export_hoanlai();
            // The key is set through the guarded setter, so passing 0 raises no change report.
            t_material_export_hoanlai.MaterialExportID = materialExportID;
            t_material_export_hoanlai.MaterialID = materialID;
            t_material_export_hoanlai.ExportDate = exportDate;
            t_material_export_hoanlai.NgayHoan = ngayHoan;
            t_material_export_hoanlai.SL = sL;
            t_material_export_hoanlai.Gia = gia;
            t_material_export_hoanlai.ThanhTien = thanhTien;
            t_material_export_hoanlai.EmployeeIDExport = employeeIDExport;
            // EmployeeIDHoan is set separately from EmployeeIDExport, and the two may hold the
            // same employee id.
            t_material_export_hoanlai.EmployeeIDHoan = employeeIDHoan;
            // BranchID is required and set last; no branch entity is resolved here.
            t_material_export_hoanlai.BranchID = branchID;
            return t_material_export_hoanlai;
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
                // Assigning the current key value is a no-op; a different key on an entity a
                // context tracks is rejected by Entity Framework.
                if (_MaterialExportID != value)
                {
                    // The hook sees the new key before the tracker is told, so an implementation
                    // can reject it.
                    OnMaterialExportIDChanging(value);
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    OnMaterialExportIDChanged();
                }
            }
        }
        /// <summary>
        /// These partial hooks disappear at compile time unless another part implements them.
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
                // The change is reported even when MaterialID is unchanged, because there is no
                // equality guard.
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
                // ExportDate is required; an unset date reads as DateTime.MinValue.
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
        /// Backing field for NgayHoan, a required DateTime distinct from ExportDate.
        /// </summary>
        private global::System.DateTime _NgayHoan;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime NgayHoan
        {
            get
            {
                return _NgayHoan;
            }
            set
            {
                // No comparison against ExportDate happens, so any date is accepted.
                OnNgayHoanChanging(value);
                ReportPropertyChanging("NgayHoan");
                _NgayHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoan");
                OnNgayHoanChanged();
            }
        }
        partial void OnNgayHoanChanging(global::System.DateTime value);
        partial void OnNgayHoanChanged();

        /// <summary>
        /// Backing field for SL, a float, with the same binary-fraction rounding as in
        /// t_material_export, e.g. 0.1f held as about 0.100000001.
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
                // NaN and negative values pass through, since SetValidValue does not check a
                // float.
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
        /// Backing field for SL_QD, a nullable int independent of SL.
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
                // Null is accepted and clears SL_QD.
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
        /// Backing field for Gia; decimal keeps amounts such as 10.25 exact.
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
                // No range check is applied to the amount.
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
        /// Backing field for ThanhTien; it is stored as assigned and never recomputed from SL or
        /// Gia in this class.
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
        /// Backing field for EmployeeIDExport, a required int stored without an employee lookup.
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
        /// Backing field for EmployeeIDHoan, a second required employee id kept separately from
        /// EmployeeIDExport.
        /// </summary>
        private int _EmployeeIDHoan;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeIDHoan
        {
            get
            {
                return _EmployeeIDHoan;
            }
            set
            {
                // The integer is stored as given; neither the t_employee nor the t_employee1
                // navigation property reads this field.
                OnEmployeeIDHoanChanging(value);
                ReportPropertyChanging("EmployeeIDHoan");
                _EmployeeIDHoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDHoan");
                OnEmployeeIDHoanChanged();
            }
        }
        partial void OnEmployeeIDHoanChanging(int value);
        partial void OnEmployeeIDHoanChanged();

        /// <summary>
        /// Backing field for PatientID, a nullable long, so a record may have no patient value.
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
        /// Backing field for MaXuat, the only string in this class, and an optional one.
        /// </summary>
        private string _MaXuat;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MaXuat
        {
            get
            {
                return _MaXuat;
            }
            set
            {
                // The hook sees the incoming text, which may be null.
                OnMaXuatChanging(value);
                ReportPropertyChanging("MaXuat");
                // isNullable true lets a null value through instead of throwing.
                _MaXuat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaXuat");
                OnMaXuatChanged();
            }
        }
        partial void OnMaXuatChanging(string value);
        partial void OnMaXuatChanged();

        /// <summary>
        /// Backing field for BranchID, a required int that cannot hold null; default 0 until the
        /// factory or a caller sets it.
        /// </summary>
        private int _BranchID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // BranchID is stored as given; this setter resolves no branch entity.
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        partial void OnBranchIDChanging(int value);
        partial void OnBranchIDChanged();

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            // Returns the t_employee related through t_material_export_hoanlai_ibfk_2, or null
            // when none is related or loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value;
            }
            // Setting the Value relates or unrelates the employee on the ibfk_2 relationship only,
            // and leaves t_employee1 untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            // Direct access to the EntityReference behind t_employee for ibfk_2; hidden from
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee");
            }
            // Null is ignored; a non-null reference is installed through
            // InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_employee")]
        public t_employee t_employee1
        {
            // Returns the t_employee related through t_material_export_hoanlai_ibfk_4. It is
            // tracked separately from t_employee, so the two can name different employees or the
            // same one.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value;
            }
            // Setting the Value affects only the ibfk_4 relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employee1Reference
        {
            // Direct access to the EntityReference behind t_employee1.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee");
            }
            // Null is ignored; a non-null reference is installed through
            // InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_employee", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material")]
        public t_material t_material
        {
            // Returns the t_material related through t_material_export_hoanlai_ibfk_1, or null
            // when not related or not loaded. MaterialID is not consulted.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                // Direct access to the EntityReference behind t_material, for Load or EntityKey.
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_material_export_hoanlai_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            // Returns the t_patient related through t_material_export_hoanlai_ibfk_3, or null when
            // not related or not loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient").Value = value;
            }
        }
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Direct access to the EntityReference behind t_patient; a null assignment to this
                // property is ignored by its setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_material_export_hoanlai_ibfk_3", "t_patient", value);
                }
            }
        }
    }
}
