/*
 * Holds one t_config_sms row as an Entity Framework EntityObject: an integer key ID, required
 * Script text, optional Value and Description, a required BranchID, and a reference to a t_branch.
 * Scalar setters report each edit to the change tracker before and after storing. The branch is
 * reached through the relationship manager under the relationship name and role written in the
 * navigation members, not through a stored field. The factory sets ID, Script and BranchID and
 * leaves the optional strings null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_config_sms type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_sms")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_config_sms : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_config_sms object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_config_sms Createt_config_sms(global::System.Int32 iD, global::System.String script, global::System.Int32 branchID)
        {
            // Setting members in this order means a null script fails with a ConstraintException
            // after ID is assigned but before BranchID is; for example, Createt_config_sms(3,
            // null, 2) never sets BranchID.
            t_config_sms t_config_sms = new t_config_sms();
            t_config_sms.ID = iD;
            t_config_sms.Script = script;
            t_config_sms.BranchID = branchID;
            return t_config_sms;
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
                // The key is left untouched when it is equal to the current value, so re-assigning
                // it on a tracked row does not trigger Entity Framework's key-change error.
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
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                ReportPropertyChanging("Script");
                // false marks Script as non-nullable, so null throws; empty text is still allowed.
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                // Null is accepted because of the true argument, and each assignment raises
                // notifications even when the value is unchanged.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.String _Value;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Description is optional, so null is stored without complaint.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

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
                // This integer is kept apart from the t_branch reference; setting one here does
                // not change the other.
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The branch is left out of XML and SOAP serialization but kept in data contracts, where
        /// IsReference lets the branch and this row refer to each other without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_sms_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Every read fetches the reference from the relationship manager by relationship
                // name and role; a typo in either string fails only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property browsers, it gives direct access to the EntityReference, for
        /// example to call Load or to read its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored, so the existing reference stays; InitializeRelatedReference is
                // reached only with a non-null reference to wire in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion
    }
}
