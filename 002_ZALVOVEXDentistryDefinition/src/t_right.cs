/*
 * Represents a t_right row with integer key RightID and required RightName, each tracked through
 * EntityObject's change reports. Its only navigation, t_right_group_set, is the collection end of
 * relationship t_right_group_set_ibfk_2. t_right_group_set.t_right reads the single-entity end of
 * that same relationship, so the two properties describe one link seen from each side.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_right")]
    public partial class t_right : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_right object.
        /// </summary>
        /// <param name="rightID">Initial value of the RightID property.</param>
        /// <param name="rightName">Initial value of the RightName property.</param>
        public static t_right Createt_right(global::System.Int32 rightID, global::System.String rightName)
        {
            t_right t_right = new t_right();
            // Createt_right(0, "x") leaves RightID at its default 0 through the equality guard,
            // and no RightID hook runs.
            t_right.RightID = rightID;
            t_right.RightName = rightName;
            return t_right;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                // The guard stops a same-value write to the key from reaching
                // ReportPropertyChanging.
                if (_RightID != value)
                {
                    OnRightIDChanging(value);
                    ReportPropertyChanging("RightID");
                    _RightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                    OnRightIDChanged();
                }
            }
        }
        private global::System.Int32 _RightID;
        partial void OnRightIDChanging(global::System.Int32 value);
        partial void OnRightIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String RightName
        {
            get
            {
                return _RightName;
            }
            set
            {
                OnRightNameChanging(value);
                ReportPropertyChanging("RightName");
                // Passing false makes a null RightName throw a ConstraintException after the
                // Changing hook has already run. The stored value stays as it was.
                _RightName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RightName");
                OnRightNameChanged();
            }
        }
        private global::System.String _RightName;
        partial void OnRightNameChanging(global::System.String value);
        partial void OnRightNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_right_group_set_ibfk_2", "t_right_group_set")]
        public EntityCollection<t_right_group_set> t_right_group_set
        {
            get
            {
                // Each element is a t_right_group_set whose t_right end points back at this object
                // through t_right_group_set_ibfk_2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_2", "t_right_group_set");
            }
            set
            {
                // Assigning null does nothing. Otherwise the collection is installed through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_2", "t_right_group_set", value);
                }
            }
        }

        #endregion
    }
}
