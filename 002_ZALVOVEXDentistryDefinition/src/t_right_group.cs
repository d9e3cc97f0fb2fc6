/*
 * Represents a t_right_group row: integer key GroupRightID and required GroupName. It exposes two
 * collection ends. t_right_group_set is the other end of t_right_group_set_ibfk_1, read from
 * t_right_group_set.t_right_group. t_user_group_set is the other end of t_user_group_set_ibfk_2,
 * read from t_user_group_set.t_right_group. A group is thus linked both to right-assignment rows
 * and to user-membership rows, and all links are kept by the RelationshipManager, not by fields.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_right_group")]
    public partial class t_right_group : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_right_group object.
        /// </summary>
        /// <param name="groupRightID">Initial value of the GroupRightID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static t_right_group Createt_right_group(global::System.Int32 groupRightID, global::System.String groupName)
        {
            // The setters run in order: GroupRightID first, then GroupName. A null groupName
            // therefore throws only after the key has been set.
            t_right_group t_right_group = new t_right_group();
            t_right_group.GroupRightID = groupRightID;
            t_right_group.GroupName = groupName;
            return t_right_group;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupRightID
        {
            get
            {
                return _GroupRightID;
            }
            set
            {
                // With the field at 0, Createt_right_group(0, name) skips this block entirely.
                if (_GroupRightID != value)
                {
                    OnGroupRightIDChanging(value);
                    ReportPropertyChanging("GroupRightID");
                    _GroupRightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupRightID");
                    OnGroupRightIDChanged();
                }
            }
        }
        private global::System.Int32 _GroupRightID;
        partial void OnGroupRightIDChanging(global::System.Int32 value);
        partial void OnGroupRightIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // Non-nullable string check: null throws a ConstraintException from SetValidValue
                // and leaves the field unchanged.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group_set")]
        public EntityCollection<t_right_group_set> t_right_group_set
        {
            get
            {
                // Live collection of t_right_group_set rows whose t_right_group end is this group
                // via t_right_group_set_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_group_set_ibfk_2", "t_user_group_set")]
        public EntityCollection<t_user_group_set> t_user_group_set
        {
            get
            {
                // Live collection of t_user_group_set rows whose t_right_group end is this group
                // via t_user_group_set_ibfk_2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set", value);
                }
            }
        }

        #endregion
    }
}
