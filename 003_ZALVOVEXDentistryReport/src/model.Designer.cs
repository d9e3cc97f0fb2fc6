using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_benhan_ngoaitru_qtdt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_benhan_ngoaitru_qtdt : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_benhan_ngoaitru_qtdt object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="benhAnID">Initial value of the BenhAnID property.</param>
        /// <param name="ngay">Initial value of the Ngay property.</param>
        public static t_benhan_ngoaitru_qtdt Createt_benhan_ngoaitru_qtdt(global::System.Int64 id, global::System.Int64 benhAnID, global::System.DateTime ngay) {
            t_benhan_ngoaitru_qtdt t_benhan_ngoaitru_qtdt = new t_benhan_ngoaitru_qtdt();
            t_benhan_ngoaitru_qtdt.ID = id;
            t_benhan_ngoaitru_qtdt.BenhAnID = benhAnID;
            t_benhan_ngoaitru_qtdt.Ngay = ngay;
            return t_benhan_ngoaitru_qtdt;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BenhAnID {
            get {
                return _BenhAnID;
            }
            set {
                OnBenhAnIDChanging(value);
                ReportPropertyChanging("BenhAnID");
                _BenhAnID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BenhAnID");
                OnBenhAnIDChanged();
            }
        }
        private global::System.Int64 _BenhAnID;
        partial void OnBenhAnIDChanging(global::System.Int64 value);
        partial void OnBenhAnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Ngay {
            get {
                return _Ngay;
            }
            set {
                OnNgayChanging(value);
                ReportPropertyChanging("Ngay");
                _Ngay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ngay");
                OnNgayChanged();
            }
        }
        private global::System.DateTime _Ngay;
        partial void OnNgayChanging(global::System.DateTime value);
        partial void OnNgayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DienBienBenh {
            get {
                return _DienBienBenh;
            }
            set {
                OnDienBienBenhChanging(value);
                ReportPropertyChanging("DienBienBenh");
                _DienBienBenh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DienBienBenh");
                OnDienBienBenhChanged();
            }
        }
        private global::System.String _DienBienBenh;
        partial void OnDienBienBenhChanging(global::System.String value);
        partial void OnDienBienBenhChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String XuTri {
            get {
                return _XuTri;
            }
            set {
                OnXuTriChanging(value);
                ReportPropertyChanging("XuTri");
                _XuTri = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("XuTri");
                OnXuTriChanged();
            }
        }
        private global::System.String _XuTri;
        partial void OnXuTriChanging(global::System.String value);
        partial void OnXuTriChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu {
            get {
                return _GhiChu;
            }
            set {
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
                OnGhiChuChanged();
            }
        }
        private global::System.String _GhiChu;
        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru")]
        public t_benhan_ngoaitru t_benhan_ngoaitru {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_benhan_ngoaitru> t_benhan_ngoaitruReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_qtdt_ibfk_1", "t_benhan_ngoaitru", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_bophan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_bophan : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_bophan object.
        /// </summary>
        /// <param name="boPhanID">Initial value of the BoPhanID property.</param>
        /// <param name="boPhanName">Initial value of the BoPhanName property.</param>
        public static t_bophan Createt_bophan(global::System.Int32 boPhanID, global::System.String boPhanName) {
            t_bophan t_bophan = new t_bophan();
            t_bophan.BoPhanID = boPhanID;
            t_bophan.BoPhanName = boPhanName;
            return t_bophan;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BoPhanID {
            get {
                return _BoPhanID;
            }
            set {
                if (_BoPhanID != value) {
                    OnBoPhanIDChanging(value);
                    ReportPropertyChanging("BoPhanID");
                    _BoPhanID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BoPhanID");
                    OnBoPhanIDChanged();
                }
            }
        }
        private global::System.Int32 _BoPhanID;
        partial void OnBoPhanIDChanging(global::System.Int32 value);
        partial void OnBoPhanIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BoPhanName {
            get {
                return _BoPhanName;
            }
            set {
                OnBoPhanNameChanging(value);
                ReportPropertyChanging("BoPhanName");
                _BoPhanName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BoPhanName");
                OnBoPhanNameChanged();
            }
        }
        private global::System.String _BoPhanName;
        partial void OnBoPhanNameChanging(global::System.String value);
        partial void OnBoPhanNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes {
            get {
                return _Notes;
            }
            set {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_5", "t_examination_material")]
        public EntityCollection<t_examination_material> t_examination_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_5", "t_examination_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_5", "t_examination_material", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_5", "t_material_export_parent")]
        public EntityCollection<t_material_export_parent> t_material_export_parent {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_5", "t_material_export_parent");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_5", "t_material_export_parent", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
