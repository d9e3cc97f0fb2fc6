/*
 * Maps one row of the t_sale_group table in the dentistryModel conceptual model as an Entity
 * Framework EntityObject. Each scalar property wraps a private field and reports the change around
 * the write, so the object context's change tracker sees every edit. The navigation properties
 * hold no fields of their own. They ask the inherited RelationshipManager for the related
 * employee, branch and sale-detail rows, keyed by association and role names that must match the
 * model. Createt_sale_group fills every non-nullable column and goes through the same setters.
 */
using System;

namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_sale_group")]
    public partial class t_sale_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_sale_group object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupCode">Initial value of the GroupCode property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="emloyeeID_Create">Initial value of the EmloyeeID_Create property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_sale_group Createt_sale_group(global::System.Int32 groupID, global::System.String groupCode, global::System.String groupName, global::System.Int32 emloyeeID_Create, global::System.DateTime createDate, global::System.Int32 branchID)
        {
            // Only the non-nullable columns are set here, so BeginDate, EndDate and Notes stay
            // null until they are assigned. Each assignment runs through its property setter, so
            // change notifications fire even on this new, detached object.
            t_sale_group t_sale_group = new t_sale_group();
            // GroupID is the entity key (EntityKeyProperty=true), so it is best fixed here, before
            // the object is attached to a context.
            t_sale_group.GroupID = groupID;
            t_sale_group.GroupCode = groupCode;
            t_sale_group.GroupName = groupName;
            t_sale_group.EmloyeeID_Create = emloyeeID_Create;
            t_sale_group.CreateDate = createDate;
            t_sale_group.BranchID = branchID;
            return t_sale_group;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Only the key property compares before writing, so assigning GroupID its current
                // value is a no-op and raises no notification. Every other setter reports a change
                // even when the value is equal.
                if (_GroupID != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the tracker sees the old value and then
                    // the new one. Moving the write outside this pair would hide the edit from
                    // change tracking.
                    this.ReportPropertyChanging("GroupID");
                    // For a non-nullable Int32, SetValidValue returns the value as given. The call
                    // keeps the same shape as the other setters.
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GroupID");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or a caller assigns a key.
        /// </summary>
        private global::System.Int32 _GroupID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupCode
        {
            get
            {
                return _GroupCode;
            }
            set
            {
                // There is no equality guard here, so writing the same string again still raises
                // both change notifications.
                this.ReportPropertyChanging("GroupCode");
                // The false argument marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException when the value is null. An empty string passes this check.
                _GroupCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupCode");
            }
        }
        private global::System.String _GroupCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                // Same rule as GroupCode: a null name is rejected by SetValidValue, because
                // IsNullable is false.
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> BeginDate
        {
            get
            {
                return _BeginDate;
            }
            set
            {
                // BeginDate is nullable, so null is accepted and clears the date. Nothing here
                // checks it against EndDate.
                this.ReportPropertyChanging("BeginDate");
                _BeginDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDate");
            }
        }
        private Nullable<global::System.DateTime> _BeginDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                // Both ends of the date range are independent nullable values. Any ordering
                // between them is left to callers.
                this.ReportPropertyChanging("EndDate");
                _EndDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EmloyeeID_Create
        {
            get
            {
                return _EmloyeeID_Create;
            }
            set
            {
                // This setter is a required Int32 with no range check, so 0 or negative ids pass
                // through unchanged.
                this.ReportPropertyChanging("EmloyeeID_Create");
                _EmloyeeID_Create = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmloyeeID_Create");
            }
        }
        private global::System.Int32 _EmloyeeID_Create;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // CreateDate is non-nullable, so an object built without the factory keeps
                // default(DateTime) here until it is assigned.
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // The true argument allows null, so Notes is the only string property here that
                // can be cleared to null.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                this.ReportPropertyChanging("BranchID");
                // BranchID is a plain required integer. The t_branch navigation property below is
                // resolved separately through the relationship manager.
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the single related t_employee through association
                // "dentistryModel.t_sale_group_ibfk_1", role "t_employee". Value is null when no
                // employee is related or none has been loaded into the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_group_ibfk_1", "t_employee").Value;
            }
            // Setting Value repoints the association to another employee. Assigning null removes
            // the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_group_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or check IsLoaded
                // before reading t_employee. The association and role strings must stay identical
                // to those in t_employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_sale_group_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is adopted through InitializeRelatedReference instead of
                // copying its Value, which lets a serialized reference be reattached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_sale_group_ibfk_1", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_9", "t_sale_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail
        {
            get
            {
                // Returns the t_sale_detail rows linked through
                // "dentistryModel.t_sale_detail_ibfk_9". The collection comes from the
                // relationship manager and stays empty until its rows are loaded or added.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_detail");
            }
            set
            {
                // As with the references, a null assignment is skipped. A non-null collection is
                // taken over through InitializeRelatedCollection rather than merged item by item.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_9", "t_sale_detail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Resolves the related t_branch through association t_sale_group_ibfk_2 in the
                // same way as t_employee. It may be null when no branch is loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_sale_group_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_sale_group_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                // Returns the underlying EntityReference for the branch, so callers can load it
                // explicitly. The strings must match those used by t_branch.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_sale_group_ibfk_2", "t_branch");
            }
            set
            {
                // A null assignment leaves the branch reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_sale_group_ibfk_2", "t_branch", value);
                }
            }
        }

        #endregion

    }
}
