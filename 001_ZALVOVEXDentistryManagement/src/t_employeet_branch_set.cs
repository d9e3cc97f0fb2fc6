/*
 * Entity that pairs an employee with a branch. EmployeeID and BranchID together form its key, so
 * each pair can exist only once. The factory method fills both key values on a new object that is
 * not yet attached. The t_employee navigation reaches the employee through the relationship
 * t_employeet_branch_set_ibfk_1, held by the entity's RelationshipManager. Each key setter reports
 * the change to Entity Framework change tracking around the assignment and calls optional partial
 * hooks before and after it.
 */
namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employeet_branch_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_employeet_branch_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employeet_branch_set object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_employeet_branch_set Createt_employeet_branch_set(global::System.Int32 employeeID, global::System.Int32 branchID)
        {
            // Only the two keys are set here; the t_employee navigation stays empty until it is
            // assigned or loaded.
            t_employeet_branch_set t_employeet_branch_set = new t_employeet_branch_set();
            t_employeet_branch_set.EmployeeID = employeeID;
            t_employeet_branch_set.BranchID = branchID;
            return t_employeet_branch_set;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Assigning the current value does nothing: no hook runs and no change is
                // reported. Changing a key on an entity attached to a context is rejected by the
                // change tracker, so set keys before attaching.
                if (_EmployeeID != value)
                {
                    // Runs before the tracker is notified and before the field changes, and
                    // receives the new value. If no partial part implements it, the call does
                    // nothing.
                    OnEmployeeIDChanging(value);
                    // ReportPropertyChanging must come before the assignment so the tracker can
                    // capture the old value; ReportPropertyChanged comes after it.
                    ReportPropertyChanging("EmployeeID");
                    // For a non-nullable int, SetValidValue returns the value as given.
                    _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        /// <summary>
        /// Partial hooks that another part of this class may implement. The changing hook sees the
        /// new value while the field still holds the old one.
        /// </summary>
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // Same order as EmployeeID: nothing happens for an equal value; otherwise hook,
                // report, assign, report, hook.
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employee")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public ZALVOVEX.Dentistry.Management.t_employee t_employee
        {
            get
            {
                // Returns the employee held by the relationship reference, or null when none is
                // set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Management.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Management.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Management.t_employee> t_employeeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Management.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Management.t_employee>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion

    }
}
