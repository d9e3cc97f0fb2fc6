using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities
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
                    OnOperationGroupIDChanging(value);
                    ReportPropertyChanging("OperationGroupID");
                    _OperationGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationGroupID");
                    OnOperationGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _OperationGroupID;
        partial void OnOperationGroupIDChanging(global::System.Int32 value);
        partial void OnOperationGroupIDChanged();
    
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
                OnOperationGroupNameChanging(value);
                ReportPropertyChanging("OperationGroupName");
                _OperationGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationGroupName");
                OnOperationGroupNameChanged();
            }
        }
        private global::System.String _OperationGroupName;
        partial void OnOperationGroupNameChanging(global::System.String value);
        partial void OnOperationGroupNameChanged();
    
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
                OnSymbolChanging(value);
                ReportPropertyChanging("Symbol");
                _Symbol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
                OnSymbolChanged();
            }
        }
        private global::System.String _Symbol;
        partial void OnSymbolChanging(global::System.String value);
        partial void OnSymbolChanged();
    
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
                OnSumPercentChanging(value);
                ReportPropertyChanging("SumPercent");
                _SumPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumPercent");
                OnSumPercentChanged();
            }
        }
        private global::System.Single _SumPercent;
        partial void OnSumPercentChanging(global::System.Single value);
        partial void OnSumPercentChanged();
    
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
                OnPrimaryDoctorPercentChanging(value);
                ReportPropertyChanging("PrimaryDoctorPercent");
                _PrimaryDoctorPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryDoctorPercent");
                OnPrimaryDoctorPercentChanged();
            }
        }
        private global::System.Single _PrimaryDoctorPercent;
        partial void OnPrimaryDoctorPercentChanging(global::System.Single value);
        partial void OnPrimaryDoctorPercentChanged();
    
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
                OnAssistantPercentChanging(value);
                ReportPropertyChanging("AssistantPercent");
                _AssistantPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantPercent");
                OnAssistantPercentChanged();
            }
        }
        private global::System.Single _AssistantPercent;
        partial void OnAssistantPercentChanging(global::System.Single value);
        partial void OnAssistantPercentChanged();
    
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
                OnConsultPercentChanging(value);
                ReportPropertyChanging("ConsultPercent");
                _ConsultPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultPercent");
                OnConsultPercentChanged();
            }
        }
        private global::System.Single _ConsultPercent;
        partial void OnConsultPercentChanging(global::System.Single value);
        partial void OnConsultPercentChanged();
    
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
                OnSalePercentChanging(value);
                ReportPropertyChanging("SalePercent");
                _SalePercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalePercent");
                OnSalePercentChanged();
            }
        }
        private global::System.Single _SalePercent;
        partial void OnSalePercentChanging(global::System.Single value);
        partial void OnSalePercentChanged();
    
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
                OnIndexChanging(value);
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
                OnIndexChanged();
            }
        }
        private global::System.Int32 _Index;
        partial void OnIndexChanging(global::System.Int32 value);
        partial void OnIndexChanged();
    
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
                OnAssistantSubLaboChanging(value);
                ReportPropertyChanging("AssistantSubLabo");
                _AssistantSubLabo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantSubLabo");
                OnAssistantSubLaboChanged();
            }
        }
        private global::System.Boolean _AssistantSubLabo;
        partial void OnAssistantSubLaboChanging(global::System.Boolean value);
        partial void OnAssistantSubLaboChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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

        #endregion

    }

    #endregion

    
}
