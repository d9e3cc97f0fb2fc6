/*
 * Maps one t_income_expend_detail row of dentistryModel onto an Entity Framework EntityObject: a
 * dated money amount tied to a t_income_expend entry and a t_branch, with an optional employee,
 * group, notes and free-text fields. Scalar setters report the change to the tracking context
 * before and after storing, and SetValidValue applies the nullability the mapping declares. Four
 * navigation pairs, one per relationship ibfk_1 to ibfk_4, expose each related entity directly and
 * through its EntityReference. Both members of a pair read the same RelationshipManager end, so a
 * value set through one is seen through the other. The ibfk_1 and ibfk_4 ends are the reverse
 * sides of collections on t_income_expend and t_income_expend_group.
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
    /// IsReference=true lets DataContract serialization write repeated or cyclic links, such as a
    /// detail and its entry's detail collection, as references.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend_detail")]
    public class t_income_expend_detail : EntityObject
    {
        /// <summary>
        /// Fills the five non-nullable scalars only. The foreign keys are plain ints, so
        /// Createt_income_expend_detail(1, 7, date, 250.00m, 2) stores IncomeExpendID 7 and
        /// BranchID 2 without loading or attaching the t_income_expend or t_branch entities. Notes,
        /// EmployeeID, NguoiNhan, DonViNhan, DiaChi and GroupID stay null.
        /// </summary>
        public static t_income_expend_detail Createt_income_expend_detail(int incomeExpendDetailID, int incomeExpendID, global::System.DateTime dateUse, decimal moneyUse, int branchID)
        {
            t_income_expend_detail t_income_expend_detail = new t_income_expend_detail();
            t_income_expend_detail.IncomeExpendDetailID = incomeExpendDetailID;
            t_income_expend_detail.IncomeExpendID = incomeExpendID;
            t_income_expend_detail.DateUse = dateUse;
            t_income_expend_detail.MoneyUse = moneyUse;
            t_income_expend_detail.BranchID = branchID;
            return t_income_expend_detail;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IncomeExpendDetailID
        {
            get
            {
                return this._IncomeExpendDetailID;
            }
            set
            {
                // The equality guard turns reassigning the current key into a no-op with no
                // notifications, so only a real key change reaches the tracker.
                if (this._IncomeExpendDetailID != value)
                {
                    this.ReportPropertyChanging("IncomeExpendDetailID");
                    this._IncomeExpendDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IncomeExpendDetailID");
                }
            }
        }
        private int _IncomeExpendDetailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int IncomeExpendID
        {
            get
            {
                return this._IncomeExpendID;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so assigning the current
                // value still raises both change notifications. The same holds for every non-key
                // setter in this class.
                this.ReportPropertyChanging("IncomeExpendID");
                this._IncomeExpendID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncomeExpendID");
            }
        }
        private int _IncomeExpendID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DateUse
        {
            get
            {
                return this._DateUse;
            }
            set
            {
                // DateTime is a value type, so the field holds DateTime.MinValue until assigned.
                // The Create method always assigns it.
                this.ReportPropertyChanging("DateUse");
                this._DateUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateUse");
            }
        }
        private global::System.DateTime _DateUse;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal MoneyUse
        {
            get
            {
                return this._MoneyUse;
            }
            set
            {
                // decimal keeps the amount exact in base ten. This class applies no range check,
                // so zero or negative amounts are stored as given.
                this.ReportPropertyChanging("MoneyUse");
                this._MoneyUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyUse");
            }
        }
        private decimal _MoneyUse;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                // Like IncomeExpendID, this stores only the int and does not touch the t_branch
                // navigation read through relationship ibfk_2.
                this.ReportPropertyChanging("BranchID");
                this._BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
            }
        }
        private int _BranchID;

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
                // Passing true allows null, so clearing Notes stores null rather than throwing.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                // Nullable<int> lets a detail have no employee id. This scalar and the t_employee
                // navigation below are kept separately in this class.
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<int> _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NguoiNhan
        {
            get
            {
                return this._NguoiNhan;
            }
            set
            {
                this.ReportPropertyChanging("NguoiNhan");
                // Null is allowed for this free-text field and for DonViNhan and DiaChi alike. No
                // length is checked in this class.
                this._NguoiNhan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguoiNhan");
            }
        }
        private string _NguoiNhan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DonViNhan
        {
            get
            {
                return this._DonViNhan;
            }
            set
            {
                this.ReportPropertyChanging("DonViNhan");
                this._DonViNhan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DonViNhan");
            }
        }
        private string _DonViNhan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DiaChi
        {
            get
            {
                return this._DiaChi;
            }
            set
            {
                this.ReportPropertyChanging("DiaChi");
                this._DiaChi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaChi");
            }
        }
        private string _DiaChi;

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
                // Optional group key, stored as a scalar only. The t_income_expend_group
                // navigation below is read through relationship ibfk_4.
                this.ReportPropertyChanging("GroupID");
                this._GroupID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupID");
            }
        }
        private Nullable<int> _GroupID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of related entities,
        /// while DataMember still includes them for DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns Value of the ibfk_2 reference, which is null when no branch is attached
                // to it. Assigning here sets that same reference's Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch").Value = value;
            }
        }
    
        /// <summary>
        /// Gives the raw EntityReference for ibfk_2, the same end that t_branch reads, so callers
        /// can reach its members such as Load. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so the reference object can be replaced but not
                // removed through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_income_expend_detail_ibfk_2", "t_branch", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_1", "t_income_expend")]
        public t_income_expend t_income_expend
        {
            get
            {
                // Reads the ibfk_1 end, which is the same relationship that
                // t_income_expend.t_income_expend_detail lists from the entry side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_income_expend> t_income_expendReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend");
            }
            set
            {
                // As with the other reference setters, null is ignored and a non-null reference
                // goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend>("dentistryModel.t_income_expend_detail_ibfk_1", "t_income_expend", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_4", "t_income_expend_group")]
        public t_income_expend_group t_income_expend_group
        {
            get
            {
                // Reads relationship ibfk_4, which is separate from the t_income_expend_ibfk_1
                // link an entry uses for its own group. A detail's group and its entry's group are
                // therefore two links, and this class does not compare them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group").Value = value;
            }
        }
    
        /// <summary>
        /// Same ibfk_4 end as t_income_expend_group, returned as the EntityReference rather than
        /// its Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_income_expend_group> t_income_expend_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_income_expend_group>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_group", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the ibfk_3 reference, which is null when no employee is attached.
                // EmployeeID above is a nullable scalar kept separately by this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// Raw EntityReference for ibfk_3, shared with t_employee and hidden from property grids by
        /// Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee");
            }
            set
            {
                // Null is ignored here too, so this setter only installs a non-null reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_income_expend_detail_ibfk_3", "t_employee", value);
                }
            }
        }

        #endregion

    }
}
