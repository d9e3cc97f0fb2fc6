/*
 * Entity Framework entity for a link row that pairs an employee with a branch, identified by the
 * combined key EmployeeID and BranchID. The factory fills both key values. Each key setter raises
 * change notifications only when the value actually differs, which lets the object state manager
 * track edits. The employee navigation property and its reference property both resolve through
 * the relationship manager, using the association named t_employeet_branch_set_ibfk_1, so they
 * always see the same related object.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// These attributes map the class onto the dentistryModel entity type. IsReference=true makes
    /// data contract serialization keep object identity, so cycles through navigation properties do
    /// not repeat objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employeet_branch_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_employeet_branch_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employeet_branch_set object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_employeet_branch_set Createt_employeet_branch_set(global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            // The factory returns a new, detached object with only the two key values set. The
            // employee navigation is left empty and must be assigned or loaded separately.
            t_employeet_branch_set t_employeet_branch_set = new t_employeet_branch_set();
            t_employeet_branch_set.EmployeeID = employeeID;
            t_employeet_branch_set.BranchID = branchID;
            return t_employeet_branch_set;
        }

        #endregion
        #region Primitive Properties
        private global::System.Int32 _EmployeeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Assigning a value equal to the current one is skipped, so no notifications fire
                // and the entity is not marked as modified.
                if (_EmployeeID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the state manager sees the value both before and after the change.
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }

        private global::System.Int32 _BranchID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                }
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // This returns the Value of the shared EntityReference. It is null when the
                // related employee has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value;
            }
            // Assigning here sets the same reference that t_employeeReference exposes, so the two
            // properties stay consistent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Call Load on this reference to fetch the employee explicitly when it has not
                // been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached to this entity's
                // relationship manager, as happens when a serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    
    }
}
