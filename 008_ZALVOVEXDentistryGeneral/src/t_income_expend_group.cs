/*
 * Maps one dentistryModel t_income_expend_group row onto an Entity Framework EntityObject. It
 * pairs a required name and bool Type with optional notes. Scalar setters notify the tracking
 * context around every write, and SetValidValue enforces the declared nullability. The two
 * collections are the many-side ends of t_income_expend_ibfk_1 and t_income_expend_detail_ibfk_4,
 * so the same relationships appear as single references on t_income_expend and
 * t_income_expend_detail.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend_group")]
    public class t_income_expend_group : EntityObject
    {
        /// <summary>
        /// Sets the three non-nullable scalars and leaves Notes null. For example,
        /// Createt_income_expend_group(3, "X", false) gives a detached group keyed 3 whose two
        /// collections start with no members.
        /// </summary>
        public static t_income_expend_group Createt_income_expend_group(int groupID, string groupName, bool type)
        {
            t_income_expend_group t_income_expend_group = new t_income_expend_group();
            t_income_expend_group.GroupID = groupID;
            t_income_expend_group.GroupName = groupName;
            t_income_expend_group.Type = type;
            return t_income_expend_group;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op with no change
                // notifications.
                if (this._GroupID != value)
                {
                    this.ReportPropertyChanging("GroupID");
                    this._GroupID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }
        private int _GroupID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                // false marks GroupName non-nullable, so assigning null throws a
                // ConstraintException rather than storing it.
                this._GroupName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private string _GroupName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                // This setter has no equality guard, so even an unchanged value raises both
                // notifications. Notes below behaves the same way.
                this._Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private bool _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend")]
        public EntityCollection<t_income_expend> t_income_expend
        {
            get
            {
                // Lists the entries whose t_income_expend_group reference points here through
                // relationship t_income_expend_ibfk_1. The RelationshipManager supplies the
                // collection on every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the collection. A
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_4", "t_income_expend_detail")]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                // Lists the details linked directly through ibfk_4. These are not the details of
                // this group's entries, which are reached through t_income_expend and its own
                // detail collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_detail");
            }
            set
            {
                // Null is ignored here as well, so only a non-null collection is passed on for
                // initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_detail", value);
                }
            }
        }

        #endregion

    }
}
