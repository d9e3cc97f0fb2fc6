/*
 * Maps one dentistryModel t_income_expend_detail row to an Entity Framework ObjectContext entity
 * that reports its scalar writes to the change tracker. It holds a dated money amount with a
 * branch, an optional employee, an optional group and several optional text columns. It is linked
 * to four other entities: t_income_expend, t_income_expend_group, t_employee and t_branch. A
 * static factory fills the five non-nullable columns. Every scalar setter follows the same
 * sequence: a partial hook, a Changing report, the validated store, a Changed report, then a
 * second hook. Each navigation is exposed twice, as the related entity and as its EntityReference,
 * and both read the same association slot in the RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_income_expend_detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_income_expend_detail object.
        /// </summary>
        /// <param name="incomeExpendDetailID">Initial value of the IncomeExpendDetailID property.</param>
        /// <param name="incomeExpendID">Initial value of the IncomeExpendID property.</param>
        /// <param name="dateUse">Initial value of the DateUse property.</param>
        /// <param name="moneyUse">Initial value of the MoneyUse property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_income_expend_detail Createt_income_expend_detail(global::System.Int32 incomeExpendDetailID, global::System.Int32 incomeExpendID, global::System.DateTime dateUse, global::System.Decimal moneyUse, global::System.Int32 branchID)
        {
            // Sets only the five non-nullable columns. Notes, EmployeeID, NguoiNhan, DonViNhan,
            // DiaChi and GroupID stay null, and no navigation is filled. For example,
            // Createt_income_expend_detail(10, 3, someDate, 250.00m, 1) gives a detail with key
            // 10, parent id 3 and branch 1, with no related entities attached yet.
            t_income_expend_detail t_income_expend_detail = new t_income_expend_detail();
            t_income_expend_detail.IncomeExpendDetailID = incomeExpendDetailID;
            t_income_expend_detail.IncomeExpendID = incomeExpendID;
            t_income_expend_detail.DateUse = dateUse;
            t_income_expend_detail.MoneyUse = moneyUse;
            t_income_expend_detail.BranchID = branchID;
            return t_income_expend_detail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IncomeExpendDetailID
        {
            get
            {
                return _IncomeExpendDetailID;
            }
            set
            {
                // Only the key setter skips equal values. Writing the current key again produces
                // no notification and no hook call.
                if (_IncomeExpendDetailID != value)
                {
                    OnIncomeExpendDetailIDChanging(value);
                    // Reporting the change before the store lets the tracker capture the old key.
                    // The Changed report after the store records the new one.
                    ReportPropertyChanging("IncomeExpendDetailID");
                    _IncomeExpendDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IncomeExpendDetailID");
                    OnIncomeExpendDetailIDChanged();
                }
            }
        }
        private global::System.Int32 _IncomeExpendDetailID;
        /// <summary>
        /// Optional partial hooks. If no other part of this partial class implements them, their
        /// calls are removed.
        /// </summary>
        partial void OnIncomeExpendDetailIDChanging(global::System.Int32 value);
        partial void OnIncomeExpendDetailIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IncomeExpendID
        {
            get
            {
                return _IncomeExpendID;
            }
            set
            {
                // This is a plain scalar with no equality guard, so every write is reported. It
                // sits beside the t_income_expend navigation, and none of the setters shown keeps
                // the two in step.
                OnIncomeExpendIDChanging(value);
                ReportPropertyChanging("IncomeExpendID");
                _IncomeExpendID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncomeExpendID");
                OnIncomeExpendIDChanged();
            }
        }
        private global::System.Int32 _IncomeExpendID;
        partial void OnIncomeExpendIDChanging(global::System.Int32 value);
        partial void OnIncomeExpendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateUse
        {
            get
            {
                return _DateUse;
            }
            set
            {
                OnDateUseChanging(value);
                ReportPropertyChanging("DateUse");
                // A DateTime is a value type, so it is never null. SetValidValue passes it
                // through, and the column is non-nullable to match.
                _DateUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateUse");
                OnDateUseChanged();
            }
        }
        private global::System.DateTime _DateUse;
        partial void OnDateUseChanging(global::System.DateTime value);
        partial void OnDateUseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MoneyUse
        {
            get
            {
                return _MoneyUse;
            }
            set
            {
                OnMoneyUseChanging(value);
                ReportPropertyChanging("MoneyUse");
                // The amount is stored as given. Neither this setter nor SetValidValue checks its
                // sign or range.
                _MoneyUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyUse");
                OnMoneyUseChanged();
            }
        }
        private global::System.Decimal _MoneyUse;
        partial void OnMoneyUseChanging(global::System.Decimal value);
        partial void OnMoneyUseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                // BranchID is a required int that sits beside the t_branch navigation. Setting one
                // here does not update the other.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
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
                // The true argument lets SetValidValue accept null, because the column is
                // nullable.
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
        public Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // A nullable int, where null means no employee id. It is independent of the
                // t_employee navigation in the shown code.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguoiNhan
        {
            get
            {
                return _NguoiNhan;
            }
            set
            {
                OnNguoiNhanChanging(value);
                ReportPropertyChanging("NguoiNhan");
                // Nullable text column. The true argument lets null through SetValidValue, and the
                // value is reported like the others.
                _NguoiNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiNhan");
                OnNguoiNhanChanged();
            }
        }
        private global::System.String _NguoiNhan;
        partial void OnNguoiNhanChanging(global::System.String value);
        partial void OnNguoiNhanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DonViNhan
        {
            get
            {
                return _DonViNhan;
            }
            set
            {
                OnDonViNhanChanging(value);
                ReportPropertyChanging("DonViNhan");
                // Nullable text column handled the same way as NguoiNhan, with no length or
                // content check in the setter.
                _DonViNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DonViNhan");
                OnDonViNhanChanged();
            }
        }
        private global::System.String _DonViNhan;
        partial void OnDonViNhanChanging(global::System.String value);
        partial void OnDonViNhanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                OnDiaChiChanging(value);
                ReportPropertyChanging("DiaChi");
                // Nullable text column. A null is stored as is, and every write is reported to the
                // tracker.
                _DiaChi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChi");
                OnDiaChiChanged();
            }
        }
        private global::System.String _DiaChi;
        partial void OnDiaChiChanging(global::System.String value);
        partial void OnDiaChiChanged();
    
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
                // A nullable group id with no equality check. It is separate from the
                // t_income_expend_group navigation, which uses its own association.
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
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the target of the t_income_expend_detail_ibfk_3 reference. The result is
                // null when no employee is related or the employee has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee").Value;
            }
            // Setting Value links or unlinks the employee through the relationship manager, and
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee").Value = value;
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
                // Returns the EntityReference for the same association as t_employee, for callers
                // that need to load the employee or inspect the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference so that an existing reference, such as a deserialized
                // one, can be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_1", "t_income_expend")]
        public t_income_expend t_income_expend
        {
            get
            {
                // Reads through t_income_expend_detail_ibfk_1, the association whose other end is
                // the t_income_expend_detail collection on t_income_expend.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend").Value;
            }
            // Assigning a parent moves this detail into that parent's detail collection. Assigning
            // null detaches it from any parent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_income_expend> t_income_expendReference
        {
            get
            {
                // Returns the EntityReference behind t_income_expend. Both properties use the same
                // association name and role, so they always agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend");
            }
            set
            {
                // Null is ignored rather than clearing the parent link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_4", "t_income_expend_group")]
        public t_income_expend_group t_income_expend_group
        {
            get
            {
                // This group link uses t_income_expend_detail_ibfk_4, which is not the association
                // the parent t_income_expend uses for its own group. The shown code does not force
                // the two groups to match.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group").Value;
            }
            // Setting a group adds this detail to that group's t_income_expend_detail collection.
            // Setting null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group").Value = value;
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
                // Returns the EntityReference for ibfk_4, the same slot that t_income_expend_group
                // reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group");
            }
            set
            {
                // A null assignment leaves the existing reference object untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the branch through t_income_expend_detail_ibfk_2. The result is null
                // when it is unrelated or not loaded, even though BranchID itself is required.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch").Value;
            }
            // Assigning a branch links it through the relationship manager. BranchID is not
            // rewritten by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                // Returns the EntityReference for the branch association, for loading or
                // inspecting the related branch.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch");
            }
            set
            {
                // A null value is skipped. A non-null one initializes the reference slot.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch", value);
                }
            }
        }

        #endregion

    }
}
