/*
 * Holds one row pairing a branch with a symbol, plus three optional values, as an Entity Framework
 * EntityObject that an object context can track. Every scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and property-change
 * listeners see the change before and after the store, in that order. The branch link is not kept
 * in a field. Each access fetches it from the RelationshipManager under
 * t_branch_symbol_set_ibfk_1, so the t_branch property and t_branchReference always work on the
 * same EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_branch_symbol_set type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.BranchEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch_symbol_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_branch_symbol_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_branch_symbol_set object.
        /// </summary>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="symbol">Initial value of the Symbol property.</param>
        public static t_branch_symbol_set Createt_branch_symbol_set(global::System.Int32 branchID, global::System.String symbol)
        {
            // Builds a detached instance that holds only the two key values, while the three
            // nullable properties stay null and the branch reference stays empty. For example, a
            // branchID of 0 still ends with BranchID 0, because the setter finds the field already
            // at its default of 0 and skips the write.
            t_branch_symbol_set t_branch_symbol_set = new t_branch_symbol_set();
            t_branch_symbol_set.BranchID = branchID;
            t_branch_symbol_set.Symbol = symbol;
            return t_branch_symbol_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// BranchID and Symbol together form the entity key, so a branch can hold several symbols
        /// but each branch-and-symbol pair only once.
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
                // The equality check keeps a reassignment of the same value from reaching
                // ReportPropertyChanging, which Entity Framework rejects with an exception for a
                // key property of an attached entity; only an actual key change reaches that path.
                if (_BranchID != value)
                {
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                }
            }
        }
        private global::System.Int32 _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                // String != compares text rather than references, so assigning an equal string
                // from another instance counts as no change.
                if (_Symbol != value)
                {
                    ReportPropertyChanging("Symbol");
                    // Passing false marks the value as non-nullable, so a null Symbol throws here
                    // after the changing notification has already been raised.
                    _Symbol = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Symbol");
                }
            }
        }
        private global::System.String _Symbol;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaBaoHiem_CSKCB
        {
            get
            {
                return _MaBaoHiem_CSKCB;
            }
            set
            {
                // Non-key setters have no equality guard, so every assignment, even of the current
                // value, raises both notifications.
                ReportPropertyChanging("MaBaoHiem_CSKCB");
                // The true argument lets null through, which matches IsNullable=true on the
                // attribute.
                _MaBaoHiem_CSKCB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaBaoHiem_CSKCB");
            }
        }
        private global::System.String _MaBaoHiem_CSKCB;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Symbol_MaDT
        {
            get
            {
                return _Symbol_MaDT;
            }
            set
            {
                ReportPropertyChanging("Symbol_MaDT");
                _Symbol_MaDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Symbol_MaDT");
            }
        }
        private global::System.String _Symbol_MaDT;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChieuDai_MaDT
        {
            get
            {
                return _ChieuDai_MaDT;
            }
            set
            {
                ReportPropertyChanging("ChieuDai_MaDT");
                // Nullable int values, including null, are passed through and stored as given.
                _ChieuDai_MaDT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChieuDai_MaDT");
            }
        }
        private Nullable<global::System.Int32> _ChieuDai_MaDT;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The relationship and role names must match the
                // EdmRelationshipNavigationPropertyAttribute above, and the getter returns the
                // reference's Value, which is null when no branch is attached to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which callers use for Load or EntityKey work, and
        /// Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current reference in place; a
                // non-null reference goes to InitializeRelatedReference, which is the path a
                // serializer takes when it sets this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion
    }
}
