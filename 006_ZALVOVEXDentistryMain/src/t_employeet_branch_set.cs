/*
 * Defines an Entity Framework entity for a row linking one employee to one branch, keyed jointly
 * by both ids. The id setters report each real change to the change tracker around the write. The
 * employee is reached through the relationship manager, both as the related object and as its
 * reference.
 */
namespace ZALVOVEX.Dentistry.Main
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_employeet_branch_set")]
    public class t_employeet_branch_set : EntityObject
    {
        private int _EmployeeID;
        private int _BranchID;
        /// <summary>
        /// The ids go through the property setters, so a zero id matches the field's default and
        /// reports no change. For example, (5, 0) reports only EmployeeID.
        /// </summary>
        public static t_employeet_branch_set Createt_employeet_branch_set(int employeeID, int branchID)
        {
            return new t_employeet_branch_set {
                        EmployeeID = employeeID,
                        BranchID = branchID
                        };
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Writing the value already held raises no Changing/Changed pair.
                if (_EmployeeID != value)
                {
                    // Changing must be raised before the field is written and Changed after, so
                    // the tracker sees the old and new values.
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // BranchID is half of the composite key with EmployeeID and follows the same
                // report-around-write order.
                if (_BranchID != value)
                {
                    this.ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BranchID");
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Uses the same relationship name and role as t_employeeReference, so the object
                // and its reference always refer to the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee");
            }
            set
            {
                // Assigning null is ignored, which leaves the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee", value);
                }
            }
        }
    }
}
