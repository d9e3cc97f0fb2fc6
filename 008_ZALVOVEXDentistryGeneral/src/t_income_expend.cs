/*
 * Maps one row of the dentistryModel t_income_expend entity onto an Entity Framework EntityObject
 * so an object context can track, save and relate it. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the context records the change, and
 * StructuralObject.SetValidValue applies the nullability the mapping attributes declare.
 * Navigation properties keep no fields of their own. Each one asks the RelationshipManager for one
 * end of a named relationship, linking this entry to its t_income_expend_group and to the
 * t_income_expend_detail rows that point back at it.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so the cycle between
    /// an entry, its group and the group's entries is written as references instead of recursing
    /// without end.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend")]
    public class t_income_expend : EntityObject
    {
        /// <summary>
        /// Sets only the three non-nullable scalars, leaving Notes and GroupID null and loading no
        /// relationship. For example, Createt_income_expend(7, "X", true) gives a detached entity
        /// keyed 7 with Type true.
        /// </summary>
        public static t_income_expend Createt_income_expend(int incomeExpendID, string incomeExpendName, bool type)
        {
            t_income_expend t_income_expend = new t_income_expend();
            t_income_expend.IncomeExpendID = incomeExpendID;
            t_income_expend.IncomeExpendName = incomeExpendName;
            t_income_expend.Type = type;
            return t_income_expend;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IncomeExpendID
        {
            get
            {
                return this._IncomeExpendID;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op with no
                // notifications, so only a real key change is reported to the tracker.
                if (this._IncomeExpendID != value)
                {
                    this.ReportPropertyChanging("IncomeExpendID");
                    this._IncomeExpendID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IncomeExpendID");
                }
            }
        }
        private int _IncomeExpendID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string IncomeExpendName
        {
            get
            {
                return this._IncomeExpendName;
            }
            set
            {
                this.ReportPropertyChanging("IncomeExpendName");
                // Passing false marks the value non-nullable, so assigning null here throws a
                // ConstraintException instead of storing it.
                this._IncomeExpendName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IncomeExpendName");
            }
        }
        private string _IncomeExpendName;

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                this.ReportPropertyChanging("GroupID");
                // GroupID is a plain nullable scalar, and this setter does not touch the
                // t_income_expend_group navigation below.
                this._GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }
        private Nullable<int> _GroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of related entities,
        /// while DataMember still lets DataContract serialization carry them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_1", "t_income_expend_detail")]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                // Returns the collection end of t_income_expend_detail_ibfk_1, the same
                // relationship that t_income_expend_detail.t_income_expend reads from the detail
                // side. The manager supplies the collection on every call, so nothing is cached
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend_detail");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the collection. A
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend_detail", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend_group")]
        public t_income_expend_group t_income_expend_group
        {
            get
            {
                // Reads Value of the EntityReference for t_income_expend_ibfk_1, which is null
                // when no group is attached to that reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the same relationship end as t_income_expend_group, but as the EntityReference
        /// itself, so callers can reach its members such as Load. Browsable(false) hides it from
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_income_expend_group> t_income_expend_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend_group", value);
                }
            }
        }

        #endregion

    }
}
