/*
 * Maps five database tables onto Entity Framework change-tracked objects: an added-material
 * record, its per-material detail lines, its expend rows, a user-to-branch pairing and a user log
 * entry. Each class has a static factory that fills the columns it takes as parameters. Every
 * scalar setter runs a fixed sequence: partial hook, change report, validated assignment, change
 * report, partial hook. Navigation properties read and write related entities through the
 * relationship manager, looked up by relationship and role name. The detail and expend classes
 * point back to t_material_added under the same relationship names its two collections use, so
 * both ends describe one tracked association.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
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
            // Starts from the parameterless constructor, so each property holds its type default
            // until it is assigned below. Notes and PartnerID are not parameters, so they stay
            // null on the returned object.
            t_material_added t_material_added = new t_material_added();
            // If addedID is 0, the key setter's equality guard finds the default 0 already stored
            // and raises no notifications. A value such as 12 goes through the full
            // hook-and-report sequence.
            t_material_added.AddedID = addedID;
            // Values are assigned through the setters, not the backing fields, so validation runs.
            // A null addedCode throws in the AddedCode setter because that column is validated as
            // non-nullable.
            t_material_added.AddedCode = addedCode;
            t_material_added.DateAdded = dateAdded;
            t_material_added.EmployeeID = employeeID;
            t_material_added.BranchID = branchID;
            return t_material_added;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Equality guard on the key: assigning the value already held does nothing. The
                // change tracker rejects key changes on an attached entity that is not newly
                // added, so this lets code re-set the same key without reaching that check.
                if (_AddedID != value)
                {
                    // Partial hook called before anything changes; it gets the incoming value
                    // while the old one is still in the field. If no part of this partial class
                    // implements it, the compiler removes the call.
                    OnAddedIDChanging(value);
                    // Must come before the assignment, because the change tracker reads the
                    // still-current value here as the original. Reporting after the field is
                    // overwritten would lose the value it is meant to capture.
                    ReportPropertyChanging("AddedID");
                    // For an Int32, SetValidValue returns the value as given. The call keeps this
                    // setter in line with the string setters, where the same helper enforces
                    // nullability.
                    _AddedID = StructuralObject.SetValidValue(value);
                    // With the new value stored, this tells the tracker the property changed and
                    // raises PropertyChanged for any bound listener.
                    ReportPropertyChanged("AddedID");
                    // Post-change hook, reached only after the tracker has been told about the new
                    // value.
                    OnAddedIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. It is 0 on a fresh instance, and the key guard treats
        /// that 0 like any other held value.
        /// </summary>
        private global::System.Int32 _AddedID;
        /// <summary>
        /// Hook declarations without bodies. An implementation of the Changing hook that throws
        /// stops the setter before the field or the tracker is touched.
        /// </summary>
        partial void OnAddedIDChanging(global::System.Int32 value);
        partial void OnAddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the key setters, this non-key setter has no equality guard: assigning the
                // same string still runs both hooks and both change reports.
                OnAddedCodeChanging(value);
                ReportPropertyChanging("AddedCode");
                // The false argument marks the column as non-nullable, so a null value throws
                // here. By then OnAddedCodeChanging and ReportPropertyChanging have run, but the
                // field still holds its previous value.
                _AddedCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
                OnAddedCodeChanged();
            }
        }
        /// <summary>
        /// Null only on an instance that has not been through the factory or a successful setter
        /// call, because the setter rejects null.
        /// </summary>
        private global::System.String _AddedCode;
        partial void OnAddedCodeChanging(global::System.String value);
        partial void OnAddedCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // DateTime is a value type, so no null case arises. If the factory is bypassed and
                // no date is set, default(DateTime) is stored.
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        /// <summary>
        /// Read only through DateAdded. It changes only inside the setter's reporting sequence,
        /// which keeps the tracker informed.
        /// </summary>
        private global::System.DateTime _DateAdded;
        partial void OnDateAddedChanging(global::System.DateTime value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This scalar and the t_employee navigation property below are separate members.
                // This setter writes only the number and does not touch the navigation reference.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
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
                // Required int with no guard. The same number can be reassigned, and each
                // assignment still reports a change. The t_branch navigation property is a
                // separate member.
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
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
                // Optional column; the hook and reports run the same way as for the required
                // string.
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument lets null through, so Notes can be cleared by assigning null.
                // The AddedCode setter would throw on the same null.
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
        public Nullable<global::System.Int32> PartnerID
        {
            get
            {
                return _PartnerID;
            }
            set
            {
                // Nullable int that the factory does not take, so it stays null until assigned.
                OnPartnerIDChanging(value);
                ReportPropertyChanging("PartnerID");
                // The Nullable<Int32> overload passes both null and numbers through as given.
                _PartnerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartnerID");
                OnPartnerIDChanged();
            }
        }
        /// <summary>
        /// Null on a new instance. No other member writes it, so the setter is the only way it
        /// changes.
        /// </summary>
        private Nullable<global::System.Int32> _PartnerID;
        partial void OnPartnerIDChanging(Nullable<global::System.Int32> value);
        partial void OnPartnerIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Finds the EntityReference for relationship t_material_added_ibfk_2 by qualified
                // name and role, then returns its Value. That is null when no branch has been set
                // or loaded, even if BranchID holds a number. XmlIgnore and SoapIgnore keep this
                // property out of XML and SOAP output; DataMember still includes it in
                // DataContract output.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value;
            }
            // Assigning a branch replaces the single related entity for this relationship, and
            // assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch").Value = value;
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
                // Returns the EntityReference object itself, which offers Load and IsLoaded,
                // unlike the plain t_branch property. Browsable(false) keeps it out of designers
                // and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch");
            }
            set
            {
                // A null value is ignored rather than clearing anything. A non-null reference goes
                // to InitializeRelatedReference, which ties it to this entity; DataContract
                // deserialization assigns DataMember properties through setters like this one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_added_ibfk_2", "t_branch", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Same lookup pattern under t_material_added_ibfk_1. These strings must match the
                // dentistryModel relationship and role names exactly, since they are the only link
                // between this property and the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value;
            }
            // Sets or clears the single related employee. The EmployeeID scalar is a separate
            // member that this setter does not write.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee").Value = value;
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
                // Gives access to the raw reference under the same relationship name as the
                // t_employee property, so both members see one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee");
            }
            set
            {
                // A null value is ignored; a non-null value goes to InitializeRelatedReference, in
                // the same way as the branch reference above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_ibfk_1", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_3", "t_labo_partner")]
        public t_labo_partner t_labo_partner
        {
            get
            {
                // Reference lookup under t_material_added_ibfk_3 with role t_labo_partner. Its
                // Value is null until a related entity is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_labo_partner>("dentistryModel.t_material_added_ibfk_3", "t_labo_partner").Value;
            }
            // Replaces or clears the related t_labo_partner through the same reference object the
            // getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_labo_partner>("dentistryModel.t_material_added_ibfk_3", "t_labo_partner").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_labo_partner> t_labo_partnerReference
        {
            get
            {
                // Raw EntityReference for t_labo_partner, under the same relationship and role
                // strings as the property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_3", "t_labo_partner");
            }
            set
            {
                // The setter accepts only non-null values, which are used to initialize the
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_labo_partner>("dentistryModel.t_material_added_ibfk_3", "t_labo_partner", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // Returns the live EntityCollection of detail rows for this record. Adding or
                // removing items changes the association itself. The detail class's
                // t_material_added reference uses the same relationship name, so the relationship
                // manager keeps both ends in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.General.t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail");
            }
            set
            {
                // A null collection is ignored; a non-null one goes to
                // InitializeRelatedCollection, which lets deserialization restore the rows through
                // this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.General.t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added_detail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added_expend")]
        public EntityCollection<t_material_added_expend> t_material_added_expend
        {
            get
            {
                // Live collection of expend rows tied to this record by
                // t_material_added_expend_ibfk_1. Each row's t_material_added reference uses the
                // same name, so changing either side updates the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZALVOVEX.Dentistry.General.t_material_added_expend>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added_expend");
            }
            set
            {
                // As with the detail collection, null is skipped and a non-null collection is used
                // for initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZALVOVEX.Dentistry.General.t_material_added_expend>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added_expend", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_added_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_added_detail object.
        /// </summary>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="numberAdded">Initial value of the NumberAdded property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static t_material_added_detail Createt_material_added_detail(global::System.Int32 addedID, global::System.Int32 materialID, global::System.Single numberAdded, global::System.Decimal unitPrice, global::System.Decimal discount)
        {
            // This table has no optional columns, so every scalar property has been assigned when
            // the factory returns.
            t_material_added_detail t_material_added_detail = new t_material_added_detail();
            // AddedID and MaterialID together form the key, so a detail row is identified by the
            // pair. (AddedID 7, MaterialID 3) and (7, 4) are two lines under one added record,
            // while a second (7, 3) would repeat an existing key.
            t_material_added_detail.AddedID = addedID;
            t_material_added_detail.MaterialID = materialID;
            // numberAdded is a float while unitPrice and discount are decimals. C# has no implicit
            // conversion between float and decimal, so code that combines quantity with price must
            // cast one side.
            t_material_added_detail.NumberAdded = numberAdded;
            t_material_added_detail.UnitPrice = unitPrice;
            t_material_added_detail.Discount = discount;
            return t_material_added_detail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // First half of the composite key: an unchanged value is skipped, and a different
                // value goes through key-change reporting.
                if (_AddedID != value)
                {
                    OnAddedIDChanging(value);
                    ReportPropertyChanging("AddedID");
                    _AddedID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddedID");
                    OnAddedIDChanged();
                }
            }
        }
        private global::System.Int32 _AddedID;
        partial void OnAddedIDChanging(global::System.Int32 value);
        partial void OnAddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // Second half of the composite key. It has the same guard, so changing only the
                // material still counts as a key change to the tracker.
                if (_MaterialID != value)
                {
                    OnMaterialIDChanging(value);
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                    OnMaterialIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single NumberAdded
        {
            get
            {
                return _NumberAdded;
            }
            // Non-key float setter without a guard. Any float is stored, including zero and
            // negative values.
            set
            {
                OnNumberAddedChanging(value);
                ReportPropertyChanging("NumberAdded");
                // Float storage holds a quantity such as 0.1 as the nearest binary value, so
                // totals summed over many rows can differ in the last digits.
                _NumberAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAdded");
                OnNumberAddedChanged();
            }
        }
        private global::System.Single _NumberAdded;
        partial void OnNumberAddedChanging(global::System.Single value);
        partial void OnNumberAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                // Decimal price with no range check. Every assignment, including one that repeats
                // the current price, runs the full reporting sequence.
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        /// <summary>
        /// Decimal keeps values such as 19.99 exactly, unlike the float used for NumberAdded.
        /// </summary>
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Stores the decimal as given. No code here applies it to UnitPrice or checks it
                // against UnitPrice.
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        /// <summary>
        /// Decimal default 0 on a fresh instance; the factory assigns it from its discount
        /// parameter.
        /// </summary>
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reference to the material under t_material_added_detail_ibfk_2. Its Value is
                // null until a material is set or loaded, even though MaterialID is part of this
                // row's key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value;
            }
            // Replaces or clears the related material. The MaterialID key column is a separate
            // member that this setter does not write.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                // Raw reference object under the same relationship as the t_material property, for
                // Load or IsLoaded checks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material");
            }
            set
            {
                // Only non-null references are used; null is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // Other end of the association exposed as the t_material_added_detail collection
                // on the header. Setting a header here adds this row to that header's collection
                // as the relationship manager updates both ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value;
            }
            // Assigning null detaches this row from its header in the tracked graph; the AddedID
            // key value is left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                // Raw reference to the header under t_material_added_detail_ibfk_1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added");
            }
            set
            {
                // Null is skipped; a non-null reference is used to initialize the back-reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_expend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_added_expend : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_added_expend object.
        /// </summary>
        /// <param name="materialExpendID">Initial value of the MaterialExpendID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="dateExpend">Initial value of the DateExpend property.</param>
        /// <param name="countExpend">Initial value of the CountExpend property.</param>
        public static t_material_added_expend Createt_material_added_expend(global::System.Int32 materialExpendID, global::System.Int32 addedID, global::System.DateTime dateExpend, global::System.Decimal countExpend)
        {
            t_material_added_expend t_material_added_expend = new t_material_added_expend();
            // MaterialExpendID is this table's only key. AddedID is an ordinary column here, so
            // many expend rows may share one AddedID.
            t_material_added_expend.MaterialExpendID = materialExpendID;
            t_material_added_expend.AddedID = addedID;
            // dateExpend is a value type, so the factory cannot leave it null; DateTime.MinValue
            // would be stored if passed.
            t_material_added_expend.DateExpend = dateExpend;
            // countExpend is decimal, unlike the float NumberAdded on detail rows.
            t_material_added_expend.CountExpend = countExpend;
            return t_material_added_expend;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialExpendID
        {
            get
            {
                return _MaterialExpendID;
            }
            set
            {
                // Single-column key guard: reassigning the same number does nothing, and a new
                // number goes through key-change reporting.
                if (_MaterialExpendID != value)
                {
                    OnMaterialExpendIDChanging(value);
                    ReportPropertyChanging("MaterialExpendID");
                    _MaterialExpendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExpendID");
                    OnMaterialExpendIDChanged();
                }
            }
        }
        private global::System.Int32 _MaterialExpendID;
        partial void OnMaterialExpendIDChanging(global::System.Int32 value);
        partial void OnMaterialExpendIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // No equality guard here because AddedID is not a key in this class, although the
                // column of the same name is the key in t_material_added.
                OnAddedIDChanging(value);
                ReportPropertyChanging("AddedID");
                _AddedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
                OnAddedIDChanged();
            }
        }
        /// <summary>
        /// Holds the header's id as a plain number. The t_material_added navigation below is a
        /// separate member that this field does not update.
        /// </summary>
        private global::System.Int32 _AddedID;
        partial void OnAddedIDChanging(global::System.Int32 value);
        partial void OnAddedIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateExpend
        {
            get
            {
                return _DateExpend;
            }
            set
            {
                OnDateExpendChanging(value);
                ReportPropertyChanging("DateExpend");
                // Stores any DateTime without comparing it to the header's DateAdded.
                _DateExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateExpend");
                OnDateExpendChanged();
            }
        }
        private global::System.DateTime _DateExpend;
        partial void OnDateExpendChanging(global::System.DateTime value);
        partial void OnDateExpendChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CountExpend
        {
            get
            {
                return _CountExpend;
            }
            set
            {
                // Accepts any decimal, including zero and negative values; this setter applies no
                // range check.
                OnCountExpendChanging(value);
                ReportPropertyChanging("CountExpend");
                _CountExpend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountExpend");
                OnCountExpendChanged();
            }
        }
        /// <summary>
        /// Default 0 on a fresh instance. The factory always assigns it from countExpend.
        /// </summary>
        private global::System.Decimal _CountExpend;
        partial void OnCountExpendChanging(global::System.Decimal value);
        partial void OnCountExpendChanged();
    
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
                // Nullable in this class, while EmployeeID is required on t_material_added and
                // t_user_log. The factory does not take it, so it starts null.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // The nullable overload passes null through, so assigning null clears the column.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        /// <summary>
        /// Null on a new instance until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reference to an employee under t_material_added_expend_ibfk_2. Its Value is null
                // until an employee is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value;
            }
            // Sets or clears the related employee. The nullable EmployeeID scalar is a separate
            // member that this setter does not touch.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee").Value = value;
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
                // Raw reference object for the employee under the same relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee");
            }
            set
            {
                // Null is skipped; a non-null reference is used to initialize the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_material_added_expend_ibfk_2", "t_employee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_expend_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // Back-reference to the header under t_material_added_expend_ibfk_1, the same name
                // used by the header's t_material_added_expend collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value;
            }
            // Assigning a header adds this row to that header's expend collection in the tracked
            // graph; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                // Raw reference to the header, sharing the relationship name with the collection
                // on t_material_added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added");
            }
            set
            {
                // Only non-null references are used to initialize the back-reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_expend_ibfk_1", "t_material_added", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_branch_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_user_branch_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_branch_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_user_branch_set Createt_user_branch_set(global::System.Int32 userID, global::System.Int32 branchID)
        {
            // Both arguments are key parts, so a row is the pair. (UserID 2, BranchID 1) and (2,
            // 5) are two branches for one user, while a repeated (2, 1) would duplicate a key.
            t_user_branch_set t_user_branch_set = new t_user_branch_set();
            t_user_branch_set.UserID = userID;
            t_user_branch_set.BranchID = branchID;
            return t_user_branch_set;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Key guard for the user half of the pair; an unchanged value raises nothing.
                if (_UserID != value)
                {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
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
                // Key guard for the branch half. Changing either half changes the row's identity
                // as far as the tracker is concerned.
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        /// <summary>
        /// Default 0 on a fresh instance. The factory always assigns it, going through the guard
        /// above.
        /// </summary>
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_branch_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // Reference to the user under t_user_branch_set_ibfk_1. Its Value is null until a
                // user is set or loaded, even though UserID is a key column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users").Value;
            }
            // Sets or clears the related user. The UserID key column is a separate member that
            // this setter does not write.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                // Raw reference object for the user under the same relationship name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users");
            }
            set
            {
                // Null is skipped; a non-null reference is used to initialize the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_user_log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_log object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="actionDate">Initial value of the ActionDate property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="content">Initial value of the Content property.</param>
        public static t_user_log Createt_user_log(global::System.Int64 logID, global::System.DateTime actionDate, global::System.Int32 employeeID, global::System.String content)
        {
            t_user_log t_user_log = new t_user_log();
            // LogID is an Int64, unlike the Int32 keys of the other classes here, so its range
            // extends beyond 2,147,483,647.
            t_user_log.LogID = logID;
            t_user_log.ActionDate = actionDate;
            t_user_log.EmployeeID = employeeID;
            // content is required: a null value throws in the Content setter, so the factory
            // cannot return a log entry with null content.
            t_user_log.Content = content;
            return t_user_log;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                // Key guard on the 64-bit id; reassigning the same value is skipped.
                if (_LogID != value)
                {
                    OnLogIDChanging(value);
                    ReportPropertyChanging("LogID");
                    _LogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                    OnLogIDChanged();
                }
            }
        }
        /// <summary>
        /// Default 0 on a fresh instance until the factory or setter assigns it.
        /// </summary>
        private global::System.Int64 _LogID;
        partial void OnLogIDChanging(global::System.Int64 value);
        partial void OnLogIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ActionDate
        {
            get
            {
                return _ActionDate;
            }
            set
            {
                OnActionDateChanging(value);
                ReportPropertyChanging("ActionDate");
                // Stores any DateTime as given, without comparing it to the current time or to
                // other log rows.
                _ActionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionDate");
                OnActionDateChanged();
            }
        }
        private global::System.DateTime _ActionDate;
        partial void OnActionDateChanging(global::System.DateTime value);
        partial void OnActionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Required int with no guard, unlike the nullable EmployeeID on expend rows.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                // The false argument rejects null after the Changing hook and report have run, and
                // before the field changes.
                _Content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        /// <summary>
        /// The setter does not store null, so this is null only on an instance that was never
        /// assigned content.
        /// </summary>
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_log_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reference to the employee under t_user_log_ibfk_1. Its Value is null until set
                // or loaded, whatever EmployeeID holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_user_log_ibfk_1", "t_employee").Value;
            }
            // Sets or clears the related employee. The EmployeeID scalar is a separate member that
            // this setter does not touch.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_user_log_ibfk_1", "t_employee").Value = value;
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
                // Raw reference object for the employee, sharing the relationship name with the
                // t_employee property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_user_log_ibfk_1", "t_employee");
            }
            set
            {
                // Null is skipped; a non-null reference is used to initialize the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_user_log_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
