using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region 实体
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_plan_oper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_plan_oper : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// Create a new t_patient_plan_oper object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="planID">Initial value of the PlanID property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        public static t_patient_plan_oper Createt_patient_plan_oper(global::System.Int64 id, global::System.Int64 planID, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, global::System.Decimal subLaboPercent)
        {
            t_patient_plan_oper t_patient_plan_oper = new t_patient_plan_oper();
            t_patient_plan_oper.ID = id;
            t_patient_plan_oper.PlanID = planID;
            t_patient_plan_oper.OperationDesc = operationDesc;
            t_patient_plan_oper.Number = number;
            t_patient_plan_oper.UnitPrice = unitPrice;
            t_patient_plan_oper.DiscountCost = discountCost;
            t_patient_plan_oper.SubLaboPercent = subLaboPercent;
            return t_patient_plan_oper;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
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
        public global::System.Int64 PlanID
        {
            get
            {
                return _PlanID;
            }
            set
            {
                OnPlanIDChanging(value);
                ReportPropertyChanging("PlanID");
                _PlanID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanID");
                OnPlanIDChanged();
            }
        }
        private global::System.Int64 _PlanID;
        partial void OnPlanIDChanging(global::System.Int64 value);
        partial void OnPlanIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                OnOperationDescChanging(value);
                ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
                OnOperationDescChanged();
            }
        }
        private global::System.String _OperationDesc;
        partial void OnOperationDescChanging(global::System.String value);
        partial void OnOperationDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private global::System.Int32 _Number;
        partial void OnNumberChanging(global::System.Int32 value);
        partial void OnNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
    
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
                OnDiscountCostChanging(value);
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                OnDiscountCostChanged();
            }
        }
        private global::System.Decimal _DiscountCost;
        partial void OnDiscountCostChanging(global::System.Decimal value);
        partial void OnDiscountCostChanged();
    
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
                OnSubLaboPercentChanging(value);
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
                OnSubLaboPercentChanged();
            }
        }
        private global::System.Decimal _SubLaboPercent;
        partial void OnSubLaboPercentChanging(global::System.Decimal value);
        partial void OnSubLaboPercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                OnOperationGroupIDChanging(value);
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
                OnOperationGroupIDChanged();
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;
        partial void OnOperationGroupIDChanging(Nullable<global::System.Int32> value);
        partial void OnOperationGroupIDChanged();
        #endregion

    
        #region 导航属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_oper_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_oper_ibfk_2", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_oper_ibfk_2", "t_operation_group").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_oper_ibfk_2", "t_operation_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_patient_plan_oper_ibfk_2", "t_operation_group", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_oper_ibfk_1", "t_patient_plan")]
        public t_patient_plan t_patient_plan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient_plan> t_patient_planReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient_plan>("dentistryModel.t_patient_plan_oper_ibfk_1", "t_patient_plan", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
