#pragma warning disable 1591

using System;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_examination_material_detail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_examination_material_detail))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_added_detail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_added_detail))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_export_hoanlai", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_export_hoanlai))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_export", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_export))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_ibfk_1", "t_material_unit", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material_unit), "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_ibfk_2", "t_material_group", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material_group), "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_ibfk_3", "t_material_unit", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::ZALVOVEX.Dentistry.Report.t_material_unit), "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_propose_detail_ibfk_2", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_propose_detail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_propose_detail))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_template_set_ibfk_2", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_template_set", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_template_set))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_2", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_material_tranfer_detail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_material_tranfer_detail))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::ZALVOVEX.Dentistry.Report.t_material), "t_operation_template_material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::ZALVOVEX.Dentistry.Report.t_operation_template_material))]

#endregion

namespace ZALVOVEX.Dentistry.Report
{
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_labo_typetooth")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_labo_typetooth : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_labo_typetooth object.
        /// </summary>
        /// <param name="typeID">Initial value of the TypeID property.</param>
        /// <param name="typeTooth">Initial value of the TypeTooth property.</param>
        public static t_labo_typetooth Createt_labo_typetooth(global::System.Int32 typeID, global::System.String typeTooth)
        {
            t_labo_typetooth t_labo_typetooth = new t_labo_typetooth();
            t_labo_typetooth.TypeID = typeID;
            t_labo_typetooth.TypeTooth = typeTooth;
            return t_labo_typetooth;
        }

        #endregion
		
        #region Primitive Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                if (_TypeID != value)
                {
                    OnTypeIDChanging(value);
                    ReportPropertyChanging("TypeID");
                    _TypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeID");
                    OnTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _TypeID;
        partial void OnTypeIDChanging(global::System.Int32 value);
        partial void OnTypeIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TypeTooth
        {
            get
            {
                return _TypeTooth;
            }
            set
            {
                OnTypeToothChanging(value);
                ReportPropertyChanging("TypeTooth");
                _TypeTooth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeTooth");
                OnTypeToothChanged();
            }
        }
        private global::System.String _TypeTooth;
        partial void OnTypeToothChanging(global::System.String value);
        partial void OnTypeToothChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_material : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_material object.
        /// </summary>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="materialGroupID">Initial value of the MaterialGroupID property.</param>
        public static t_material Createt_material(global::System.Int32 materialID, global::System.String materialName, global::System.Int32 unitID, global::System.Int32 materialGroupID)
        {
            t_material t_material = new t_material();
            t_material.MaterialID = materialID;
            t_material.MaterialName = materialName;
            t_material.UnitID = unitID;
            t_material.MaterialGroupID = materialGroupID;
            return t_material;
        }

        #endregion
		
        #region Primitive Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                if (_MaterialID != value)
                {
                    OnMaterialIDChanging(value);
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                OnMaterialCodeChanging(value);
                ReportPropertyChanging("MaterialCode");
                _MaterialCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialCode");
                OnMaterialCodeChanged();
            }
        }
        private global::System.String _MaterialCode;
        partial void OnMaterialCodeChanging(global::System.String value);
        partial void OnMaterialCodeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                OnMaterialNameChanging(value);
                ReportPropertyChanging("MaterialName");
                _MaterialName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
                OnMaterialNameChanged();
            }
        }
        private global::System.String _MaterialName;
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                OnUnitIDChanging(value);
                ReportPropertyChanging("UnitID");
                _UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
                OnUnitIDChanged();
            }
        }
        private global::System.Int32 _UnitID;
        partial void OnUnitIDChanging(global::System.Int32 value);
        partial void OnUnitIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitID_QD
        {
            get
            {
                return _UnitID_QD;
            }
            set
            {
                OnUnitID_QDChanging(value);
                ReportPropertyChanging("UnitID_QD");
                _UnitID_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID_QD");
                OnUnitID_QDChanged();
            }
        }
        private Nullable<global::System.Int32> _UnitID_QD;
        partial void OnUnitID_QDChanging(Nullable<global::System.Int32> value);
        partial void OnUnitID_QDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Tile_QD
        {
            get
            {
                return _Tile_QD;
            }
            set
            {
                OnTile_QDChanging(value);
                ReportPropertyChanging("Tile_QD");
                _Tile_QD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tile_QD");
                OnTile_QDChanged();
            }
        }
        private Nullable<global::System.Int32> _Tile_QD;
        partial void OnTile_QDChanging(Nullable<global::System.Int32> value);
        partial void OnTile_QDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialGroupID
        {
            get
            {
                return _MaterialGroupID;
            }
            set
            {
                OnMaterialGroupIDChanging(value);
                ReportPropertyChanging("MaterialGroupID");
                _MaterialGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialGroupID");
                OnMaterialGroupIDChanged();
            }
        }
        private global::System.Int32 _MaterialGroupID;
        partial void OnMaterialGroupIDChanging(global::System.Int32 value);
        partial void OnMaterialGroupIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                OnHoatChatChanging(value);
                ReportPropertyChanging("HoatChat");
                _HoatChat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
                OnHoatChatChanged();
            }
        }
        private global::System.String _HoatChat;
        partial void OnHoatChatChanging(global::System.String value);
        partial void OnHoatChatChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HamLuong
        {
            get
            {
                return _HamLuong;
            }
            set
            {
                OnHamLuongChanging(value);
                ReportPropertyChanging("HamLuong");
                _HamLuong = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HamLuong");
                OnHamLuongChanged();
            }
        }
        private global::System.String _HamLuong;
        partial void OnHamLuongChanging(global::System.String value);
        partial void OnHamLuongChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NhomThuoc
        {
            get
            {
                return _NhomThuoc;
            }
            set
            {
                OnNhomThuocChanging(value);
                ReportPropertyChanging("NhomThuoc");
                _NhomThuoc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomThuoc");
                OnNhomThuocChanged();
            }
        }
        private global::System.String _NhomThuoc;
        partial void OnNhomThuocChanging(global::System.String value);
        partial void OnNhomThuocChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SoDK
        {
            get
            {
                return _SoDK;
            }
            set
            {
                OnSoDKChanging(value);
                ReportPropertyChanging("SoDK");
                _SoDK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDK");
                OnSoDKChanged();
            }
        }
        private global::System.String _SoDK;
        partial void OnSoDKChanging(global::System.String value);
        partial void OnSoDKChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CtyPhanPhoi
        {
            get
            {
                return _CtyPhanPhoi;
            }
            set
            {
                OnCtyPhanPhoiChanging(value);
                ReportPropertyChanging("CtyPhanPhoi");
                _CtyPhanPhoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CtyPhanPhoi");
                OnCtyPhanPhoiChanged();
            }
        }
        private global::System.String _CtyPhanPhoi;
        partial void OnCtyPhanPhoiChanging(global::System.String value);
        partial void OnCtyPhanPhoiChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NuocSX
        {
            get
            {
                return _NuocSX;
            }
            set
            {
                OnNuocSXChanging(value);
                ReportPropertyChanging("NuocSX");
                _NuocSX = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NuocSX");
                OnNuocSXChanged();
            }
        }
        private global::System.String _NuocSX;
        partial void OnNuocSXChanging(global::System.String value);
        partial void OnNuocSXChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MaATC
        {
            get
            {
                return _MaATC;
            }
            set
            {
                OnMaATCChanging(value);
                ReportPropertyChanging("MaATC");
                _MaATC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaATC");
                OnMaATCChanged();
            }
        }
        private global::System.String _MaATC;
        partial void OnMaATCChanging(global::System.String value);
        partial void OnMaATCChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DuongDung
        {
            get
            {
                return _DuongDung;
            }
            set
            {
                OnDuongDungChanging(value);
                ReportPropertyChanging("DuongDung");
                _DuongDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DuongDung");
                OnDuongDungChanged();
            }
        }
        private global::System.String _DuongDung;
        partial void OnDuongDungChanging(global::System.String value);
        partial void OnDuongDungChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SL_CanhBao
        {
            get
            {
                return _SL_CanhBao;
            }
            set
            {
                OnSL_CanhBaoChanging(value);
                ReportPropertyChanging("SL_CanhBao");
                _SL_CanhBao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_CanhBao");
                OnSL_CanhBaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _SL_CanhBao;
        partial void OnSL_CanhBaoChanging(Nullable<global::System.Decimal> value);
        partial void OnSL_CanhBaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChoPhepCanhBao
        {
            get
            {
                return _ChoPhepCanhBao;
            }
            set
            {
                OnChoPhepCanhBaoChanging(value);
                ReportPropertyChanging("ChoPhepCanhBao");
                _ChoPhepCanhBao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChoPhepCanhBao");
                OnChoPhepCanhBaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _ChoPhepCanhBao;
        partial void OnChoPhepCanhBaoChanging(Nullable<global::System.Boolean> value);
        partial void OnChoPhepCanhBaoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayCanDate_CanhBao
        {
            get
            {
                return _SoNgayCanDate_CanhBao;
            }
            set
            {
                OnSoNgayCanDate_CanhBaoChanging(value);
                ReportPropertyChanging("SoNgayCanDate_CanhBao");
                _SoNgayCanDate_CanhBao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayCanDate_CanhBao");
                OnSoNgayCanDate_CanhBaoChanged();
            }
        }
        private Nullable<global::System.Int32> _SoNgayCanDate_CanhBao;
        partial void OnSoNgayCanDate_CanhBaoChanging(Nullable<global::System.Int32> value);
        partial void OnSoNgayCanDate_CanhBaoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_examination_material_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material_added_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_added_detail> t_material_added_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material_export")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_export> t_material_export
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material_unit")]
        public global::ZALVOVEX.Dentistry.Report.t_material_unit t_material_unit
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_material_unit> t_material_unitReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_2", "t_material_group")]
        public global::ZALVOVEX.Dentistry.Report.t_material_group t_material_group
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_material_group> t_material_groupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_3", "t_material_unit")]
        public global::ZALVOVEX.Dentistry.Report.t_material_unit t_material_unit1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Report.t_material_unit> t_material_unit1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Report.t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_2", "t_material_propose_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_propose_detail> t_material_propose_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material_propose_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material_propose_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_2", "t_material_template_set")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_template_set> t_material_template_set
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_material_tranfer_detail> t_material_tranfer_detail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_operation_template_material")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Report.t_operation_template_material> t_operation_template_material
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Report.t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material", value);
                }
            }
        }

        #endregion
    }
}
