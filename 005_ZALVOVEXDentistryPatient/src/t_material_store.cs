/*
 * Holds one stock row for a material at a branch in Entity Framework's ObjectContext model. The
 * row is keyed by StoreID, MaterialID and BranchID together. It carries running decimal totals for
 * the amounts added and exported, and two optional single-precision figures. Setters report every
 * change to the tracker, and the key setters skip the report when the value is unchanged.
 * References to the branch and the material are looked up through the RelationshipManager under
 * their association names.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_store type of dentistryModel. Copied into this part from
    /// 001_ZALVOVEXDentistryManagement/src/Dentistry.Model.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_store : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_store object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store Createt_material_store(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 branchID, global::System.Decimal sumAdded, global::System.Decimal sumExport)
        {
            // The factory sets all three key parts and both totals. DuTru and DinhMuc remain null.
            // The object is detached until a caller adds it to a context, and only then can it be
            // saved.
            t_material_store t_material_store = new t_material_store();
            t_material_store.StoreID = storeID;
            t_material_store.MaterialID = materialID;
            t_material_store.BranchID = branchID;
            t_material_store.SumAdded = sumAdded;
            t_material_store.SumExport = sumExport;
            return t_material_store;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// StoreID alone does not identify a row. Two rows may share StoreID as long as MaterialID
        /// or BranchID differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                // Assigning the same value skips the notifications. Entity Framework rejects
                // changes to the key of an attached entity, and this guard keeps same-value writes
                // clear of that check.
                if (_StoreID != value)
                {
                    ReportPropertyChanging("StoreID");
                    _StoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreID");
                }
            }
        }
        private global::System.Int32 _StoreID;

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
                if (_MaterialID != value)
                {
                    ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        private global::System.Int32 _MaterialID;

        /// <summary>
        /// Here BranchID is part of the key and has the equality guard. In
        /// t_material_export_parent, BranchID is a plain required column with no guard.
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
        private global::System.Int32 _BranchID;

        /// <summary>
        /// SumAdded and SumExport are stored separately, and no property here derives a balance
        /// from them. For example, if SumAdded is 10.5 and SumExport is 4, a caller must compute
        /// the 6.5 difference itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumAdded
        {
            get
            {
                return _SumAdded;
            }
            set
            {
                // Changing is reported before the write and Changed after it, so the tracker keeps
                // the old total as the original value.
                ReportPropertyChanging("SumAdded");
                _SumAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumAdded");
            }
        }
        private global::System.Decimal _SumAdded;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SumExport
        {
            get
            {
                return _SumExport;
            }
            set
            {
                ReportPropertyChanging("SumExport");
                _SumExport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumExport");
            }
        }
        private global::System.Decimal _SumExport;

        /// <summary>
        /// Single keeps about seven significant digits. For example, 0.1f widened to double becomes
        /// 0.100000001490116, so comparing these values with the decimal totals needs rounding or a
        /// tolerance. A null maps to a database null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DuTru
        {
            get
            {
                return _DuTru;
            }
            set
            {
                ReportPropertyChanging("DuTru");
                _DuTru = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuTru");
            }
        }
        private Nullable<global::System.Single> _DuTru;

        /// <summary>
        /// DinhMuc has the same nullable Single type, precision and null handling as DuTru.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> DinhMuc
        {
            get
            {
                return _DinhMuc;
            }
            set
            {
                ReportPropertyChanging("DinhMuc");
                _DinhMuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DinhMuc");
            }
        }
        private Nullable<global::System.Single> _DinhMuc;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Uses association t_material_store_ibfk_2. The number in an association name differs from
        /// entity to entity, so each string must match this entity's own model entry.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns null when the branch is not related or not loaded. The BranchID key is a
                // separate property, and nothing in this class copies values between it and this
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch");
            }
            set
            {
                // A null value is ignored, so this setter can only attach an EntityReference and
                // can never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_material_store_ibfk_2", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// The material is reached through t_material_store_ibfk_1. In t_material_send_detail, the
        /// same target type uses a different association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material");
            }
            set
            {
                // A non-null wrapper goes to InitializeRelatedReference, and null leaves the
                // existing reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion
    }
}
