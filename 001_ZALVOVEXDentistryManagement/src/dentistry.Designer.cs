namespace ZALVOVEX.Dentistry.Management {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_unit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_unit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_material_unit object.
        /// </summary>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="unitName">Initial value of the UnitName property.</param>
        public static t_material_unit Createt_material_unit(global::System.Int32 unitID, global::System.String unitName) {
            t_material_unit t_material_unit = new t_material_unit();
            t_material_unit.UnitID = unitID;
            t_material_unit.UnitName = unitName;
            return t_material_unit;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UnitID {
            get {
                return _UnitID;
            }
            set {
                if (_UnitID != value) {
                    ReportPropertyChanging("UnitID");
                    _UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnitID");
                }
            }
        }
        private global::System.Int32 _UnitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnitName {
            get {
                return _UnitName;
            }
            set {
                ReportPropertyChanging("UnitName");
                _UnitName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitName");
            }
        }
        private global::System.String _UnitName;
        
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
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material> t_material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material>("dentistryModel.t_material_ibfk_1", "t_material", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_pharmacy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_pharmacy> t_pharmacy {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_1", "t_pharmacy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_5", "t_prescriptions_template_set")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_prescriptions_template_set");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_prescriptions_template_set", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_prescriptions_template_set", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_pharmacy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_pharmacy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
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
        #endregion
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
                    ReportPropertyChanging("PharmacyID");
                    _PharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PharmacyID");
                }
            }
        }
        private global::System.Int32 _PharmacyID;
        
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
                ReportPropertyChanging("PharmacyName");
                _PharmacyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PharmacyName");
            }
        }
        private global::System.String _PharmacyName;
        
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
                ReportPropertyChanging("UnitID");
                _UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
            }
        }
        private global::System.Int32 _UnitID;
        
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
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        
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
                ReportPropertyChanging("PharmacyGroupID");
                _PharmacyGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyGroupID");
            }
        }
        private global::System.Int32 _PharmacyGroupID;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_pharmacy_ibfk_1", "t_material_unit")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_material_unit t_material_unit {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_pharmacy_ibfk_1", "t_material_unit").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_prescriptions_template : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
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
        #endregion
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
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;
        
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
                ReportPropertyChanging("PrescriptionsTemplateName");
                _PrescriptionsTemplateName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PrescriptionsTemplateName");
            }
        }
        private global::System.String _PrescriptionsTemplateName;
        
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
                ReportPropertyChanging("HelpAdvice");
                _HelpAdvice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;
        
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
                ReportPropertyChanging("ChanDoan");
                _ChanDoan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoan");
            }
        }
        private global::System.String _ChanDoan;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template_set")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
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
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_prescriptions_template_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_prescriptions_template_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_prescriptions_template_set object.
        /// </summary>
        /// <param name="tempPharmacyID">Initial value of the TempPharmacyID property.</param>
        /// <param name="prescriptionsTemplateID">Initial value of the PrescriptionsTemplateID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="pharmacyUnitID">Initial value of the PharmacyUnitID property.</param>
        /// <param name="sumNumber">Initial value of the SumNumber property.</param>
        public static t_prescriptions_template_set Createt_prescriptions_template_set(global::System.Int32 tempPharmacyID, global::System.Int32 prescriptionsTemplateID, global::System.Int32 materialID, global::System.Int32 pharmacyUnitID, global::System.Decimal sumNumber) {
            t_prescriptions_template_set t_prescriptions_template_set = new t_prescriptions_template_set();
            t_prescriptions_template_set.TempPharmacyID = tempPharmacyID;
            t_prescriptions_template_set.PrescriptionsTemplateID = prescriptionsTemplateID;
            t_prescriptions_template_set.MaterialID = materialID;
            t_prescriptions_template_set.PharmacyUnitID = pharmacyUnitID;
            t_prescriptions_template_set.SumNumber = sumNumber;
            return t_prescriptions_template_set;
        }
        #endregion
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
                    ReportPropertyChanging("TempPharmacyID");
                    _TempPharmacyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempPharmacyID");
                }
            }
        }
        private global::System.Int32 _TempPharmacyID;
        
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
                    ReportPropertyChanging("PrescriptionsTemplateID");
                    _PrescriptionsTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsTemplateID");
                }
            }
        }
        private global::System.Int32 _PrescriptionsTemplateID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaterialID {
            get {
                return _MaterialID;
            }
            set {
                ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;
        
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
                ReportPropertyChanging("PharmacyUnitID");
                _PharmacyUnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PharmacyUnitID");
            }
        }
        private global::System.Int32 _PharmacyUnitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal SumNumber {
            get {
                return _SumNumber;
            }
            set {
                ReportPropertyChanging("SumNumber");
                _SumNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumNumber");
            }
        }
        private global::System.Decimal _SumNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DayUseID {
            get {
                return _DayUseID;
            }
            set {
                ReportPropertyChanging("DayUseID");
                _DayUseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DayUseID");
            }
        }
        private global::System.Nullable<global::System.Int32> _DayUseID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NumberInDay {
            get {
                return _NumberInDay;
            }
            set {
                ReportPropertyChanging("NumberInDay");
                _NumberInDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberInDay");
            }
        }
        private global::System.Nullable<global::System.Int32> _NumberInDay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TextAny {
            get {
                return _TextAny;
            }
            set {
                ReportPropertyChanging("TextAny");
                _TextAny = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextAny");
            }
        }
        private global::System.String _TextAny;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NumberAny {
            get {
                return _NumberAny;
            }
            set {
                ReportPropertyChanging("NumberAny");
                _NumberAny = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAny");
            }
        }
        private global::System.Nullable<global::System.Decimal> _NumberAny;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnitID {
            get {
                return _UnitID;
            }
            set {
                ReportPropertyChanging("UnitID");
                _UnitID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
            }
        }
        private global::System.Nullable<global::System.Int32> _UnitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TimeUseID {
            get {
                return _TimeUseID;
            }
            set {
                ReportPropertyChanging("TimeUseID");
                _TimeUseID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUseID");
            }
        }
        private global::System.Nullable<global::System.Int32> _TimeUseID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
            [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HuongDanDung {
            get {
                return _HuongDanDung;
            }
            set {
                ReportPropertyChanging("HuongDanDung");
                _HuongDanDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDanDung");
            }
        }
        private global::System.String _HuongDanDung;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_6", "t_prescriptions_template")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_prescriptions_template t_prescriptions_template {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_prescriptions_template>("dentistryModel.t_prescriptions_template_set_ibfk_6", "t_prescriptions_template").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_8", "t_material")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_material t_material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_material", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_5", "t_material_unit")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_material_unit t_material_unit {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_unit> t_material_unitReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_5", "t_material_unit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_prescriptions_template_set_ibfk_7", "t_material_unit")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_material_unit t_material_unit1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_unit> t_material_unit1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_prescriptions_template_set_ibfk_7", "t_material_unit", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_religion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_religion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_religion object.
        /// </summary>
        /// <param name="religionID">Initial value of the ReligionID property.</param>
        /// <param name="religionName">Initial value of the ReligionName property.</param>
        public static t_religion Createt_religion(global::System.Int32 religionID, global::System.String religionName) {
            t_religion t_religion = new t_religion();
            t_religion.ReligionID = religionID;
            t_religion.ReligionName = religionName;
            return t_religion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReligionID {
            get {
                return _ReligionID;
            }
            set {
                if (_ReligionID != value) {
                    ReportPropertyChanging("ReligionID");
                    _ReligionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReligionID");
                }
            }
        }
        private global::System.Int32 _ReligionID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReligionName {
            get {
                return _ReligionName;
            }
            set {
                ReportPropertyChanging("ReligionName");
                _ReligionName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReligionName");
            }
        }
        private global::System.String _ReligionName;
        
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
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_4", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_employee> t_employee {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_4", "t_employee", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
