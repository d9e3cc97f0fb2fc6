/*
 * Maps a pairing of a branch and a symbol as an EntityObject whose key is the pair BranchID plus
 * Symbol. It also links to the owning t_branch through association t_branch_symbol_set_ibfk_1.
 * Both key setters return early when the value equals the current one; otherwise they run the
 * Changing hook, the change notifications, validation and the Changed hook, in that order.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch_symbol_set")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class t_branch_symbol_set : EntityObject
    {
        /// <summary>
        /// Sets both key parts through their setters. A null symbol on a fresh instance equals the
        /// null field, so the guard returns before SetValidValue and nothing is thrown.
        /// </summary>
        public static t_branch_symbol_set Createt_branch_symbol_set(global::System.Int32 branchID, global::System.String symbol)
        {
            t_branch_symbol_set t_branch_symbol_set = new t_branch_symbol_set();
            t_branch_symbol_set.BranchID = branchID;
            t_branch_symbol_set.Symbol = symbol;
            return t_branch_symbol_set;
        }
        /// <summary>
        /// Composite key: (1, "A") and (1, "B") are two distinct entities for the same branch,
        /// while two instances with (1, "A") share one identity.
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
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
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
                // String != is an ordinal, case-sensitive comparison, so changing "a" to "A"
                // counts as a change and raises notifications.
                if (_Symbol != value)
                {
                    OnSymbolChanging(value);
                    ReportPropertyChanging("Symbol");
                    // Key part that rejects null: once the current symbol is non-null, assigning
                    // null passes the guard and throws ConstraintException after
                    // ReportPropertyChanging has run.
                    _Symbol = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Symbol");
                    OnSymbolChanged();
                }
            }
        }
        private global::System.String _Symbol;
        partial void OnSymbolChanging(global::System.String value);
        partial void OnSymbolChanged();
    
        /// <summary>
        /// Related branch through association t_branch_symbol_set_ibfk_1; it may be null if the
        /// reference holds no branch.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_symbol_set_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch").Value = value;
            }
        }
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
                // A null assignment is ignored, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_branch_symbol_set_ibfk_1", "t_branch", value);
                }
            }
        }
    }
}
