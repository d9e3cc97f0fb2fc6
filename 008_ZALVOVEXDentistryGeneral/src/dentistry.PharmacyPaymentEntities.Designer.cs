using System;

namespace ZALVOVEX.Dentistry.General {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy")]
    public partial class t_pharmacy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new t_pharmacy object.
        /// </summary>
        /// <param name="pharmacyID">Initial value of the PharmacyID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="pharmacyGroupID">Initial value of the PharmacyGroupID property.</param>
        public static t_pharmacy Createt_pharmacy(global::System.Int32 pharmacyID, global::System.String pharmacyName, global::System.Int32 unitID, global::System.Int32 pharmacyGroupID) {
            t_pharmacy t_pharmacy = new t_pharmacy();
            t_pharmacy.PharmacyID = pharmacyID;
            t_pharmacy.PharmacyName = pharmacyName;
            t_pharmacy.UnitID = unitID;
            t_pharmacy.PharmacyGroupID = pharmacyGroupID;
            return t_pharmacy;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PharmacyID {
            get {
                return _PharmacyID;
            }
            set {
                if (_PharmacyID != value) {
                    OnPharmacyIDChanging(value);
                    ReportPropertyChanging("PharmacyID");
                    _PharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyID");
                    OnPharmacyIDChanged();
                }
            }
        }
        private global::System.Int32 _PharmacyID;
        partial void OnPharmacyIDChanging(global::System.Int32 value);
        partial void OnPharmacyIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyCode {
            get {
                return _PharmacyCode;
            }
            set {
                OnPharmacyCodeChanging(value);
                ReportPropertyChanging("PharmacyCode");
                _PharmacyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
                OnPharmacyCodeChanged();
            }
        }
        private global::System.String _PharmacyCode;
        partial void OnPharmacyCodeChanging(global::System.String value);
        partial void OnPharmacyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyName {
            get {
                return _PharmacyName;
            }
            set {
                OnPharmacyNameChanging(value);
                ReportPropertyChanging("PharmacyName");
                _PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
                OnPharmacyNameChanged();
            }
        }
        private global::System.String _PharmacyName;
        partial void OnPharmacyNameChanging(global::System.String value);
        partial void OnPharmacyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UnitID {
            get {
                return _UnitID;
            }
            set {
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SoDangKy {
            get {
                return _SoDangKy;
            }
            set {
                OnSoDangKyChanging(value);
                ReportPropertyChanging("SoDangKy");
                _SoDangKy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDangKy");
                OnSoDangKyChanged();
            }
        }
        private global::System.String _SoDangKy;
        partial void OnSoDangKyChanging(global::System.String value);
        partial void OnSoDangKyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HoatChat {
            get {
                return _HoatChat;
            }
            set {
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes {
            get {
                return _Notes;
            }
            set {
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PharmacyGroupID {
            get {
                return _PharmacyGroupID;
            }
            set {
                OnPharmacyGroupIDChanging(value);
                ReportPropertyChanging("PharmacyGroupID");
                _PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyGroupID");
                OnPharmacyGroupIDChanged();
            }
        }
        private global::System.Int32 _PharmacyGroupID;
        partial void OnPharmacyGroupIDChanging(global::System.Int32 value);
        partial void OnPharmacyGroupIDChanged();
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_unit> t_material_unitReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy_cachdung")]
    public partial class t_pharmacy_cachdung : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new t_pharmacy_cachdung object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static t_pharmacy_cachdung Createt_pharmacy_cachdung(global::System.Int32 id) {
            t_pharmacy_cachdung t_pharmacy_cachdung = new t_pharmacy_cachdung();
            t_pharmacy_cachdung.ID = id;
            return t_pharmacy_cachdung;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachDung {
            get {
                return _CachDung;
            }
            set {
                OnCachDungChanging(value);
                ReportPropertyChanging("CachDung");
                _CachDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
                OnCachDungChanged();
            }
        }
        private global::System.String _CachDung;
        partial void OnCachDungChanging(global::System.String value);
        partial void OnCachDungChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_phuongthucthanhtoan")]
    public partial class t_phuongthucthanhtoan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new t_phuongthucthanhtoan object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static t_phuongthucthanhtoan Createt_phuongthucthanhtoan(global::System.Int32 id, global::System.String name) {
            t_phuongthucthanhtoan t_phuongthucthanhtoan = new t_phuongthucthanhtoan();
            t_phuongthucthanhtoan.ID = id;
            t_phuongthucthanhtoan.Name = name;
            return t_phuongthucthanhtoan;
        }
        #region Primitive Properties
        /// <summary>
        /// Id bảng phương thưc thanh toán
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Tên phương thức thanh toán
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// STT của PTTT
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Index {
            get {
                return _Index;
            }
            set {
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _Index;
        partial void OnIndexChanging(Nullable<global::System.Int32> value);
        partial void OnIndexChanged();
    
        /// <summary>
        /// Ghi chú của PTTT
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes {
            get {
                return _Notes;
            }
            set {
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

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_4", "t_examination")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4", "t_examination");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_4", "t_examination", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template")]
    public partial class t_prescriptions_template : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new t_prescriptions_template object.
        /// </summary>
        /// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
        /// <param name="prescriptionsTemplateName">Initial value of the PrescriptionsTemplateName property.</param>
        public static t_prescriptions_template Createt_prescriptions_template(global::System.Int32 prescriptionsTemplateID, global::System.String prescriptionsTemplateName) {
            t_prescriptions_template t_prescriptions_template = new t_prescriptions_template();
            t_prescriptions_template.PrescriptionsTemplateID = prescriptionsTemplateID;
            t_prescriptions_template.PrescriptionsTemplateName = prescriptionsTemplateName;
            return t_prescriptions_template;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PrescriptionsTemplateID {
            get {
                return _PrescriptionsTemplateID;
            }
            set {
                if (_PrescriptionsTemplateID != value) {
                    OnPrescriptionsTemplateIDChanging(value);
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                    OnPrescriptionsTemplateIDChanged();
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;
        partial void OnPrescriptionsTemplateIDChanging(global::System.Int32 value);
        partial void OnPrescriptionsTemplateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrescriptionsTemplateName {
            get {
                return _PrescriptionsTemplateName;
            }
            set {
                OnPrescriptionsTemplateNameChanging(value);
                ReportPropertyChanging("PrescriptionsTemplateName");
                _PrescriptionsTemplateName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PrescriptionsTemplateName");
                OnPrescriptionsTemplateNameChanged();
            }
        }
        private global::System.String _PrescriptionsTemplateName;
        partial void OnPrescriptionsTemplateNameChanging(global::System.String value);
        partial void OnPrescriptionsTemplateNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HelpAdvice {
            get {
                return _HelpAdvice;
            }
            set {
                OnHelpAdviceChanging(value);
                ReportPropertyChanging("HelpAdvice");
                _HelpAdvice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
                OnHelpAdviceChanged();
            }
        }
        private global::System.String _HelpAdvice;
        partial void OnHelpAdviceChanging(global::System.String value);
        partial void OnHelpAdviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChanDoan {
            get {
                return _ChanDoan;
            }
            set {
                OnChanDoanChanging(value);
                ReportPropertyChanging("ChanDoan");
                _ChanDoan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan");
                OnChanDoanChanged();
            }
        }
        private global::System.String _ChanDoan;
        partial void OnChanDoanChanging(global::System.String value);
        partial void OnChanDoanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DieuTri {
            get {
                return _DieuTri;
            }
            set {
                OnDieuTriChanging(value);
                ReportPropertyChanging("DieuTri");
                _DieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DieuTri");
                OnDieuTriChanged();
            }
        }
        private global::System.String _DieuTri;
        partial void OnDieuTriChanging(global::System.String value);
        partial void OnDieuTriChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayDung {
            get {
                return _SoNgayDung;
            }
            set {
                OnSoNgayDungChanging(value);
                ReportPropertyChanging("SoNgayDung");
                _SoNgayDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDung");
                OnSoNgayDungChanged();
            }
        }
        private Nullable<global::System.Int32> _SoNgayDung;
        partial void OnSoNgayDungChanging(Nullable<global::System.Int32> value);
        partial void OnSoNgayDungChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> HinhThucDieuTri {
            get {
                return _HinhThucDieuTri;
            }
            set {
                OnHinhThucDieuTriChanging(value);
                ReportPropertyChanging("HinhThucDieuTri");
                _HinhThucDieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HinhThucDieuTri");
                OnHinhThucDieuTriChanged();
            }
        }
        private Nullable<global::System.Int32> _HinhThucDieuTri;
        partial void OnHinhThucDieuTriChanging(Nullable<global::System.Int32> value);
        partial void OnHinhThucDieuTriChanged();
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template_set")]
    public partial class t_prescriptions_template_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new t_prescriptions_template_set object.
        /// </summary>
        /// <param name="tempPharmacyID">Initial value of the TempPharmacyID property.</param>
        /// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
        /// <param name="pharmacyName">Initial value of the PharmacyName property.</param>
        /// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
        /// <param name="sumNumber">Initial value of the SumNumber property.</param>
        public static t_prescriptions_template_set Createt_prescriptions_template_set(global::System.Int32 tempPharmacyID, global::System.Int32 prescriptionsTemplateID, global::System.String pharmacyName, global::System.Int32 pharmacyUnitID, global::System.Single sumNumber) {
            t_prescriptions_template_set t_prescriptions_template_set = new t_prescriptions_template_set();
            t_prescriptions_template_set.TempPharmacyID = tempPharmacyID;
            t_prescriptions_template_set.PrescriptionsTemplateID = prescriptionsTemplateID;
            t_prescriptions_template_set.PharmacyName = pharmacyName;
            t_prescriptions_template_set.PharmacyUnitID = pharmacyUnitID;
            t_prescriptions_template_set.SumNumber = sumNumber;
            return t_prescriptions_template_set;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TempPharmacyID {
            get {
                return _TempPharmacyID;
            }
            set {
                if (_TempPharmacyID != value) {
                    OnTempPharmacyIDChanging(value);
                    ReportPropertyChanging("TempPharmacyID");
                    _TempPharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempPharmacyID");
                    OnTempPharmacyIDChanged();
                }
            }
        }
        private global::System.Int32 _TempPharmacyID;
        partial void OnTempPharmacyIDChanging(global::System.Int32 value);
        partial void OnTempPharmacyIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PrescriptionsTemplateID {
            get {
                return _PrescriptionsTemplateID;
            }
            set {
                if (_PrescriptionsTemplateID != value) {
                    OnPrescriptionsTemplateIDChanging(value);
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                    OnPrescriptionsTemplateIDChanged();
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;
        partial void OnPrescriptionsTemplateIDChanging(global::System.Int32 value);
        partial void OnPrescriptionsTemplateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> STT {
            get {
                return _STT;
            }
            set {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private Nullable<global::System.Int32> _STT;
        partial void OnSTTChanging(Nullable<global::System.Int32> value);
        partial void OnSTTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyCode {
            get {
                return _PharmacyCode;
            }
            set {
                OnPharmacyCodeChanging(value);
                ReportPropertyChanging("PharmacyCode");
                _PharmacyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PharmacyCode");
                OnPharmacyCodeChanged();
            }
        }
        private global::System.String _PharmacyCode;
        partial void OnPharmacyCodeChanging(global::System.String value);
        partial void OnPharmacyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PharmacyName {
            get {
                return _PharmacyName;
            }
            set {
                OnPharmacyNameChanging(value);
                ReportPropertyChanging("PharmacyName");
                _PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
                OnPharmacyNameChanged();
            }
        }
        private global::System.String _PharmacyName;
        partial void OnPharmacyNameChanging(global::System.String value);
        partial void OnPharmacyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PharmacyUnitID {
            get {
                return _PharmacyUnitID;
            }
            set {
                OnPharmacyUnitIDChanging(value);
                ReportPropertyChanging("PharmacyUnitID");
                _PharmacyUnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyUnitID");
                OnPharmacyUnitIDChanged();
            }
        }
        private global::System.Int32 _PharmacyUnitID;
        partial void OnPharmacyUnitIDChanging(global::System.Int32 value);
        partial void OnPharmacyUnitIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Single SumNumber {
            get {
                return _SumNumber;
            }
            set {
                OnSumNumberChanging(value);
                ReportPropertyChanging("SumNumber");
                _SumNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumNumber");
                OnSumNumberChanged();
            }
        }
        private global::System.Single _SumNumber;
        partial void OnSumNumberChanging(global::System.Single value);
        partial void OnSumNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachDung {
            get {
                return _CachDung;
            }
            set {
                OnCachDungChanging(value);
                ReportPropertyChanging("CachDung");
                _CachDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachDung");
                OnCachDungChanged();
            }
        }
        private global::System.String _CachDung;
        partial void OnCachDungChanging(global::System.String value);
        partial void OnCachDungChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HoatChat {
            get {
                return _HoatChat;
            }
            set {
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
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_material_unit")]
        public t_material_unit t_material_unit {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_unit> t_material_unitReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template")]
        public t_prescriptions_template t_prescriptions_template {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_prescriptions_template> t_prescriptions_templateReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template", value);
                }
            }
        }
        #endregion

    }
    #endregion

    
}
