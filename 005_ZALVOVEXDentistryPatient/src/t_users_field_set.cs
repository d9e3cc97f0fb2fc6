/*
 * Links a user to a field as an Entity Framework entity whose key is the pair UserID and FieldID,
 * so each user–field combination is one row. The two key properties hold the ids. The t_users
 * navigation property and its EntityReference reach the related user through the relationship
 * manager under the t_users_field_set_ibfk_1 association. The factory sets only the two ids; the
 * related user is loaded or assigned separately.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_users_field_set type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_users_field_set.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users_field_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_users_field_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_users_field_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        public static t_users_field_set Createt_users_field_set(global::System.Int32 userID, global::System.Int32 fieldID)
        {
            t_users_field_set t_users_field_set = new t_users_field_set();
            t_users_field_set.UserID = userID;
            // Both key parts go through the guarded setters. An id of 0 matches the field's
            // default, so it raises no notification.
            t_users_field_set.FieldID = fieldID;
            return t_users_field_set;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;

        /// <summary>
        /// This is the second half of the composite key; neither id alone identifies a row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                if (_FieldID != value)
                {
                    ReportPropertyChanging("FieldID");
                    _FieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the link,
        /// while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_field_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // This reads through the EntityReference, so it returns null when no user has been
                // loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, which callers use to load the user or to check
        /// whether it is loaded. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one is passed to InitializeRelatedReference, which wires a deserialized
                // reference into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
