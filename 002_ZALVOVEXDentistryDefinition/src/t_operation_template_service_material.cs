/*
 * Defines one row of t_operation_template_service_material, which links an operation service
 * template to an operation. The entity key is the pair OperServiceTempID and OperationID,
 * alongside an int Number and optional Notes. It reaches t_operation_template_service through the
 * ibfk_1 association, which is the counterpart of the collection on t_operation_template_service.
 * It reaches t_operation through the t_operation_template_service_material_ibfk_2 association.
 * Each relation is exposed both as the related entity and as its EntityReference. Key setters act
 * only on a changed value, while the Number and Notes setters report every write.
 */
#pragma warning disable 1591

namespace  ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_service_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_operation_template_service_material : EntityObject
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
            // Both key parts and Number are set here. Notes and both navigation references are
            // left unset. The pair, for example OperServiceTempID 2 with OperationID 40, forms the
            // entity key.
            t_operation_template_service_material t_operation_template_service_material = new t_operation_template_service_material();
            t_operation_template_service_material.OperServiceTempID = operServiceTempID;
            t_operation_template_service_material.OperationID = operationID;
            t_operation_template_service_material.Number = number;
            return t_operation_template_service_material;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// First half of the composite key. It identifies a row only together with OperationID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperServiceTempID
        {
            get
            {
                return _OperServiceTempID;
            }
            set
            {
                // An equal value, including 0 on a new object, is skipped without any report or
                // hook.
                if (_OperServiceTempID != value)
                {
                    OnOperServiceTempIDChanging(value);
                    ReportPropertyChanging("OperServiceTempID");
                    _OperServiceTempID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperServiceTempID");
                    OnOperServiceTempIDChanged();
                }
            }
        }
        private int _OperServiceTempID;
        partial void OnOperServiceTempIDChanging(int value);
        partial void OnOperServiceTempIDChanged();

        /// <summary>
        /// Second half of the composite key, with the same equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Writing the current OperationID back is silent, so the change tracker sees
                // nothing.
                if (_OperationID != value)
                {
                    OnOperationIDChanging(value);
                    ReportPropertyChanging("OperationID");
                    _OperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperationID");
                    OnOperationIDChanged();
                }
            }
        }
        private int _OperationID;
        partial void OnOperationIDChanging(int value);
        partial void OnOperationIDChanged();

        /// <summary>
        /// Int column, so a fraction cannot be stored here, unlike the float Number of
        /// t_operation_template_material.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                // For an int, SetValidValue returns the value unchanged. No range check is made,
                // so 0 or a negative count is accepted.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private int _Number;
        partial void OnNumberChanging(int value);
        partial void OnNumberChanged();

        /// <summary>
        /// Nullable text that the factory never sets.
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
                // Passing true lets null through without an exception.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_1", "t_operation_template_service")]
        public t_operation_template_service t_operation_template_service
        {
            get
            {
                // Reads the Value of the ibfk_1 reference. A null result means no
                // t_operation_template_service is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service").Value;
            }
            // Assigning a service template also adds this row to that template's
            // t_operation_template_service_material collection. Null removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_template_service> t_operation_template_serviceReference
        {
            get
            {
                // Returns the same ibfk_1 reference as a whole. It is hidden from property grids
                // by BrowsableAttribute(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service");
            }
            set
            {
                // A null assignment is ignored. Only a non-null reference is initialized into the
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_template_service>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // Reads through the ibfk_2 association to the related t_operation. A null result
                // means the reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation").Value;
            }
            // Setting null clears the relation to the operation. The OperationID key column is a
            // separate property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                // Exposes the ibfk_2 EntityReference itself, for access to members such as Load
                // and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_operation_template_service_material_ibfk_2", "t_operation", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
