/*
 * Holds one t_material_added row of dentistryModel as an Entity Framework EntityObject, so an
 * ObjectContext can track, save and relate it. Scalar values live in private backing fields. Every
 * property setter puts its write between ReportPropertyChanging and ReportPropertyChanged, so the
 * context can record the old value before the new one lands. Createt_material_added fills the
 * non-nullable columns in one call and leaves the nullable ones null. Navigation properties reach
 * the related t_employee, t_branch and t_labo_partner rows and the t_material_added_detail
 * collection through the entity's RelationshipManager, using association and role names that must
 * match the model exactly.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_added type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_added : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_added object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="addedCode">Initial value of the AddedCode property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_material_added Createt_material_added(global::System.Int32 addedID, global::System.String addedCode, global::System.DateTime dateAdded, global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            // Starts from a new, untracked object whose fields hold their type defaults, then
            // sends every value through the property setters so each one gets the same validation
            // and change reporting as a later assignment would; TranferID, SoHoaDon, NgayHoaDon,
            // Notes and PartnerID stay null.
            t_material_added t_material_added = new t_material_added();
            t_material_added.AddedID = addedID;
            // AddedCode is checked as non-nullable by its setter, so passing null makes this
            // factory throw before anything is returned.
            t_material_added.AddedCode = addedCode;
            t_material_added.DateAdded = dateAdded;
            t_material_added.EmployeeID = employeeID;
            t_material_added.BranchID = branchID;
            return t_material_added;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// AddedID is the entity key (EntityKeyProperty=true), which the context uses to tell this
        /// row apart from every other t_material_added it tracks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // Only the key setter compares first, because Entity Framework rejects a reported
                // change to the key of an entity it already tracks, so assigning the same value
                // must stay silent. Example: a new object holds 0, so Createt_material_added(0,
                // ...) skips both reports, while addedID 5 reports a change from 0 to 5.
                if (_AddedID != value)
                {
                    // Changing has to be reported before the field is written so the context can
                    // capture the value being replaced; Changed afterwards marks the property as
                    // modified.
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                }
            }
        }
        /// <summary>
        /// The backing field is read by the getter and written only by the setter above, so change
        /// reporting is never bypassed from outside the class.
        /// </summary>
        private global::System.Int32 _AddedID;

        /// <summary>
        /// Non-key setters have no equality check, so every assignment, even of the value already
        /// held, goes through both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddedCode
        {
            get
            {
                return _AddedCode;
            }
            set
            {
                ReportPropertyChanging("AddedCode");
                // The false argument makes SetValidValue throw on null, matching IsNullable=false;
                // an empty string is still accepted.
                _AddedCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
            }
        }
        private global::System.String _AddedCode;

        /// <summary>
        /// DateTime is a value type, so this overload only returns the value it is given; there is
        /// no null to reject.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private global::System.DateTime _DateAdded;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TranferID
        {
            get
            {
                return _TranferID;
            }
            set
            {
                // The string passed to both reports must equal the property name exactly, or the
                // context cannot match the change to a mapped property.
                ReportPropertyChanging("TranferID");
                _TranferID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TranferID");
            }
        }
        private Nullable<global::System.Int32> _TranferID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoHoaDon
        {
            get
            {
                return _SoHoaDon;
            }
            set
            {
                ReportPropertyChanging("SoHoaDon");
                // The true argument lets SoHoaDon be set to null, as its IsNullable=true attribute
                // allows.
                _SoHoaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHoaDon");
            }
        }
        private global::System.String _SoHoaDon;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHoaDon
        {
            get
            {
                return _NgayHoaDon;
            }
            set
            {
                ReportPropertyChanging("NgayHoaDon");
                _NgayHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHoaDon");
            }
        }
        private Nullable<global::System.DateTime> _NgayHoaDon;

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
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// BranchID is a required Int32, so a new object holds 0 until the factory or a caller sets
        /// it; PartnerID below may be null instead.
        /// </summary>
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
        public Nullable<global::System.Int32> PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                ReportPropertyChanging("PartnerID");
                // Nullable Int32 goes through the Nullable overload of SetValidValue, which passes
                // null through unchanged.
                _PartnerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerID");
            }
        }
        private Nullable<global::System.Int32> _PartnerID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization; IsReference=true on the class
        /// lets that serializer write shared and cyclic references once, which matters because a
        /// t_material_added_detail points back to this entity.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value returns the t_employee currently held by the reference for association
                // t_material_added_ibfk_1 and may be null; assigning Value relates this row to
                // another t_employee, or removes the relationship when null is assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load or read its EntityKey
        /// without going through Value; Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so InitializeRelatedReference is only reached with
                // a real reference, which is how data-contract deserialization restores the
                // relationship through this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // Returns the live collection of details that share association
                // t_material_added_detail_ibfk_1; Entity Framework keeps both ends in step, so
                // adding a detail here sets that detail's t_material_added, and the reverse.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail");
            }
            set
            {
                // Same null guard as the reference setters: assigning null leaves the current
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as t_employee, through association t_material_added_ibfk_2 with the role
        /// name t_branch.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Reference object for t_branch, used the same way as t_employeeReference for loading or
        /// reading the key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// Reaches t_labo_partner through association t_material_added_ibfk_5, with the same split
        /// between Value and the reference object as t_employee.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_5", "t_labo_partner")]
        public t_labo_partner t_labo_partner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_labo_partner> t_labo_partnerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner");
            }
            set
            {
                // Null is ignored here as well, so the existing reference for t_labo_partner is
                // kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_5", "t_labo_partner", value);
                }
            }
        }

        #endregion
    }
}
