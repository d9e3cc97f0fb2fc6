/*
 * Defines an Entity Framework entity of dentistryModel with an ID key, a Number, the required
 * strings Type and Script, a BranchID and an optional TempID, linked to one t_branch and one
 * t_cskh_zalozns_mautin. Every scalar setter runs through ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, so the EntityObject base keeps its
 * change tracking in step with the backing fields. The navigation properties hold no state of
 * their own. They ask the RelationshipManager for the entry named by relationship and role, so
 * each entity property and its matching Reference property always see the same link.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_cskh_time_plan_zalozns type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_cskh_time_plan_zalozns.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_time_plan_zalozns")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_time_plan_zalozns : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_cskh_time_plan_zalozns object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_cskh_time_plan_zalozns Createt_cskh_time_plan_zalozns(global::System.Int32 iD, global::System.Int32 number, global::System.String type, global::System.String script, global::System.Int32 branchID)
        {
            // Assigns through the public setters rather than the fields, so each value is
            // validated and reported just as a later change would be; TempID and both links are
            // left unset. Example: Createt_cskh_time_plan_zalozns(1, 3, "a", null, 2) throws when
            // Script is set, before BranchID is reached, and no object is returned.
            t_cskh_time_plan_zalozns t_cskh_time_plan_zalozns = new t_cskh_time_plan_zalozns();
            t_cskh_time_plan_zalozns.ID = iD;
            t_cskh_time_plan_zalozns.Number = number;
            t_cskh_time_plan_zalozns.Type = type;
            t_cskh_time_plan_zalozns.Script = script;
            t_cskh_time_plan_zalozns.BranchID = branchID;
            return t_cskh_time_plan_zalozns;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a different value is reported, so giving the key its current value (7 over
                // 7) raises no change notifications; the other setters below report every
                // assignment, equal or not.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Passing false to SetValidValue makes null a validation failure, so Type can
                // never be cleared to null; Script below keeps the same rule.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                ReportPropertyChanging("Script");
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                // TempID is the only nullable scalar here: null passes SetValidValue unchanged,
                // and the factory never sets it, so a new object starts with TempID null.
                ReportPropertyChanging("TempID");
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
            }
        }
        private Nullable<global::System.Int32> _TempID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the linked t_branch out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Reads Value of the reference entry for relationship
                // t_cskh_time_plan_zalozns_ibfk_1 and role t_branch; the setter writes that same
                // entry, which is also the object t_branchReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch");
            }
            set
            {
                // A null argument is ignored, leaving the current reference in place. A non-null
                // one goes to InitializeRelatedReference, which lets a data-contract deserializer
                // attach the EntityReference it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// t_cskh_time_plan_zalozns_ibfk_2 is the same relationship name that t_cskh_zalozns_mautin
        /// uses for its t_cskh_time_plan_zalozns collection. Setting this property and adding to
        /// that collection therefore change one relationship seen from its two ends.
        /// IsReference=true on the class lets that loop pass through data-contract serialization
        /// without repeating objects.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin")]
        public t_cskh_zalozns_mautin t_cskh_zalozns_mautin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_zalozns_mautin> t_cskh_zalozns_mautinReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin");
            }
            set
            {
                // Same null rule as t_branchReference: a null value leaves the existing reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin", value);
                }
            }
        }

        #endregion
    }
}
