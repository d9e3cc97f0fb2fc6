/*
 * Maps the dentistryModel "t_operation_group" entity for Entity Framework's ObjectContext.
 * Createt_operation_group sets the ten non-nullable columns, the scalar properties report each
 * write to the change tracker, and three collection properties list related t_patient_plan,
 * t_operation and t_examination_oper entities. The t_operation collection is the many side of
 * t_operation_ibfk_1, whose single-valued end is t_operation.t_operation_group, so adding an
 * operation here or setting its group there changes one relationship. Only the OperationGroupID
 * key setter ignores equal values, and Notes is the only nullable column.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_group")]
    public class t_operation_group : EntityObject
    {
        /// <summary>
        /// Every non-nullable column is a parameter, so only Notes is left unset (null). A null
        /// operationGroupName or symbol throws ConstraintException in its setter. The percent
        /// arguments are float: passing 0.1f as sumPercent stores the nearest Single to 0.1, not an
        /// exact tenth.
        /// </summary>
        public static t_operation_group Createt_operation_group(int operationGroupID, string operationGroupName, string symbol, float sumPercent, float primaryDoctorPercent, float assistantPercent, float consultPercent, int index, bool assistantSubLabo, float salePercent)
        {
            t_operation_group t_operation_group = new t_operation_group();
            t_operation_group.OperationGroupID = operationGroupID;
            t_operation_group.OperationGroupName = operationGroupName;
            t_operation_group.Symbol = symbol;
            t_operation_group.SumPercent = sumPercent;
            t_operation_group.PrimaryDoctorPercent = primaryDoctorPercent;
            t_operation_group.AssistantPercent = assistantPercent;
            t_operation_group.ConsultPercent = consultPercent;
            t_operation_group.Index = index;
            t_operation_group.AssistantSubLabo = assistantSubLabo;
            t_operation_group.SalePercent = salePercent;
            return t_operation_group;
        }
        private Int32 _OperationGroupID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // Equal keys skip the reports, so assigning the current OperationGroupID does
                // nothing; every other setter here reports each assignment.
                if (_OperationGroupID != value)
                {
                    ReportPropertyChanging("OperationGroupID");
                    _OperationGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationGroupID");
                }
            }
        }
        private String _OperationGroupName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String OperationGroupName
        {
            get
            {
                return _OperationGroupName;
            }
            set
            {
                ReportPropertyChanging("OperationGroupName");
                // false makes SetValidValue reject null; Symbol below does the same, while Notes
                // passes true.
                _OperationGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationGroupName");
            }
        }
        private String _Symbol;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                ReportPropertyChanging("Symbol");
                _Symbol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
            }
        }
        private Single _SumPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Single SumPercent
        {
            get
            {
                return _SumPercent;
            }
            set
            {
                ReportPropertyChanging("SumPercent");
                // SumPercent and the other percent columns are Single, unlike the Decimal costs on
                // t_operation. The value is binary floating point, so 0.1f widened to double reads
                // about 0.10000000149.
                _SumPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumPercent");
            }
        }
        private Single _PrimaryDoctorPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Single PrimaryDoctorPercent
        {
            get
            {
                return _PrimaryDoctorPercent;
            }
            set
            {
                ReportPropertyChanging("PrimaryDoctorPercent");
                _PrimaryDoctorPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryDoctorPercent");
            }
        }
        private Single _AssistantPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Single AssistantPercent
        {
            get
            {
                return _AssistantPercent;
            }
            set
            {
                ReportPropertyChanging("AssistantPercent");
                _AssistantPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantPercent");
            }
        }
        private Single _ConsultPercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Single ConsultPercent
        {
            get
            {
                return _ConsultPercent;
            }
            set
            {
                ReportPropertyChanging("ConsultPercent");
                _ConsultPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsultPercent");
            }
        }
        private Int32 _Index;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                ReportPropertyChanging("Index");
                _Index = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Index");
            }
        }
        private String _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private Boolean _AssistantSubLabo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean AssistantSubLabo
        {
            get
            {
                return _AssistantSubLabo;
            }
            set
            {
                ReportPropertyChanging("AssistantSubLabo");
                _AssistantSubLabo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantSubLabo");
            }
        }

        private Single _SalePercent;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Single SalePercent
        {
            get
            {
                return _SalePercent;
            }
            set
            {
                ReportPropertyChanging("SalePercent");
                _SalePercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalePercent");
            }
        }

        /// <summary>
        /// Patient plans over t_patient_plan_ibfk_5; t_operation reaches t_patient_plan through
        /// t_patient_plan_ibfk_2 instead.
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
                // Null is ignored; a non-null EntityCollection goes to InitializeRelatedCollection
                // for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_5", "t_patient_plan", value);
                }
            }
        }

        /// <summary>
        /// Operations whose t_operation_group reference points here, over t_operation_ibfk_1.
        /// Adding an operation to this collection sets that reference, and removing it clears the
        /// reference.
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
        /// Examination operation rows over t_examination_oper_ibfk_2; like the other collection
        /// getters, this one never yields null.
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
    }
}
