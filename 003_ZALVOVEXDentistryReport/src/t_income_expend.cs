/*
 * Maps one dentistryModel t_income_expend row to an Entity Framework ObjectContext entity that
 * tells its change tracker about scalar writes. Callers build one through the static factory,
 * which fills the three non-nullable columns, then read and write scalar properties. Each setter
 * wraps the field store in ReportPropertyChanging/ReportPropertyChanged calls and a pair of
 * partial-method hooks. Relationships are not kept in fields. The navigation properties ask the
 * entity's RelationshipManager for the detail collection and the group reference by association
 * name, so the matching ends on the other entities see the same tracked links.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_income_expend : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_income_expend object.
        /// </summary>
        /// <param name="incomeExpendID">Initial value of the IncomeExpendID property.</param>
        /// <param name="incomeExpendName">Initial value of the IncomeExpendName property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static t_income_expend Createt_income_expend(global::System.Int32 incomeExpendID, global::System.String incomeExpendName, global::System.Boolean type)
        {
            // Only IncomeExpendID, IncomeExpendName and Type are set here. Notes and GroupID stay
            // null and the navigations stay empty. Each assignment runs through its property
            // setter, so Createt_income_expend(5, null, true) throws on the second assignment,
            // because IncomeExpendName rejects null.
            t_income_expend t_income_expend = new t_income_expend();
            t_income_expend.IncomeExpendID = incomeExpendID;
            t_income_expend.IncomeExpendName = incomeExpendName;
            t_income_expend.Type = type;
            return t_income_expend;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IncomeExpendID
        {
            get
            {
                return _IncomeExpendID;
            }
            set
            {
                // The key setter compares first. Assigning the value it already holds raises no
                // notification and calls neither hook, whereas the other setters below report even
                // an unchanged value.
                if (_IncomeExpendID != value)
                {
                    OnIncomeExpendIDChanging(value);
                    // The Changing report must come before the store and the Changed report after
                    // it, so the tracker sees the old value before it is overwritten and the new
                    // one once it is in place.
                    ReportPropertyChanging("IncomeExpendID");
                    _IncomeExpendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IncomeExpendID");
                    OnIncomeExpendIDChanged();
                }
            }
        }
        private global::System.Int32 _IncomeExpendID;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement to check or react to
        /// a new key. If no part implements them, their calls are removed.
        /// </summary>
        partial void OnIncomeExpendIDChanging(global::System.Int32 value);
        partial void OnIncomeExpendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IncomeExpendName
        {
            get
            {
                return _IncomeExpendName;
            }
            set
            {
                // There is no equality check here, so each assignment, even of the current name,
                // is reported to the tracker and passes through both hooks.
                OnIncomeExpendNameChanging(value);
                ReportPropertyChanging("IncomeExpendName");
                // The false argument marks the column as non-nullable, so SetValidValue throws on
                // null instead of storing it.
                _IncomeExpendName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IncomeExpendName");
                OnIncomeExpendNameChanged();
            }
        }
        private global::System.String _IncomeExpendName;
        partial void OnIncomeExpendNameChanging(global::System.String value);
        partial void OnIncomeExpendNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // A bool cannot be null, so SetValidValue passes the value through unchanged. The
                // notifications around it still mark Type as modified.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Boolean _Type;
        partial void OnTypeChanging(global::System.Boolean value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument allows null, matching IsNullable=true on the property, so
                // Notes can be cleared.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                // A null here means no group id is stored. This scalar and the
                // t_income_expend_group navigation below are separate members, and none of the
                // setters shown copies one into the other.
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupID;
        partial void OnGroupIDChanging(Nullable<global::System.Int32> value);
        partial void OnGroupIDChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_1", "t_income_expend_detail")]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                // Returns the collection the relationship manager keeps for
                // dentistryModel.t_income_expend_detail_ibfk_1. The t_income_expend reference on
                // t_income_expend_detail names the same association, so the two are opposite ends
                // of one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend_detail");
            }
            set
            {
                // Assigning null is ignored and does not clear the relationship. A non-null
                // collection is passed to InitializeRelatedCollection so that an existing
                // collection, such as a deserialized one, can be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_income_expend_group> t_income_expend_groupReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its target, so callers can
                // load the group or check whether it is loaded. Browsable(false) hides it from
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group");
            }
            set
            {
                // Null is ignored here as well, so the current reference object stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend_group")]
        public t_income_expend_group t_income_expend_group
        {
            get
            {
                // Reads Value from the same reference that t_income_expend_groupReference exposes.
                // The result is null when no group is related or the group has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value;
            }
            // Assigning a group links this row to it through t_income_expend_ibfk_1, which adds
            // the row to that group's t_income_expend collection. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value = value;
            }
        }

        #endregion

    }
}
