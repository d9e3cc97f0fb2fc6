using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Management
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_send : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_send object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="dateSend">Initial value of the DateSend property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchIDOrFieldID">Initial value of the BranchIDOrFieldID property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static t_material_send Createt_material_send(global::System.Int32 sendID, global::System.DateTime dateSend, global::System.Int32 employeeID, global::System.Int32 branchIDOrFieldID, global::System.String type)
        {
            t_material_send t_material_send = new t_material_send();
            t_material_send.SendID = sendID;
            t_material_send.DateSend = dateSend;
            t_material_send.EmployeeID = employeeID;
            t_material_send.BranchIDOrFieldID = branchIDOrFieldID;
            t_material_send.Type = type;
            return t_material_send;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                if (_SendID != value)
                {
                    OnSendIDChanging(value);
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                    OnSendIDChanged();
                }
            }
        }
        private global::System.Int32 _SendID;
        partial void OnSendIDChanging(global::System.Int32 value);
        partial void OnSendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateSend
        {
            get
            {
                return _DateSend;
            }
            set
            {
                OnDateSendChanging(value);
                ReportPropertyChanging("DateSend");
                _DateSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSend");
                OnDateSendChanged();
            }
        }
        private global::System.DateTime _DateSend;
        partial void OnDateSendChanging(global::System.DateTime value);
        partial void OnDateSendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchIDOrFieldID
        {
            get
            {
                return _BranchIDOrFieldID;
            }
            set
            {
                OnBranchIDOrFieldIDChanging(value);
                ReportPropertyChanging("BranchIDOrFieldID");
                _BranchIDOrFieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchIDOrFieldID");
                OnBranchIDOrFieldIDChanged();
            }
        }
        private global::System.Int32 _BranchIDOrFieldID;
        partial void OnBranchIDOrFieldIDChanging(global::System.Int32 value);
        partial void OnBranchIDOrFieldIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_send_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send_detail")]
        public EntityCollection<t_material_send_detail> t_material_send_detail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_send_detail>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send_detail", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_send_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_send_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_send_detail object.
        /// </summary>
        /// <param name="sendID">Initial value of the SendID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="numberSend">Initial value of the NumberSend property.</param>
        /// <param name="beforeSend">Initial value of the BeforeSend property.</param>
        /// <param name="afterSend">Initial value of the AfterSend property.</param>
        public static t_material_send_detail Createt_material_send_detail(global::System.Int32 sendID, global::System.Int32 materialID, global::System.Decimal numberSend, global::System.Decimal beforeSend, global::System.Decimal afterSend)
        {
            t_material_send_detail t_material_send_detail = new t_material_send_detail();
            t_material_send_detail.SendID = sendID;
            t_material_send_detail.MaterialID = materialID;
            t_material_send_detail.NumberSend = numberSend;
            t_material_send_detail.BeforeSend = beforeSend;
            t_material_send_detail.AfterSend = afterSend;
            return t_material_send_detail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SendID
        {
            get
            {
                return _SendID;
            }
            set
            {
                if (_SendID != value)
                {
                    OnSendIDChanging(value);
                    ReportPropertyChanging("SendID");
                    _SendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SendID");
                    OnSendIDChanged();
                }
            }
        }
        private global::System.Int32 _SendID;
        partial void OnSendIDChanging(global::System.Int32 value);
        partial void OnSendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NumberSend
        {
            get
            {
                return _NumberSend;
            }
            set
            {
                OnNumberSendChanging(value);
                ReportPropertyChanging("NumberSend");
                _NumberSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberSend");
                OnNumberSendChanged();
            }
        }
        private global::System.Decimal _NumberSend;
        partial void OnNumberSendChanging(global::System.Decimal value);
        partial void OnNumberSendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BeforeSend
        {
            get
            {
                return _BeforeSend;
            }
            set
            {
                OnBeforeSendChanging(value);
                ReportPropertyChanging("BeforeSend");
                _BeforeSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeforeSend");
                OnBeforeSendChanged();
            }
        }
        private global::System.Decimal _BeforeSend;
        partial void OnBeforeSendChanging(global::System.Decimal value);
        partial void OnBeforeSendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AfterSend
        {
            get
            {
                return _AfterSend;
            }
            set
            {
                OnAfterSendChanging(value);
                ReportPropertyChanging("AfterSend");
                _AfterSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AfterSend");
                OnAfterSendChanged();
            }
        }
        private global::System.Decimal _AfterSend;
        partial void OnAfterSendChanging(global::System.Decimal value);
        partial void OnAfterSendChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_send_detail_ibfk_2", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_send_detail_ibfk_3", "t_material_send")]
        public t_material_send t_material_send
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material_send> t_material_sendReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_send>("dentistryModel.t_material_send_detail_ibfk_3", "t_material_send", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_store : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_store object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store Createt_material_store(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 branchID, global::System.Decimal sumAdded, global::System.Decimal sumExport)
        {
            t_material_store t_material_store = new t_material_store();
            t_material_store.StoreID = storeID;
            t_material_store.MaterialID = materialID;
            t_material_store.BranchID = branchID;
            t_material_store.SumAdded = sumAdded;
            t_material_store.SumExport = sumExport;
            return t_material_store;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                if (_StoreID != value)
                {
                    OnStoreIDChanging(value);
                    ReportPropertyChanging("StoreID");
                    _StoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreID");
                    OnStoreIDChanged();
                }
            }
        }
        private global::System.Int32 _StoreID;
        partial void OnStoreIDChanging(global::System.Int32 value);
        partial void OnStoreIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumAdded
        {
            get
            {
                return _SumAdded;
            }
            set
            {
                OnSumAddedChanging(value);
                ReportPropertyChanging("SumAdded");
                _SumAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumAdded");
                OnSumAddedChanged();
            }
        }
        private global::System.Decimal _SumAdded;
        partial void OnSumAddedChanging(global::System.Decimal value);
        partial void OnSumAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumExport
        {
            get
            {
                return _SumExport;
            }
            set
            {
                OnSumExportChanging(value);
                ReportPropertyChanging("SumExport");
                _SumExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumExport");
                OnSumExportChanged();
            }
        }
        private global::System.Decimal _SumExport;
        partial void OnSumExportChanging(global::System.Decimal value);
        partial void OnSumExportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DuTru
        {
            get
            {
                return _DuTru;
            }
            set
            {
                OnDuTruChanging(value);
                ReportPropertyChanging("DuTru");
                _DuTru = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuTru");
                OnDuTruChanged();
            }
        }
        private Nullable<global::System.Single> _DuTru;
        partial void OnDuTruChanging(Nullable<global::System.Single> value);
        partial void OnDuTruChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DinhMuc
        {
            get
            {
                return _DinhMuc;
            }
            set
            {
                OnDinhMucChanging(value);
                ReportPropertyChanging("DinhMuc");
                _DinhMuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DinhMuc");
                OnDinhMucChanged();
            }
        }
        private Nullable<global::System.Single> _DinhMuc;
        partial void OnDinhMucChanging(Nullable<global::System.Single> value);
        partial void OnDinhMucChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_store_field : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_store_field object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store_field Createt_material_store_field(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 fieldID, global::System.Decimal sumAdded, global::System.Decimal sumExport)
        {
            t_material_store_field t_material_store_field = new t_material_store_field();
            t_material_store_field.StoreID = storeID;
            t_material_store_field.MaterialID = materialID;
            t_material_store_field.FieldID = fieldID;
            t_material_store_field.SumAdded = sumAdded;
            t_material_store_field.SumExport = sumExport;
            return t_material_store_field;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                if (_StoreID != value)
                {
                    OnStoreIDChanging(value);
                    ReportPropertyChanging("StoreID");
                    _StoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreID");
                    OnStoreIDChanged();
                }
            }
        }
        private global::System.Int32 _StoreID;
        partial void OnStoreIDChanging(global::System.Int32 value);
        partial void OnStoreIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                if (_FieldID != value)
                {
                    OnFieldIDChanging(value);
                    ReportPropertyChanging("FieldID");
                    _FieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                    OnFieldIDChanged();
                }
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumAdded
        {
            get
            {
                return _SumAdded;
            }
            set
            {
                OnSumAddedChanging(value);
                ReportPropertyChanging("SumAdded");
                _SumAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumAdded");
                OnSumAddedChanged();
            }
        }
        private global::System.Decimal _SumAdded;
        partial void OnSumAddedChanging(global::System.Decimal value);
        partial void OnSumAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumExport
        {
            get
            {
                return _SumExport;
            }
            set
            {
                OnSumExportChanging(value);
                ReportPropertyChanging("SumExport");
                _SumExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumExport");
                OnSumExportChanged();
            }
        }
        private global::System.Decimal _SumExport;
        partial void OnSumExportChanging(global::System.Decimal value);
        partial void OnSumExportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DuTru
        {
            get
            {
                return _DuTru;
            }
            set
            {
                OnDuTruChanging(value);
                ReportPropertyChanging("DuTru");
                _DuTru = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuTru");
                OnDuTruChanged();
            }
        }
        private Nullable<global::System.Single> _DuTru;
        partial void OnDuTruChanging(Nullable<global::System.Single> value);
        partial void OnDuTruChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DinhMuc
        {
            get
            {
                return _DinhMuc;
            }
            set
            {
                OnDinhMucChanging(value);
                ReportPropertyChanging("DinhMuc");
                _DinhMuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DinhMuc");
                OnDinhMucChanged();
            }
        }
        private Nullable<global::System.Single> _DinhMuc;
        partial void OnDinhMucChanging(Nullable<global::System.Single> value);
        partial void OnDinhMucChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
