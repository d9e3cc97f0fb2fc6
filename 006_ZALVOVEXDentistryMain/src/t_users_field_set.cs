/*
 * Defines an Entity Framework entity for dentistryModel's t_users_field_set, whose key is the
 * UserID and FieldID pair and which links to one t_users through the t_users_field_set_ibfk_1
 * relationship. Scalar setters report changes to the context's change tracker, while both
 * navigation properties go through the same RelationshipManager reference. Warning 1591 is
 * switched off so public members without XML docs build quietly.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// shared in a graph is written once.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users_field_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_users_field_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_users_field_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        public static t_users_field_set Createt_users_field_set(int userID, int fieldID)
        {
            // Setters raise notifications only when the value differs, so
            // Createt_users_field_set(5, 0) reports a change for UserID but none for FieldID,
            // which is already 0.
            t_users_field_set t_users_field_set = new t_users_field_set();
            t_users_field_set.UserID = userID;
            t_users_field_set.FieldID = fieldID;
            return t_users_field_set;
        }
        private int _UserID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Assigning the current value does nothing, so the property is not marked
                // modified.
                if (_UserID != value)
                {
                    // The changing notice must come before the write and the changed notice after
                    // it, so the tracker sees both the old and the new value of this key property.
                    this.ReportPropertyChanging("UserID");
                    // For a non-nullable int SetValidValue returns the value as given.
                    _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        private int _FieldID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                if (_FieldID != value)
                {
                    this.ReportPropertyChanging("FieldID");
                    _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                }
            }
        }
        /// <summary>
        /// DataMember keeps the related user in data contract output, while XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP output.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_field_set_ibfk_1", "t_users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public t_users t_users
        {
            get
            {
                // Value is null when no related user is loaded or set.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for explicit loading or reading the related key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_users> t_usersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; otherwise the
                // given reference is attached to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
