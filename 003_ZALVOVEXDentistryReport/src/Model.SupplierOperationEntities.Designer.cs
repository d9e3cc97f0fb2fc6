using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report
{
    #region Entities

    #region t_nhacungcap
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_nhacungcap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_nhacungcap : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_nhacungcap object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="nhaCungCap">Initial value of the NhaCungCap property.</param>
        public static t_nhacungcap Createt_nhacungcap(global::System.Int32 id, global::System.String nhaCungCap)
        {
            t_nhacungcap t_nhacungcap = new t_nhacungcap();
            t_nhacungcap.ID = id;
            t_nhacungcap.NhaCungCap = nhaCungCap;
            return t_nhacungcap;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    IDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    IDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void IDChanging(global::System.Int32 value);
        partial void IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NhaCungCap
        {
            get
            {
                return _NhaCungCap;
            }
            set
            {
                NhaCungCapChanging(value);
                ReportPropertyChanging("NhaCungCap");
                _NhaCungCap = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NhaCungCap");
                NhaCungCapChanged();
            }
        }
        private global::System.String _NhaCungCap;
        partial void NhaCungCapChanging(global::System.String value);
        partial void NhaCungCapChanged();

        #endregion
    
    }

    #endregion

    #region t_operation
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation object.
        /// </summary>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="operationName">Initial value of the OperationName property.</param>
        /// <param name="totalCost">Initial value of the TotalCost property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        /// <param name="totalCostTo">Initial value of the TotalCostTo property.</param>
        public static t_operation Createt_operation(global::System.Int32 operationID, global::System.String operationName, global::System.Decimal totalCost, global::System.Decimal discountCost, global::System.Decimal subLaboPercent, global::System.Decimal totalCostTo)
        {
            t_operation t_operation = new t_operation();
            t_operation.OperationID = operationID;
            t_operation.OperationName = operationName;
            t_operation.TotalCost = totalCost;
            t_operation.DiscountCost = discountCost;
            t_operation.SubLaboPercent = subLaboPercent;
            t_operation.TotalCostTo = totalCostTo;
            return t_operation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                if (_OperationID != value)
                {
                    OperationIDChanging(value);
                    ReportPropertyChanging("OperationID");
                    _OperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationID");
                    OperationIDChanged();
                }
            }
        }
        private global::System.Int32 _OperationID;
        partial void OperationIDChanging(global::System.Int32 value);
        partial void OperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperationCode
        {
            get
            {
                return _OperationCode;
            }
            set
            {
                OperationCodeChanging(value);
                ReportPropertyChanging("OperationCode");
                _OperationCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationCode");
                OperationCodeChanged();
            }
        }
        private global::System.String _OperationCode;
        partial void OperationCodeChanging(global::System.String value);
        partial void OperationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                OperationNameChanging(value);
                ReportPropertyChanging("OperationName");
                _OperationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationName");
                OperationNameChanged();
            }
        }
        private global::System.String _OperationName;
        partial void OperationNameChanging(global::System.String value);
        partial void OperationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                TotalCostChanging(value);
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
                TotalCostChanged();
            }
        }
        private global::System.Decimal _TotalCost;
        partial void TotalCostChanging(global::System.Decimal value);
        partial void TotalCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                DiscountCostChanging(value);
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                DiscountCostChanged();
            }
        }
        private global::System.Decimal _DiscountCost;
        partial void DiscountCostChanging(global::System.Decimal value);
        partial void DiscountCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                SubLaboPercentChanging(value);
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
                SubLaboPercentChanged();
            }
        }
        private global::System.Decimal _SubLaboPercent;
        partial void SubLaboPercentChanging(global::System.Decimal value);
        partial void SubLaboPercentChanged();
    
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
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void NotesChanging(global::System.String value);
        partial void NotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                OperationGroupIDChanging(value);
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
                OperationGroupIDChanged();
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;
        partial void OperationGroupIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OperationGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                BranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                BranchIDChanged();
            }
        }
        private Nullable<global::System.Int32> _BranchID;
        partial void BranchIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void BranchIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalCostTo
        {
            get
            {
                return _TotalCostTo;
            }
            set
            {
                TotalCostToChanging(value);
                ReportPropertyChanging("TotalCostTo");
                _TotalCostTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCostTo");
                TotalCostToChanged();
            }
        }
        private global::System.Decimal _TotalCostTo;
        partial void TotalCostToChanging(global::System.Decimal value);
        partial void TotalCostToChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitName
        {
            get
            {
                return _UnitName;
            }
            set
            {
                UnitNameChanging(value);
                ReportPropertyChanging("UnitName");
                _UnitName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitName");
                UnitNameChanged();
            }
        }
        private global::System.String _UnitName;
        partial void UnitNameChanging(global::System.String value);
        partial void UnitNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AppointNumber
        {
            get
            {
                return _AppointNumber;
            }
            set
            {
                AppointNumberChanging(value);
                ReportPropertyChanging("AppointNumber");
                _AppointNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointNumber");
                AppointNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _AppointNumber;
        partial void AppointNumberChanging(global::System.Nullable<global::System.Int32> value);
        partial void AppointNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppointContent
        {
            get
            {
                return _AppointContent;
            }
            set
            {
                AppointContentChanging(value);
                ReportPropertyChanging("AppointContent");
                _AppointContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointContent");
                AppointContentChanged();
            }
        }
        private global::System.String _AppointContent;
        partial void AppointContentChanging(global::System.String value);
        partial void AppointContentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AppointActive
        {
            get
            {
                return _AppointActive;
            }
            set
            {
                AppointActiveChanging(value);
                ReportPropertyChanging("AppointActive");
                _AppointActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointActive");
                AppointActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _AppointActive;
        partial void AppointActiveChanging(global::System.Nullable<global::System.Boolean> value);
        partial void AppointActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ThueVAT
        {
            get
            {
                return _ThueVAT;
            }
            set
            {
                ThueVATChanging(value);
                ReportPropertyChanging("ThueVAT");
                _ThueVAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThueVAT");
                ThueVATChanged();
            }
        }
        private Nullable<global::System.Decimal> _ThueVAT;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Int32 _FieldID;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceMain
        {
            get
            {
                return _PriceMain;
            }
            set
            {
                ReportPropertyChanging("PriceMain");
                _PriceMain = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceMain");
            }
        }
        private global::System.Decimal _PriceMain;

        partial void ThueVATChanging(global::System.Nullable<global::System.Decimal> value);
        partial void ThueVATChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_operation_ibfk_1", "t_operation_group", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_2", "t_operation_template_service_material")]
        public EntityCollection<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation_template_service_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_2", "t_patient_plan")]
        public EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_2", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_2", "t_patient_plan", value);
                }
            }
        }

        #endregion

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_2", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_operation_ibfk_2", "t_field", value);
                }
            }
        }

    }

    #endregion

    #region t_operation_group
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_group object.
        /// </summary>
        /// <param name="operationGroupID">Initial value of the OperationGroupID property.</param>
        /// <param name="operationGroupName">Initial value of the OperationGroupName property.</param>
        /// <param name="symbol">Initial value of the Symbol property.</param>
        /// <param name="sumPercent">Initial value of the SumPercent property.</param>
        /// <param name="primaryDoctorPercent">Initial value of the PrimaryDoctorPercent property.</param>
        /// <param name="assistantPercent">Initial value of the AssistantPercent property.</param>
        /// <param name="consultPercent">Initial value of the ConsultPercent property.</param>
        /// <param name="salePercent">Initial value of the SalePercent property.</param>
        /// <param name="index">Initial value of the Index property.</param>
        /// <param name="assistantSubLabo">Initial value of the AssistantSubLabo property.</param>
        public static t_operation_group Createt_operation_group(global::System.Int32 operationGroupID, global::System.String operationGroupName, global::System.String symbol, global::System.Single sumPercent, global::System.Single primaryDoctorPercent, global::System.Single assistantPercent, global::System.Single consultPercent, global::System.Single salePercent, global::System.Int32 index, global::System.Boolean assistantSubLabo)
        {
            t_operation_group t_operation_group = new t_operation_group();
            t_operation_group.OperationGroupID = operationGroupID;
            t_operation_group.OperationGroupName = operationGroupName;
            t_operation_group.Symbol = symbol;
            t_operation_group.SumPercent = sumPercent;
            t_operation_group.PrimaryDoctorPercent = primaryDoctorPercent;
            t_operation_group.AssistantPercent = assistantPercent;
            t_operation_group.ConsultPercent = consultPercent;
            t_operation_group.SalePercent = salePercent;
            t_operation_group.Index = index;
            t_operation_group.AssistantSubLabo = assistantSubLabo;
            return t_operation_group;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                if (_OperationGroupID != value)
                {
                    OperationGroupIDChanging(value);
                    ReportPropertyChanging("OperationGroupID");
                    _OperationGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationGroupID");
                    OperationGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _OperationGroupID;
        partial void OperationGroupIDChanging(global::System.Int32 value);
        partial void OperationGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationGroupName
        {
            get
            {
                return _OperationGroupName;
            }
            set
            {
                OperationGroupNameChanging(value);
                ReportPropertyChanging("OperationGroupName");
                _OperationGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationGroupName");
                OperationGroupNameChanged();
            }
        }
        private global::System.String _OperationGroupName;
        partial void OperationGroupNameChanging(global::System.String value);
        partial void OperationGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                SymbolChanging(value);
                ReportPropertyChanging("Symbol");
                _Symbol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
                SymbolChanged();
            }
        }
        private global::System.String _Symbol;
        partial void SymbolChanging(global::System.String value);
        partial void SymbolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SumPercent
        {
            get
            {
                return _SumPercent;
            }
            set
            {
                SumPercentChanging(value);
                ReportPropertyChanging("SumPercent");
                _SumPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumPercent");
                SumPercentChanged();
            }
        }
        private global::System.Single _SumPercent;
        partial void SumPercentChanging(global::System.Single value);
        partial void SumPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single PrimaryDoctorPercent
        {
            get
            {
                return _PrimaryDoctorPercent;
            }
            set
            {
                PrimaryDoctorPercentChanging(value);
                ReportPropertyChanging("PrimaryDoctorPercent");
                _PrimaryDoctorPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryDoctorPercent");
                PrimaryDoctorPercentChanged();
            }
        }
        private global::System.Single _PrimaryDoctorPercent;
        partial void PrimaryDoctorPercentChanging(global::System.Single value);
        partial void PrimaryDoctorPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single AssistantPercent
        {
            get
            {
                return _AssistantPercent;
            }
            set
            {
                AssistantPercentChanging(value);
                ReportPropertyChanging("AssistantPercent");
                _AssistantPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantPercent");
                AssistantPercentChanged();
            }
        }
        private global::System.Single _AssistantPercent;
        partial void AssistantPercentChanging(global::System.Single value);
        partial void AssistantPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single ConsultPercent
        {
            get
            {
                return _ConsultPercent;
            }
            set
            {
                ConsultPercentChanging(value);
                ReportPropertyChanging("ConsultPercent");
                _ConsultPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultPercent");
                ConsultPercentChanged();
            }
        }
        private global::System.Single _ConsultPercent;
        partial void ConsultPercentChanging(global::System.Single value);
        partial void ConsultPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SalePercent
        {
            get
            {
                return _SalePercent;
            }
            set
            {
                SalePercentChanging(value);
                ReportPropertyChanging("SalePercent");
                _SalePercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalePercent");
                SalePercentChanged();
            }
        }
        private global::System.Single _SalePercent;
        partial void SalePercentChanging(global::System.Single value);
        partial void SalePercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                IndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                IndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void IndexChanging(global::System.Int32 value);
        partial void IndexChanged();
    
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
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void NotesChanging(global::System.String value);
        partial void NotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AssistantSubLabo
        {
            get
            {
                return _AssistantSubLabo;
            }
            set
            {
                AssistantSubLaboChanging(value);
                ReportPropertyChanging("AssistantSubLabo");
                _AssistantSubLabo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantSubLabo");
                AssistantSubLaboChanged();
            }
        }
        private global::System.Boolean _AssistantSubLabo;
        partial void AssistantSubLaboChanging(global::System.Boolean value);
        partial void AssistantSubLaboChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_2", "t_examination_oper")]
        public EntityCollection<t_examination_oper> t_examination_oper
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_2", "t_examination_oper");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_2", "t_examination_oper", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation")]
        public EntityCollection<t_operation> t_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_1", "t_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_1", "t_operation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_5", "t_patient_plan")]
        public EntityCollection<t_patient_plan> t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_5", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_5", "t_patient_plan", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region t_operation_template
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template object.
        /// </summary>
        /// <param name="operTempID">Initial value of the OperTempID property.</param>
        /// <param name="tempName">Initial value of the TempName property.</param>
        public static t_operation_template Createt_operation_template(global::System.Int32 operTempID, global::System.String tempName)
        {
            t_operation_template t_operation_template = new t_operation_template();
            t_operation_template.OperTempID = operTempID;
            t_operation_template.TempName = tempName;
            return t_operation_template;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperTempID
        {
            get
            {
                return _OperTempID;
            }
            set
            {
                if (_OperTempID != value)
                {
                    OperTempIDChanging(value);
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                    OperTempIDChanged();
                }
            }
        }
        private global::System.Int32 _OperTempID;
        partial void OperTempIDChanging(global::System.Int32 value);
        partial void OperTempIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TempName
        {
            get
            {
                return _TempName;
            }
            set
            {
                TempNameChanging(value);
                ReportPropertyChanging("TempName");
                _TempName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempName");
                TempNameChanged();
            }
        }
        private global::System.String _TempName;
        partial void TempNameChanging(global::System.String value);
        partial void TempNameChanged();
    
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
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void NotesChanging(global::System.String value);
        partial void NotesChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template_material")]
        public EntityCollection<t_operation_template_material> t_operation_template_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template_material", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region t_operation_template_material
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template_material : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template_material object.
        /// </summary>
        /// <param name="operTempID">Initial value of the OperTempID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        public static t_operation_template_material Createt_operation_template_material(global::System.Int32 operTempID, global::System.Int32 materialID, global::System.Single number)
        {
            t_operation_template_material t_operation_template_material = new t_operation_template_material();
            t_operation_template_material.OperTempID = operTempID;
            t_operation_template_material.MaterialID = materialID;
            t_operation_template_material.Number = number;
            return t_operation_template_material;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperTempID
        {
            get
            {
                return _OperTempID;
            }
            set
            {
                if (_OperTempID != value)
                {
                    OperTempIDChanging(value);
                    ReportPropertyChanging("OperTempID");
                    _OperTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperTempID");
                    OperTempIDChanged();
                }
            }
        }
        private global::System.Int32 _OperTempID;
        partial void OperTempIDChanging(global::System.Int32 value);
        partial void OperTempIDChanged();
    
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
                    MaterialIDChanging(value);
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    MaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void MaterialIDChanging(global::System.Int32 value);
        partial void MaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single Number
        {
            get
            {
                return _Number;
            }
            set
            {
                NumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                NumberChanged();
            }
        }
        private global::System.Single _Number;
        partial void NumberChanging(global::System.Single value);
        partial void NumberChanged();
    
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
                NotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                NotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void NotesChanging(global::System.String value);
        partial void NotesChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_2", "t_operation_template")]
        public t_operation_template t_operation_template
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_template> t_operation_templateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_template>("dentistryModel.t_operation_template_material_ibfk_2", "t_operation_template", value);
                }
            }
        }

        #endregion
    }

    #endregion
    #endregion
}
