/*
 * Represents a t_pharmacy_nhomhoatchat row: an integer key, GroupID, and a required GroupName.
 * Both setters report changes through EntityObject, and GroupName passes through SetValidValue
 * with nulls refused. The two collections, t_prescriptions_template_set and t_pharmacy, keep no
 * fields. They hand back the RelationshipManager's collection for relationships
 * t_prescriptions_template_set_ibfk_8 and t_pharmacy_ibfk_3.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_pharmacy_nhomhoatchat")]
    public partial class t_pharmacy_nhomhoatchat : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_pharmacy_nhomhoatchat object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static t_pharmacy_nhomhoatchat Createt_pharmacy_nhomhoatchat(global::System.Int32 groupID, global::System.String groupName)
        {
            // Values are assigned through the setters, so GroupName's null check runs here too.
            // Createt_pharmacy_nhomhoatchat(3, null) throws from SetValidValue instead of
            // returning an object.
            t_pharmacy_nhomhoatchat t_pharmacy_nhomhoatchat = new t_pharmacy_nhomhoatchat();
            t_pharmacy_nhomhoatchat.GroupID = groupID;
            t_pharmacy_nhomhoatchat.GroupName = groupName;
            return t_pharmacy_nhomhoatchat;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Because the field starts at 0, passing groupID 0 to the factory skips this block
                // and no GroupID hook runs.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
    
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
                // The false argument marks the string as non-nullable, so SetValidValue throws a
                // ConstraintException on null. The Changing hook and ReportPropertyChanging have
                // already run by then, but the field keeps its old value. An empty string is
                // accepted.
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
        [EdmRelationshipNavigationProperty("dentistryModel", "t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set")]
        public EntityCollection<t_prescriptions_template_set> t_prescriptions_template_set
        {
            get
            {
                // Returns the live EntityCollection for role t_prescriptions_template_set on
                // relationship t_prescriptions_template_set_ibfk_8. Adding to or removing from it
                // changes the relation rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set");
            }
            set
            {
                // Null is ignored, so the existing collection can't be cleared by assigning null.
                // A non-null collection becomes this entity's end through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_prescriptions_template_set>("dentistryModel.t_prescriptions_template_set_ibfk_8", "t_prescriptions_template_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_pharmacy_ibfk_3", "t_pharmacy")]
        public EntityCollection<t_pharmacy> t_pharmacy
        {
            get
            {
                // Same pattern for role t_pharmacy on relationship t_pharmacy_ibfk_3.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_3", "t_pharmacy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_pharmacy>("dentistryModel.t_pharmacy_ibfk_3", "t_pharmacy", value);
                }
            }
        }

        #endregion
    }
}
