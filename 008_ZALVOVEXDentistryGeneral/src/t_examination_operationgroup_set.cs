/*
 * Defines an entity that pairs one examination with one operation group under its own 64-bit ID.
 * ExaminationID and OperationGroupID are ordinary non-key columns. Each pairing also has a
 * navigation property and an EntityReference, both resolved through the relationship manager by
 * association name. All setters write through StructuralObject.SetValidValue between the changing
 * and changed notifications, so the context can record original and current values.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
	[DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operationgroup_set")]
    public class t_examination_operationgroup_set : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_examination_operationgroup_set object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationGroupID">Initial value of the OperationGroupID property.</param>
        public static t_examination_operationgroup_set Createt_examination_operationgroup_set(global::System.Int64 id, global::System.Int64 examinationID, int operationGroupID)
        {
            // Sets the key and both required link values. These are plain numbers; no related
            // entity is loaded or attached here.
            t_examination_operationgroup_set t_examination_operationgroup_set = new t_examination_operationgroup_set();
            t_examination_operationgroup_set.ID = id;
            t_examination_operationgroup_set.ExaminationID = examinationID;
            t_examination_operationgroup_set.OperationGroupID = operationGroupID;
            return t_examination_operationgroup_set;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Only this ID forms the key, so nothing in the class prevents two rows with the same
        /// ExaminationID and OperationGroupID.
        /// </summary>
        private global::System.Int64 _ID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // A fresh object holds 0, so creating one with id 0 skips these notifications. Any
                // other id fires them once.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Int64, matching the examination key width used by the other examination tables. This
        /// field is not compared before writing.
        /// </summary>
        private global::System.Int64 _ExaminationID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Without an equality check, assigning the same number still marks the property as
                // changed.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }

        /// <summary>
        /// An int, narrower than ExaminationID. Values must fit the operation group's key type.
        /// </summary>
        private int _OperationGroupID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int OperationGroupID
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Reads and writes go through the reference's Value. Setting null removes this row's link
        /// to its examination.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operationgroup_set_ibfk_1", "t_examination")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_examination t_examination
        {
            get
            {
                // The association string must match the model. A mismatch fails when the property
                // is first used, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination").Value;
            }
            // The reference is looked up again on every set, so nothing is cached on the object
            // between calls.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself and is hidden from designers. It shares state with
        /// t_examination because both resolve the same association and role.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is dropped silently, leaving the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_operationgroup_set_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// Second association, t_examination_operationgroup_set_ibfk_2, to the operation group. It
        /// follows the same Value semantics as the examination link.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operationgroup_set_ibfk_2", "t_operation_group")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_operation_group t_operation_group
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group").Value;
            }
            // Assigning another t_operation_group swaps the related entity. The OperationGroupID
            // field is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group");
            }
            set
            {
                // Null is ignored. Otherwise the given EntityReference is handed to the
                // relationship manager for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_operationgroup_set_ibfk_2", "t_operation_group", value);
                }
            }
        }

        #endregion

    }
}
