/*
 * Defines an Entity Framework entity that assigns an operation group to an examination. It is
 * keyed by its own 64-bit ID and exposes two references, one to the t_examination and one to the
 * t_operation_group. The factory fills the key and both required IDs. The ID setter raises
 * notifications only on a real change, and the other two setters raise them on every write.
 * ExaminationID and OperationGroupID are plain columns here, and nothing in this class copies them
 * to or from the references. The references resolve through the relationship manager under
 * t_examination_operationgroup_set_ibfk_1 and _ibfk_2.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_examination_operationgroup_set type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_examination_operationgroup_set.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operationgroup_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_operationgroup_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_operationgroup_set object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationGroupID">Initial value of the OperationGroupID property.</param>
        public static t_examination_operationgroup_set Createt_examination_operationgroup_set(global::System.Int64 iD, global::System.Int64 examinationID, global::System.Int32 operationGroupID)
        {
            // All three arguments map to non-nullable properties; both navigation references
            // remain unset after creation.
            t_examination_operationgroup_set t_examination_operationgroup_set = new t_examination_operationgroup_set();
            // Each setter touches only its own field, so the order of these assignments does not
            // change the result.
            t_examination_operationgroup_set.ID = iD;
            t_examination_operationgroup_set.ExaminationID = examinationID;
            t_examination_operationgroup_set.OperationGroupID = operationGroupID;
            return t_examination_operationgroup_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID alone is the entity key. The same examination and operation group, e.g. the pair (42,
        /// 5), may therefore appear in several rows that differ only by ID.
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
                // A same-value write skips both notifications, so reassigning the current ID of a
                // tracked entity does not trip Entity Framework's rule that a set EntityKey cannot
                // change.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        /// <summary>
        /// ExaminationID is outside the key and has no equality guard, so every write raises both
        /// notifications, even a write of the current value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

        /// <summary>
        /// OperationGroupID is an Int32, while ExaminationID and ID are Int64, so the factory
        /// arguments must match these widths.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private global::System.Int32 _OperationGroupID;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operationgroup_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Returns the examination held by the ibfk_1 reference, or null when none is held;
                // it does not read ExaminationID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination").Value;
            }
            // Writing Value relates this row to the given examination; null removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination");
            }
            set
            {
                // Null is ignored and the current reference is kept; a non-null EntityReference is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the operation group from XML and SOAP output. DataMember
        /// keeps it for data-contract serialization, where IsReference=true on the class preserves
        /// shared objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operationgroup_set_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Returns the operation group held by the ibfk_2 reference, which is separate from
                // the examination reference above, or null when none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group").Value;
            }
            // Assigning relates this row to that operation group, and assigning null removes the
            // relation; OperationGroupID is not updated here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group");
            }
            set
            {
                // Same null rule as t_examinationReference: a null value changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group", value);
                }
            }
        }

        #endregion
    }
}
