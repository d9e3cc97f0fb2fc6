namespace ZALVOVEX.Dentistry.General {
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_material_send_detail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _SendID;
        private int _MaterialID;
        private decimal _NumberSend;
        private decimal _BeforeSend;
        private decimal _AfterSend;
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SendID {
            get {
                return this._SendID;
            }
            set {
                if (this._SendID != value) {
                    this.ReportPropertyChanging("SendID");
                    this._SendID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SendID");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal NumberSend {
            get {
                return this._NumberSend;
            }
            set {
                this.ReportPropertyChanging("NumberSend");
                this._NumberSend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberSend");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal BeforeSend {
            get {
                return this._BeforeSend;
            }
            set {
                this.ReportPropertyChanging("BeforeSend");
                this._BeforeSend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeforeSend");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal AfterSend {
            get {
                return this._AfterSend;
            }
            set {
                this.ReportPropertyChanging("AfterSend");
                this._AfterSend = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AfterSend");
            }
        }
    
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_2", "t_material")]
        public t_material t_material {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material", value);
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send")]
        public t_material_send t_material_send {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_send> t_material_sendReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send");
            }
            set {
        		if ((value != null)) {
        			((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
    
}
