#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_service_material")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_operation_template_service_material : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_operation_template_service_material object.
        /// </summary>
        /// <param name="operServiceTempID">Initial value of the OperServiceTempID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        public static t_operation_template_service_material Createt_operation_template_service_material(int operServiceTempID, int operationID, int number)
        {
            // The factory sets the three non-nullable integers, including both key parts, and
            // leaves Notes null. It does not attach the navigation references; those stay empty
            // until set or loaded.
            t_operation_template_service_material t_operation_template_service_material = new t_operation_template_service_material();
            t_operation_template_service_material.OperServiceTempID = operServiceTempID;
            t_operation_template_service_material.OperationID = operationID;
            t_operation_template_service_material.Number = number;
            return t_operation_template_service_material;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OperServiceTempID
        {
            get
            {
                return _OperServiceTempID;
            }
            set
            {
                // OperServiceTempID is one half of a composite key. The pair (7, 3) identifies one
                // row, so a second object with template 7 and operation 3 would duplicate it.
                // Changing either part is refused by Entity Framework once a context tracks the
                // entity. Assigning the same value skips the notifications entirely.
                if (_OperServiceTempID != value)
                {
                    // These partial hooks, like all the others in this class, are empty unless
                    // another part of the partial class implements them.
                    OnOperServiceTempIDChanging(value);
                    ReportPropertyChanging("OperServiceTempID");
                    _OperServiceTempID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperServiceTempID");
                    OnOperServiceTempIDChanged();
                }
            }
        }
        private int _OperServiceTempID;
        partial void OnOperServiceTempIDChanging(int value);
        partial void OnOperServiceTempIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // OperationID is the second key part and follows the same equality guard as
                // OperServiceTempID, so an unchanged value raises no events.
                if (_OperationID != value)
                {
                    OnOperationIDChanging(value);
                    ReportPropertyChanging("OperationID");
                    _OperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationID");
                    OnOperationIDChanged();
                }
            }
        }
        private int _OperationID;
        partial void OnOperationIDChanging(int value);
        partial void OnOperationIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // Number is not part of the key, and its setter has no equality check. Assigning
                // the current value, for example 2 over 2, still raises both notifications. No
                // range check is applied, so zero and negative numbers are stored as given.
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private int _Number;
        partial void OnNumberChanging(int value);
        partial void OnNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // With true as the nullability flag, null is accepted here, matching
                // IsNullable=true on Notes.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_1", "t_operation_template_service")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_operation_template_service t_operation_template_service
        {
            get
            {
                // The getter reads Value from the EntityReference for the template side of ibfk_1.
                // Value is null when no related template is attached or loaded, so callers have to
                // handle null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service").Value;
            }
            // Assigning through Value lets the RelationshipManager relink this row to a different
            // template. Assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_operation_template_service> t_operation_template_serviceReference
        {
            get
            {
                // This returns the EntityReference wrapper itself rather than the related object,
                // so callers can load or inspect the reference directly. It is hidden from
                // designers through Browsable(false).
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service");
            }
            set
            {
                // Setting a null reference is ignored. A non-null reference is handed to
                // InitializeRelatedReference under the ibfk_1 association and template role names.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_2", "t_operation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_operation t_operation
        {
            get
            {
                // Same pattern as the template side, but for association ibfk_2 and role
                // t_operation. The result is null when the operation has not been loaded or
                // attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_operation> t_operationReference
        {
            get
            {
                // The getter gives the EntityReference wrapper for the operation side and uses the
                // same association and role strings as the t_operation property. If those strings
                // changed in only one place, the two views would diverge.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation");
            }
            set
            {
                // A null reference leaves the current one unchanged. A non-null reference
                // initializes the ibfk_2 relationship for this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}
