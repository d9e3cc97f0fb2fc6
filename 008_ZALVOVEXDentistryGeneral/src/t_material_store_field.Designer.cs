namespace ZALVOVEX.Dentistry.General {
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store_field")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_store_field : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _StoreID;
        private int _MaterialID;
        private int _FieldID;
        private decimal _SumAdded;
        private decimal _SumExport;
        private global::System.Nullable<float> _DuTru;
        private global::System.Nullable<float> _DinhMuc;
        /// <summary>
        /// Create a new t_material_store_field object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store_field Createt_material_store_field(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 fieldID, global::System.Decimal sumAdded, global::System.Decimal sumExport) {
            t_material_store_field t_material_store_field = new t_material_store_field();
            t_material_store_field.StoreID = storeID;
            t_material_store_field.MaterialID = materialID;
            t_material_store_field.FieldID = fieldID;
            t_material_store_field.SumAdded = sumAdded;
            t_material_store_field.SumExport = sumExport;
            return t_material_store_field;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 StoreID {
            get {
                return this._StoreID;
            }
            set {
                if (this._StoreID != value) {
                    this.ReportPropertyChanging("StoreID");
                    this._StoreID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StoreID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                if (this._MaterialID != value) {
                    this.ReportPropertyChanging("MaterialID");
                    this._MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FieldID {
            get {
                return this._FieldID;
            }
            set {
                if (this._FieldID != value) {
                    this.ReportPropertyChanging("FieldID");
                    this._FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SumAdded {
            get {
                return this._SumAdded;
            }
            set {
                this.ReportPropertyChanging("SumAdded");
                this._SumAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumAdded");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SumExport {
            get {
                return this._SumExport;
            }
            set {
                this.ReportPropertyChanging("SumExport");
                this._SumExport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumExport");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Single> DuTru {
            get {
                return this._DuTru;
            }
            set {
                this.ReportPropertyChanging("DuTru");
                this._DuTru = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DuTru");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Single> DinhMuc {
            get {
                return this._DinhMuc;
            }
            set {
                this.ReportPropertyChanging("DinhMuc");
                this._DinhMuc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DinhMuc");
            }
        }
    
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_field")]
        public t_field t_field {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_field> t_fieldReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_1", "t_material")]
        public t_material t_material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
    
}
