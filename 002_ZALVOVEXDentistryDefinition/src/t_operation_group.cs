/*
 * Defines one row of the dentistryModel table t_operation_group as an Entity Framework
 * EntityObject, holding a key, a name, a symbol, five float percentage columns, an Index, a bool
 * flag, optional Notes and the related t_operation rows. Each property setter wraps its field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the object context's change
 * tracker sees the old value before the write and the new one after it. Partial hooks run on
 * either side of those calls. The factory sets every non-nullable column in one call. The
 * navigation collection is not stored in a field: it is fetched from the RelationshipManager by
 * association and role name on each access. DataContract with IsReference=true keeps shared
 * objects as references when serialized, so a group and its operations can point at each other.
 * Warning 1591, about missing XML comments on public members, is off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace  ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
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
        /// <param name="index">Initial value of the Index property.</param>
        /// <param name="assistantSubLabo">Initial value of the AssistantSubLabo property.</param>
        /// <param name="salePercent">Initial value of the SalePercent property.</param>
        public static t_operation_group Createt_operation_group(int operationGroupID, string operationGroupName, string symbol, float sumPercent, float primaryDoctorPercent, float assistantPercent, float consultPercent, int index, bool assistantSubLabo, float salePercent)
        {
            // Each value goes through its property setter, so the change reports and partial hooks
            // run here as well. A null operationGroupName or symbol throws from the
            // required-string setters. Notes, the one nullable column, is not a parameter and
            // stays null. For the key, an operationGroupID of 0 equals the field's default, so the
            // key setter skips and no notification is raised.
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
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Entity key column. Unlike every other setter in this class, this one does nothing when
        /// the new value equals the stored one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // Writing the current key back, for example 7 over 7, reports nothing to the
                // change tracker and runs neither hook.
                if (_OperationGroupID != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // the field still holds the old value, and ReportPropertyChanged and the
                    // Changed hook run after the write. The two Report calls must name the same
                    // property.
                    OnOperationGroupIDChanging(value);
                    ReportPropertyChanging("OperationGroupID");
                    // For an int, SetValidValue returns the value as given. The call only keeps
                    // this setter in line with the string setters, which do check their input.
                    _OperationGroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationGroupID");
                    OnOperationGroupIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. In this class it is written only through the setter, so every
        /// key change is reported.
        /// </summary>
        private int _OperationGroupID;
        /// <summary>
        /// Partial methods. If no other part of this partial class implements them, the compiler
        /// drops these declarations and every call to them.
        /// </summary>
        partial void OnOperationGroupIDChanging(int value);
        partial void OnOperationGroupIDChanged();
        /// <summary>
        /// Required string column. Unlike the key, this setter reports a change even when the same
        /// text is written again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OperationGroupName
        {
            get
            {
                return _OperationGroupName;
            }
            set
            {
                OnOperationGroupNameChanging(value);
                ReportPropertyChanging("OperationGroupName");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException on
                // null. By then ReportPropertyChanging has already run. An empty string passes.
                _OperationGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationGroupName");
                OnOperationGroupNameChanged();
            }
        }
        private string _OperationGroupName;
        partial void OnOperationGroupNameChanging(string value);
        partial void OnOperationGroupNameChanged();

        /// <summary>
        /// Same required-string rule as OperationGroupName: null is rejected and "" is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                OnSymbolChanging(value);
                ReportPropertyChanging("Symbol");
                // The string is stored exactly as given, with no trimming or length check in this
                // setter.
                _Symbol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
                OnSymbolChanged();
            }
        }
        private string _Symbol;
        partial void OnSymbolChanging(string value);
        partial void OnSymbolChanged();
  
        /// <summary>
        /// The float columns below have no range check in their setters. A value such as 150 or -5
        /// is stored as given, and 0.1 is held only approximately in single precision.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float SumPercent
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
        private float _SumPercent;
        partial void OnSumPercentChanging(float value);
        partial void OnSumPercentChanged();
 
        /// <summary>
        /// Set on its own. Nothing in this class ties this value, AssistantPercent or
        /// ConsultPercent to SumPercent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float PrimaryDoctorPercent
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
        private float _PrimaryDoctorPercent;
        partial void OnPrimaryDoctorPercentChanging(float value);
        partial void OnPrimaryDoctorPercentChanged();
     
        /// <summary>
        /// Float column with the same rules as PrimaryDoctorPercent: no range check, and a report
        /// on every write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float AssistantPercent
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
        private float _AssistantPercent;
        partial void OnAssistantPercentChanging(float value);
        partial void OnAssistantPercentChanged();
  
        /// <summary>
        /// Float column with the same setter pattern. A new object holds 0 here until the factory
        /// or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float ConsultPercent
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
        private float _ConsultPercent;
        partial void OnConsultPercentChanging(float value);
        partial void OnConsultPercentChanged();
 
        /// <summary>
        /// Plain int column and not part of the key. Writing the same number again still raises
        /// both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Index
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
        private int _Index;
        partial void OnIndexChanging(int value);
        partial void OnIndexChanged();
  
        /// <summary>
        /// The only nullable column of this entity. The factory never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // Passing true as isNullable lets null through, so clearing the notes with null
                // does not throw.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
  
        /// <summary>
        /// Required bool column. A new object holds false until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool AssistantSubLabo
        {
            get
            {
                return _AssistantSubLabo;
            }
            set
            {
                OnAssistantSubLaboChanging(value);
                ReportPropertyChanging("AssistantSubLabo");
                // For a bool, SetValidValue returns the value unchanged.
                _AssistantSubLabo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssistantSubLabo");
                OnAssistantSubLaboChanged();
            }
        }
        private bool _AssistantSubLabo;
        partial void OnAssistantSubLaboChanging(bool value);
        partial void OnAssistantSubLaboChanged();
  
        /// <summary>
        /// Float column with the same setter pattern as the other percentages and no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float SalePercent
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
        private float _SalePercent;
        partial void OnSalePercentChanging(float value);
        partial void OnSalePercentChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_ibfk_1", "t_operation")]
        public EntityCollection<t_operation> t_operation
        {
            // The related t_operation rows are looked up by the association name
            // dentistryModel.t_operation_ibfk_1 and the role name t_operation, so both must match
            // the model exactly. The XML and SOAP serializers skip this property, while DataMember
            // keeps it for the data contract serializer.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_1", "t_operation");
            }
            set
            {
                // A null assignment is ignored and does not clear the relation. A non-null
                // collection, such as one rebuilt by deserialization, is wired in through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation>("dentistryModel.t_operation_ibfk_1", "t_operation", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
