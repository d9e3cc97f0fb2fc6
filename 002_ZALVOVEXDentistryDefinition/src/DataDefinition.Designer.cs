namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_send_detail : EntityObject {
        /// <summary>
        /// Create a new t_material_send_detail object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="numberSend">Initial value of the NumberSend property.</param>
        /// <param name="beforeSend">Initial value of the BeforeSend property.</param>
        /// <param name="afterSend">Initial value of the AfterSend property.</param>
        public static t_material_send_detail Createt_material_send_detail(global::System.Int32 sendID, global::System.Int32 materialID, global::System.Decimal numberSend, global::System.Decimal beforeSend, global::System.Decimal afterSend) {
            t_material_send_detail t_material_send_detail = new t_material_send_detail();
            t_material_send_detail.SendID = sendID;
            t_material_send_detail.MaterialID = materialID;
            t_material_send_detail.NumberSend = numberSend;
            t_material_send_detail.BeforeSend = beforeSend;
            t_material_send_detail.AfterSend = afterSend;
            return t_material_send_detail;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID {
            get {
                return this._SendID;
            }
            set {
                if ((this._SendID != value)) {
                    this.ReportPropertyChanging("SendID");
                    this._SendID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SendID");
                }
            }
        }
        private global::System.Int32 _SendID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                if ((this._MaterialID != value)) {
                    this.ReportPropertyChanging("MaterialID");
                    this._MaterialID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialID");
                }
            }
        }
        private global::System.Int32 _MaterialID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NumberSend {
            get {
                return this._NumberSend;
            }
            set {
                this.ReportPropertyChanging("NumberSend");
                this._NumberSend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberSend");
            }
        }
        private global::System.Decimal _NumberSend;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BeforeSend {
            get {
                return this._BeforeSend;
            }
            set {
                this.ReportPropertyChanging("BeforeSend");
                this._BeforeSend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeforeSend");
            }
        }
        private global::System.Decimal _BeforeSend;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AfterSend {
            get {
                return this._AfterSend;
            }
            set {
                this.ReportPropertyChanging("AfterSend");
                this._AfterSend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AfterSend");
            }
        }
        private global::System.Decimal _AfterSend;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_2", "t_material")]
        public ZALVOVEX.Dentistry.Definition.t_material t_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send")]
        public ZALVOVEX.Dentistry.Definition.t_material_send t_material_send {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_material_send> t_material_sendReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_store_field : EntityObject {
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StoreID {
            get {
                return this._StoreID;
            }
            set {
                if ((this._StoreID != value)) {
                    this.ReportPropertyChanging("StoreID");
                    this._StoreID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StoreID");
                }
            }
        }
        private global::System.Int32 _StoreID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                if ((this._MaterialID != value)) {
                    this.ReportPropertyChanging("MaterialID");
                    this._MaterialID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialID");
                }
            }
        }
        private global::System.Int32 _MaterialID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID {
            get {
                return this._FieldID;
            }
            set {
                if ((this._FieldID != value)) {
                    this.ReportPropertyChanging("FieldID");
                    this._FieldID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumAdded {
            get {
                return this._SumAdded;
            }
            set {
                this.ReportPropertyChanging("SumAdded");
                this._SumAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumAdded");
            }
        }
        private global::System.Decimal _SumAdded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumExport {
            get {
                return this._SumExport;
            }
            set {
                this.ReportPropertyChanging("SumExport");
                this._SumExport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SumExport");
            }
        }
        private global::System.Decimal _SumExport;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DuTru {
            get {
                return this._DuTru;
            }
            set {
                this.ReportPropertyChanging("DuTru");
                this._DuTru = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DuTru");
            }
        }
        private Nullable<global::System.Single> _DuTru;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DinhMuc {
            get {
                return this._DinhMuc;
            }
            set {
                this.ReportPropertyChanging("DinhMuc");
                this._DinhMuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DinhMuc");
            }
        }
        private Nullable<global::System.Single> _DinhMuc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_field")]
        public ZALVOVEX.Dentistry.Definition.t_field t_field {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_field> t_fieldReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_1", "t_material")]
        public ZALVOVEX.Dentistry.Definition.t_material t_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_retail : EntityObject {
        /// <summary>
        /// Create a new t_retail object.
        /// </summary>
        /// <param name="retailID">Initial value of the RetailID property.</param>
        /// <param name="dateEstablished">Initial value of the DateEstablished property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static t_retail Createt_retail(global::System.Int32 retailID, global::System.DateTime dateEstablished, global::System.Int32 employeeID, global::System.Decimal total) {
            t_retail t_retail = new t_retail();
            t_retail.RetailID = retailID;
            t_retail.DateEstablished = dateEstablished;
            t_retail.EmployeeID = employeeID;
            t_retail.Total = total;
            return t_retail;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID {
            get {
                return this._RetailID;
            }
            set {
                if ((this._RetailID != value)) {
                    this.ReportPropertyChanging("RetailID");
                    this._RetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RetailID");
                }
            }
        }
        private global::System.Int32 _RetailID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PatientID {
            get {
                return this._PatientID;
            }
            set {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateEstablished {
            get {
                return this._DateEstablished;
            }
            set {
                this.ReportPropertyChanging("DateEstablished");
                this._DateEstablished = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateEstablished");
            }
        }
        private global::System.DateTime _DateEstablished;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total {
            get {
                return this._Total;
            }
            set {
                this.ReportPropertyChanging("Total");
                this._Total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UseInsure {
            get {
                return this._UseInsure;
            }
            set {
                this.ReportPropertyChanging("UseInsure");
                this._UseInsure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UseInsure");
            }
        }
        private Nullable<global::System.Boolean> _UseInsure;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HelpAdvice {
            get {
                return this._HelpAdvice;
            }
            set {
                this.ReportPropertyChanging("HelpAdvice");
                this._HelpAdvice = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HelpAdvice");
            }
        }
        private global::System.String _HelpAdvice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_ibfk_2", "t_employee")]
        public ZALVOVEX.Dentistry.Definition.t_employee t_employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_employee> t_employeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_retail_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail_material")]
        public EntityCollection<ZALVOVEX.Dentistry.Definition.t_retail_material> t_retail_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.Definition.t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.Definition.t_retail_material>("dentistryModel.t_retail_material_ibfk_1", "t_retail_material", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_retail_material : EntityObject {
        /// <summary>
        /// Create a new t_retail_material object.
        /// </summary>
        /// <param name="retailMaterialID">Initial value of the RetailMaterialID property.</param>
        /// <param name="retailID">Initial value of the RetailID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="useInsure">Initial value of the UseInsure property.</param>
        public static t_retail_material Createt_retail_material(global::System.Int32 retailMaterialID, global::System.Int32 retailID, global::System.Int32 materialID, global::System.Decimal number, global::System.Decimal unitPrice, global::System.Decimal money, global::System.Boolean useInsure) {
            t_retail_material t_retail_material = new t_retail_material();
            t_retail_material.RetailMaterialID = retailMaterialID;
            t_retail_material.RetailID = retailID;
            t_retail_material.MaterialID = materialID;
            t_retail_material.Number = number;
            t_retail_material.UnitPrice = unitPrice;
            t_retail_material.Money = money;
            t_retail_material.UseInsure = useInsure;
            return t_retail_material;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailMaterialID {
            get {
                return this._RetailMaterialID;
            }
            set {
                if ((this._RetailMaterialID != value)) {
                    this.ReportPropertyChanging("RetailMaterialID");
                    this._RetailMaterialID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RetailMaterialID");
                }
            }
        }
        private global::System.Int32 _RetailMaterialID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RetailID {
            get {
                return this._RetailID;
            }
            set {
                this.ReportPropertyChanging("RetailID");
                this._RetailID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RetailID");
            }
        }
        private global::System.Int32 _RetailID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID {
            get {
                return this._MaterialID;
            }
            set {
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Number {
            get {
                return this._Number;
            }
            set {
                this.ReportPropertyChanging("Number");
                this._Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private global::System.Decimal _Number;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money {
            get {
                return this._Money;
            }
            set {
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UseInsure {
            get {
                return this._UseInsure;
            }
            set {
                this.ReportPropertyChanging("UseInsure");
                this._UseInsure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UseInsure");
            }
        }
        private global::System.Boolean _UseInsure;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Checked {
            get {
                return this._Checked;
            }
            set {
                this.ReportPropertyChanging("Checked");
                this._Checked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Checked");
            }
        }
        private Nullable<global::System.Boolean> _Checked;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail")]
        public ZALVOVEX.Dentistry.Definition.t_retail t_retail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_retail> t_retailReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_2", "t_material")]
        public ZALVOVEX.Dentistry.Definition.t_material t_material {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZALVOVEX.Dentistry.Definition.t_material> t_materialReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material", value);
                }
            }
        }
    }
}
