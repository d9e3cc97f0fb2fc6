/*
 * Holds one row of the t_material_store_field table as an Entity Framework EntityObject. The row
 * is identified jointly by StoreID, MaterialID and FieldID, and it carries two required decimal
 * totals and two optional single-precision values. Every scalar setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged, so an object context tracking the instance
 * sees each edit. The t_field and t_material navigations keep no fields of their own; they read
 * and write through the RelationshipManager under named associations. The factory fills only the
 * non-nullable columns, so DuTru and DinhMuc start as null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_store_field type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_material_store_field.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_store_field")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_store_field : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_store_field object.
        /// </summary>
        /// <param name="storeID">Initial value of the StoreID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="sumAdded">Initial value of the SumAdded property.</param>
        /// <param name="sumExport">Initial value of the SumExport property.</param>
        public static t_material_store_field Createt_material_store_field(global::System.Int32 storeID, global::System.Int32 materialID, global::System.Int32 fieldID, global::System.Decimal sumAdded, global::System.Decimal sumExport)
        {
            // Builds a detached instance by assigning through the public setters, so each
            // assignment raises the change notifications. No context is attached yet, so nothing
            // is tracked until the object is added or attached.
            t_material_store_field t_material_store_field = new t_material_store_field();
            t_material_store_field.StoreID = storeID;
            t_material_store_field.MaterialID = materialID;
            t_material_store_field.FieldID = fieldID;
            t_material_store_field.SumAdded = sumAdded;
            t_material_store_field.SumExport = sumExport;
            return t_material_store_field;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// First of three key columns. An instance is identified only by the combination StoreID,
        /// MaterialID, FieldID, so (1, 7, 3) and (1, 7, 4) are distinct rows even though they share
        /// store and material.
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
                // Key setters return early when the value is unchanged, so assigning 5 over an
                // existing 5 raises no notification at all.
                if (_StoreID != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can read the old value before it is replaced.
                    ReportPropertyChanging("StoreID");
                    _StoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StoreID");
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter. Writing it directly instead of through
        /// StoreID bypasses both notifications, and a tracking context would not see the edit.
        /// </summary>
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                if (_FieldID != value)
                {
                    ReportPropertyChanging("FieldID");
                    _FieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;

        /// <summary>
        /// Unlike the key setters, this one has no equality check. Assigning the current amount
        /// again still raises both notifications to the tracker.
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
                ReportPropertyChanging("SumAdded");
                _SumAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SumAdded");
            }
        }
        /// <summary>
        /// A decimal defaults to 0, but the factory always supplies an explicit starting value.
        /// </summary>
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
        /// IsNullable=true lets this single-precision column hold null. Read HasValue before using
        /// Value, because the factory never sets it.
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
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this link.
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// writes a shared or cyclic object once and refers back to it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_field")]
        public t_field t_field
        {
            get
            {
                // Returns the Value of the reference registered under
                // t_material_store_field_ibfk_2. This is null while no t_field is held in that
                // reference. The setter replaces the related entity held there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from property grids. It exposes the EntityReference itself,
        /// so a caller can call Load on it or read its EntityKey without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field");
            }
            set
            {
                // A null assignment is ignored and leaves the existing link in place. A non-null
                // reference is handed to InitializeRelatedReference, which wires an existing
                // EntityReference, such as one produced by deserialization, into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_material_store_field_ibfk_2", "t_field", value);
                }
            }
        }

        /// <summary>
        /// Works like t_field above but goes through association t_material_store_field_ibfk_1. The
        /// same serializer rules apply.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                // Both t_material and this property resolve the same named reference, so a value
                // set through one is visible through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material");
            }
            set
            {
                // As with t_fieldReference, null is ignored rather than clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_store_field_ibfk_1", "t_material", value);
                }
            }
        }

        #endregion
    }
}
