/*
 * Defines an Entity Framework entity for the t_material type of dentistryModel, tracked for
 * changes by its context. It holds an integer key, a required name, unit id and group id, two
 * required insurance flags and two required decimal prices, plus many optional text and numeric
 * fields. Every scalar write passes through ReportPropertyChanging, StructuralObject.SetValidValue
 * and ReportPropertyChanged, so the owning ObjectContext sees the edit and required strings reject
 * null. Relationships have no backing fields: five collections of related rows and two separate
 * references to t_material_unit are each fetched from the RelationshipManager by association and
 * role name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/Model1.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Added for this part's code: InsureOnly, InsureUse, Price, PriceInsure.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material object.
        /// </summary>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="materialName">Initial value of the MaterialName property.</param>
        /// <param name="unitID">Initial value of the UnitID property.</param>
        /// <param name="materialGroupID">Initial value of the MaterialGroupID property.</param>
        /// <param name="insureOnly">Initial value of the InsureOnly property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="priceInsure">Initial value of the PriceInsure property.</param>
        public static t_material Createt_material(global::System.Int32 materialID, global::System.String materialName, global::System.Int32 unitID, global::System.Int32 materialGroupID, global::System.Boolean insureOnly, global::System.Boolean insureUse, global::System.Decimal price, global::System.Decimal priceInsure)
        {
            // The factory takes only the eight non-nullable members as arguments. For example,
            // Createt_material(7, name, 2, 3, false, true, 120m, 100m) yields MaterialID 7, UnitID
            // 2, MaterialGroupID 3 and those flags and prices, with MaterialCode, Notes and every
            // other optional field left null. A null materialName throws from SetValidValue inside
            // the setter.
            t_material t_material = new t_material();
            t_material.MaterialID = materialID;
            t_material.MaterialName = materialName;
            t_material.UnitID = unitID;
            t_material.MaterialGroupID = materialGroupID;
            t_material.InsureOnly = insureOnly;
            t_material.InsureUse = insureUse;
            t_material.Price = price;
            t_material.PriceInsure = priceInsure;
            return t_material;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// MaterialID is the only key property, so it alone fixes the object's identity in the
        /// tracking context.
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
                // Unlike every other setter here, the key setter returns early when the value is
                // unchanged. A change such as 5 to 6 sends notifications, and the change tracker
                // rejects that edit on an object it already tracks.
                if (_MaterialID != value)
                {
                    ReportPropertyChanging("MaterialID");
                    // SetValidValue returns an int unchanged, so the equality guard above is the
                    // only check the key setter applies.
                    _MaterialID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialID");
                }
            }
        }
        private global::System.Int32 _MaterialID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                ReportPropertyChanging("MaterialCode");
                // Passing true lets MaterialCode hold null, which is also its value after
                // construction.
                _MaterialCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialCode");
            }
        }
        private global::System.String _MaterialCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                // The changing notice is sent before SetValidValue checks the value with false. A
                // null name therefore throws after ReportPropertyChanging has run, and the old
                // name is kept.
                ReportPropertyChanging("MaterialName");
                _MaterialName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
            }
        }
        private global::System.String _MaterialName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UnitID
        {
            get
            {
                return _UnitID;
            }
            set
            {
                // UnitID is a plain int, so it cannot be null and holds 0 until it is set. This
                // setter has no equality guard and reports a change on every assignment.
                ReportPropertyChanging("UnitID");
                _UnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
            }
        }
        private global::System.Int32 _UnitID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitID_QD
        {
            get
            {
                return _UnitID_QD;
            }
            set
            {
                // For a Nullable<int>, SetValidValue passes null through, so UnitID_QD and Tile_QD
                // can be cleared. Readers must test HasValue before reading Value.
                ReportPropertyChanging("UnitID_QD");
                _UnitID_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID_QD");
            }
        }
        private Nullable<global::System.Int32> _UnitID_QD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Tile_QD
        {
            get
            {
                return _Tile_QD;
            }
            set
            {
                ReportPropertyChanging("Tile_QD");
                _Tile_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tile_QD");
            }
        }
        private Nullable<global::System.Int32> _Tile_QD;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialGroupID
        {
            get
            {
                return _MaterialGroupID;
            }
            set
            {
                // MaterialGroupID is required like UnitID. An object built with new rather than
                // the factory holds 0 here until it is assigned.
                ReportPropertyChanging("MaterialGroupID");
                _MaterialGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialGroupID");
            }
        }
        private global::System.Int32 _MaterialGroupID;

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
                // Notes and the string properties after it pass true to SetValidValue, so each may
                // be null or empty and is stored as given.
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                // HoatChat, HamLuong, NhomThuoc, SoDK, CtyPhanPhoi, NuocSX, MaATC and DuongDung
                // all follow the same pattern: optional strings whose setters apply no length or
                // content check.
                ReportPropertyChanging("HoatChat");
                _HoatChat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
            }
        }
        private global::System.String _HoatChat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HamLuong
        {
            get
            {
                return _HamLuong;
            }
            set
            {
                ReportPropertyChanging("HamLuong");
                _HamLuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HamLuong");
            }
        }
        private global::System.String _HamLuong;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhomThuoc
        {
            get
            {
                return _NhomThuoc;
            }
            set
            {
                ReportPropertyChanging("NhomThuoc");
                _NhomThuoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomThuoc");
            }
        }
        private global::System.String _NhomThuoc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoDK
        {
            get
            {
                return _SoDK;
            }
            set
            {
                ReportPropertyChanging("SoDK");
                _SoDK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDK");
            }
        }
        private global::System.String _SoDK;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CtyPhanPhoi
        {
            get
            {
                return _CtyPhanPhoi;
            }
            set
            {
                ReportPropertyChanging("CtyPhanPhoi");
                _CtyPhanPhoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CtyPhanPhoi");
            }
        }
        private global::System.String _CtyPhanPhoi;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NuocSX
        {
            get
            {
                return _NuocSX;
            }
            set
            {
                ReportPropertyChanging("NuocSX");
                _NuocSX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NuocSX");
            }
        }
        private global::System.String _NuocSX;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaATC
        {
            get
            {
                return _MaATC;
            }
            set
            {
                ReportPropertyChanging("MaATC");
                _MaATC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaATC");
            }
        }
        private global::System.String _MaATC;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DuongDung
        {
            get
            {
                return _DuongDung;
            }
            set
            {
                ReportPropertyChanging("DuongDung");
                _DuongDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DuongDung");
            }
        }
        private global::System.String _DuongDung;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SL_CanhBao
        {
            get
            {
                return _SL_CanhBao;
            }
            set
            {
                // SL_CanhBao is a nullable decimal, so null and 0 are distinct stored states. Code
                // that compares it with a quantity has to decide what null means.
                ReportPropertyChanging("SL_CanhBao");
                _SL_CanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_CanhBao");
            }
        }
        private Nullable<global::System.Decimal> _SL_CanhBao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChoPhepCanhBao
        {
            get
            {
                return _ChoPhepCanhBao;
            }
            set
            {
                // ChoPhepCanhBao has three states (null, true or false), and the setter stores
                // null unchanged.
                ReportPropertyChanging("ChoPhepCanhBao");
                _ChoPhepCanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChoPhepCanhBao");
            }
        }
        private Nullable<global::System.Boolean> _ChoPhepCanhBao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayCanDate_CanhBao
        {
            get
            {
                return _SoNgayCanDate_CanhBao;
            }
            set
            {
                // SoNgayCanDate_CanhBao is a nullable int, stored and reported the same way as the
                // other optional numbers.
                ReportPropertyChanging("SoNgayCanDate_CanhBao");
                _SoNgayCanDate_CanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayCanDate_CanhBao");
            }
        }
        private Nullable<global::System.Int32> _SoNgayCanDate_CanhBao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureOnly
        {
            get
            {
                return _InsureOnly;
            }
            set
            {
                // InsureOnly and InsureUse are non-nullable booleans that hold false until set.
                // The factory takes both as required arguments.
                ReportPropertyChanging("InsureOnly");
                _InsureOnly = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureOnly");
            }
        }
        private global::System.Boolean _InsureOnly;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // Price and PriceInsure are non-nullable decimals that start at 0m. SetValidValue
                // returns a decimal unchanged, so no rounding, scale or sign check happens here,
                // and 12.345m is stored as 12.345m.
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PriceInsure
        {
            get
            {
                return _PriceInsure;
            }
            set
            {
                ReportPropertyChanging("PriceInsure");
                _PriceInsure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceInsure");
            }
        }
        private global::System.Decimal _PriceInsure;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// DataMember on collection properties includes them in data contract serialization, while
        /// XmlIgnore and SoapIgnore keep them out of XML and SOAP output. IsReference on the class
        /// lets each object appear once in a data contract graph, even when the graph has cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_examination_material_detail")]
        public EntityCollection<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                // Each read asks the RelationshipManager for the collection registered under this
                // association name and target role, so repeated reads on the same object return
                // the same EntityCollection instance.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail");
            }
            set
            {
                // Assigning null is ignored. A non-null collection is attached through
                // InitializeRelatedCollection, the path used to restore relationships after
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // Each collection is bound to its own association name, here
                // t_material_added_detail_ibfk_2. The string must match the model metadata
                // exactly, or the RelationshipManager throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                // This collection follows the same read pattern, bound to the
                // t_material_export_hoanlai_ibfk_1 association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // This collection is bound to t_material_export_ibfk_1, an association separate
                // from the t_material_export_hoanlai one above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                // For a single-valued relationship the getter returns the EntityReference's Value,
                // which is null when no related unit has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value;
            }
            // Assigning Value sets this side of the t_material_ibfk_1 association. Here null is
            // not ignored: assigning it removes the relationship, unlike the collection and
            // Reference setters.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// The Reference form exposes the EntityReference itself, giving access to Load and
        /// IsLoaded. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit");
            }
            set
            {
                // As with collections, null is ignored, and a non-null reference is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit", value);
                }
            }
        }

        /// <summary>
        /// t_material_unit1 uses a different association, t_material_ibfk_3, to the same
        /// t_material_unit type. The two unit properties are therefore independent: they can point
        /// at different units, or either can be null on its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_3", "t_material_unit")]
        public t_material_unit t_material_unit1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unit1Reference
        {
            get
            {
                // This returns the EntityReference for ibfk_3, not ibfk_1. Swapping the
                // association strings between the two unit properties would swap which link each
                // one edits.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_2", "t_material_template_set")]
        public EntityCollection<t_material_template_set> t_material_template_set
        {
            get
            {
                // This collection is bound to t_material_template_set_ibfk_2. As with every
                // collection in this class, the role name is the target type's name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_operation_template_material")]
        public EntityCollection<t_operation_template_material> t_operation_template_material
        {
            get
            {
                // This collection is bound to t_operation_template_material_ibfk_3, another
                // association name that must stay in step with the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material");
            }
            set
            {
                // Null is ignored here as in every collection setter, so assigning null cannot
                // clear the collection. To clear it, remove items from the returned
                // EntityCollection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material", value);
                }
            }
        }

        #endregion
    }
}
