/*
 * An entity of the dentistryModel mapped to the t_users_field_set table, holding one UserID and
 * one FieldID. Both are key properties, so the pair, not either value alone, identifies a row.
 * Each setter reports the change to the entity's change tracking only when the new value differs.
 * The t_users property and t_usersReference both reach the related t_users through the
 * relationship manager under the association t_users_field_set_ibfk_1.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users_field_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_users_field_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_users_field_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        public static t_users_field_set Createt_users_field_set(global::System.Int32 userID, global::System.Int32 fieldID)
        {
            // Both keys are set through their setters, and a new object starts with both at 0, so
            // Createt_users_field_set(0, 5) leaves UserID at 0 without reporting any change and
            // only FieldID reports one.
            t_users_field_set t_users_field_set = new t_users_field_set();
            t_users_field_set.UserID = userID;
            t_users_field_set.FieldID = fieldID;
            return t_users_field_set;
        }

        #endregion

        #region Primitive Properties
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                // Assigning the value the property already holds returns here, so no changing or
                // changed report is raised for it.
                if (this._UserID != value)
                {
                    // Changing is reported before the field is written and changed after it, so
                    // the tracker sees the old value first and then the new one; writing the field
                    // outside this pair would go unreported.
                    this.ReportPropertyChanging("UserID");
                    this._UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return this._FieldID;
            }
            set
            {
                // FieldID follows the same rule as UserID: an equal value is skipped, and a
                // different one is reported around the write.
                if (this._FieldID != value)
                {
                    this.ReportPropertyChanging("FieldID");
                    this._FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_field_set_ibfk_1", "t_users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::ZALVOVEX.Dentistry.Definition.t_users t_users
        {
            get
            {
                // This reads the Value of the same reference object that t_usersReference returns,
                // so a t_users set through either property is seen through the other.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value;
            }
            // Assigning here replaces the related t_users on that shared reference rather than
            // writing any key field of this entity.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_users> t_usersReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place; a
                // non-null reference is attached to this entity's relationship manager under the
                // same association and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_users>("dentistryModel.t_users_field_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
