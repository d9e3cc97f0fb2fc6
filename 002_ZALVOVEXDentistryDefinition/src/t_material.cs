/*
 * Defines one material record in the Entity Framework model dentistryModel, mapped to the
 * t_material entity type with MaterialID as its key. Every scalar property stores its value in a
 * private field. Each write runs in a fixed order: a Changing partial hook,
 * ReportPropertyChanging, a check by StructuralObject.SetValidValue, the store,
 * ReportPropertyChanged, then a Changed hook, so the change tracker and property-change listeners
 * learn of each write. Navigation properties hold no fields of their own; they read and write
 * through the RelationshipManager using fixed association and role names. The static factory fills
 * the four properties whose attributes declare them non-nullable. The class is marked for binary
 * and data-contract serialization, with reference tracking so graphs that point back at a material
 * keep object identity.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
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
        public static t_material Createt_material(global::System.Int32 materialID, global::System.String materialName, global::System.Int32 unitID, global::System.Int32 materialGroupID)
        {
            // A new instance is detached from any context, and its fields start at their defaults:
            // 0 for the integers and null for strings and nullables. The assignments below
            // therefore go through the setters and their checks instead of writing fields
            // directly.
            t_material t_material = new t_material();
            // _MaterialID already holds 0, so passing materialID = 0 makes the MaterialID setter
            // skip its whole body. No hook runs, no change is reported, and the key stays 0.
            t_material.MaterialID = materialID;
            // MaterialName is checked as non-nullable. Createt_material(5, null, 1, 2) throws
            // here, inside StructuralObject.SetValidValue, and no object is returned.
            t_material.MaterialName = materialName;
            t_material.UnitID = unitID;
            // Only the four non-nullable properties are filled here. Every other scalar property
            // stays null until a caller sets it.
            t_material.MaterialGroupID = materialGroupID;
            // The object is returned without being added to or attached to any context. Until a
            // caller does that, the change reports in the setters have no tracker to update.
            return t_material;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            // Returns the field directly. Reads never call into the change tracker or the partial
            // hooks.
            get
            {
                return _MaterialID;
            }
            set
            {
                // This equality guard appears only in this scalar setter, so assigning the current
                // key value is a no-op. It matters because MaterialID is the entity key. For an
                // entity that a context already tracks, ReportPropertyChanging on a key member
                // throws, and the guard lets code assign the same key again without reaching that
                // call.
                if (_MaterialID != value)
                {
                    // This hook runs before anything is reported. If no other part of this partial
                    // class gives it a body, the call is removed at compile time. A body that
                    // throws stops the assignment before the field changes.
                    OnMaterialIDChanging(value);
                    // This must come before the store. It tells the tracker that the old value is
                    // about to be replaced, so the original can be recorded and the
                    // PropertyChanging event raised. The name string must equal the property name
                    // exactly, because the tracker looks the member up by that name.
                    ReportPropertyChanging("MaterialID");
                    // For a non-nullable value type, SetValidValue returns the value unchanged, so
                    // this is a plain store. The call keeps the pattern the same as in the string
                    // setters, where it does check for null.
                    _MaterialID = StructuralObject.SetValidValue(value);
                    // This is reported only after the field holds the new value, so listeners and
                    // the tracker that read the property see it. For a tracked entity, this is
                    // where the entity can become Modified.
                    ReportPropertyChanged("MaterialID");
                    // This runs last, so a body for this hook can rely on the new value being
                    // stored and reported.
                    OnMaterialIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is 0 on a fresh instance until the setter or the factory
        /// changes it.
        /// </summary>
        private global::System.Int32 _MaterialID;
        /// <summary>
        /// These are declaration-only hooks. Another part of the partial class may give them bodies
        /// to check or react to key changes. As C# requires for partial methods with no access
        /// modifier, they return void and stay private.
        /// </summary>
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unlike MaterialID, this setter has no equality check. Assigning the same code
                // again still runs both hooks and both reports, and can mark a tracked entity as
                // modified.
                OnMaterialCodeChanging(value);
                ReportPropertyChanging("MaterialCode");
                // The second argument, true, lets null through. This agrees with IsNullable=true
                // on the attribute above, and the two must be kept in step.
                _MaterialCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaterialCode");
                OnMaterialCodeChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance and after the factory, which does not set it.
        /// </summary>
        private global::System.String _MaterialCode;
        partial void OnMaterialCodeChanging(global::System.String value);
        partial void OnMaterialCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The Changing hook runs before the null check below. A hook can therefore see a
                // null value even though the assignment is about to fail.
                OnMaterialNameChanging(value);
                ReportPropertyChanging("MaterialName");
                // Passing false makes SetValidValue throw a ConstraintException for null. By then
                // ReportPropertyChanging has already run, but the store and the Changed steps are
                // skipped, so the name keeps its previous value.
                _MaterialName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaterialName");
                OnMaterialNameChanged();
            }
        }
        /// <summary>
        /// Null on an instance built with new instead of the factory. The setter refuses null, but
        /// nothing checks the starting state, only later writes.
        /// </summary>
        private global::System.String _MaterialName;
        partial void OnMaterialNameChanging(global::System.String value);
        partial void OnMaterialNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // There is no equality guard and no range check. Any int, including 0 or a
                // negative number, is accepted and reported. Nothing here checks that it matches
                // an existing unit row.
                OnUnitIDChanging(value);
                ReportPropertyChanging("UnitID");
                _UnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID");
                OnUnitIDChanged();
            }
        }
        /// <summary>
        /// Holds 0 until it is set. It is an integer separate from the t_material_unit and
        /// t_material_unit1 navigation properties below.
        /// </summary>
        private global::System.Int32 _UnitID;
        partial void OnUnitIDChanging(global::System.Int32 value);
        partial void OnUnitIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnitID_QD
        {
            get
            {
                return _UnitID_QD;
            }
            set
            {
                // Same order as the other setters. Because the type is Nullable<Int32>, assigning
                // null clears the value and is reported like any other change.
                OnUnitID_QDChanging(value);
                ReportPropertyChanging("UnitID_QD");
                // SetValidValue on a nullable int accepts both null and any int and returns it
                // unchanged.
                _UnitID_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitID_QD");
                OnUnitID_QDChanged();
            }
        }
        /// <summary>
        /// Declared as Nullable&lt;Int32&gt;, which matches IsNullable=true on the attribute. A
        /// reader must handle HasValue being false.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UnitID_QD;
        partial void OnUnitID_QDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUnitID_QDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Tile_QD
        {
            get
            {
                return _Tile_QD;
            }
            set
            {
                // Runs the same five-step order as UnitID_QD. Null is allowed, and a repeated
                // value is still reported as a change.
                OnTile_QDChanging(value);
                ReportPropertyChanging("Tile_QD");
                _Tile_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tile_QD");
                OnTile_QDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Tile_QD;
        partial void OnTile_QDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTile_QDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This is a required integer like UnitID, with no guard, so re-assigning the same
                // group id still notifies the tracker.
                OnMaterialGroupIDChanging(value);
                ReportPropertyChanging("MaterialGroupID");
                _MaterialGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialGroupID");
                OnMaterialGroupIDChanged();
            }
        }
        /// <summary>
        /// Holds 0 on an instance that did not come from the factory.
        /// </summary>
        private global::System.Int32 _MaterialGroupID;
        partial void OnMaterialGroupIDChanging(global::System.Int32 value);
        partial void OnMaterialGroupIDChanged();
    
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
                // Nullable string: null passes. SetValidValue does not trim the text or check its
                // length.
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
        public global::System.String HoatChat
        {
            get
            {
                return _HoatChat;
            }
            set
            {
                // The name passed to both report calls must stay identical to the property name
                // HoatChat. A misspelt name makes the tracker throw when this setter runs, not at
                // build time.
                OnHoatChatChanging(value);
                ReportPropertyChanging("HoatChat");
                // Null is accepted, matching IsNullable=true on the attribute.
                _HoatChat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoatChat");
                OnHoatChatChanged();
            }
        }
        private global::System.String _HoatChat;
        partial void OnHoatChatChanging(global::System.String value);
        partial void OnHoatChatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnHamLuongChanging(value);
                ReportPropertyChanging("HamLuong");
                // The string is stored as given. No format or length rule is applied in this
                // class.
                _HamLuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HamLuong");
                OnHamLuongChanged();
            }
        }
        private global::System.String _HamLuong;
        partial void OnHamLuongChanging(global::System.String value);
        partial void OnHamLuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNhomThuocChanging(value);
                ReportPropertyChanging("NhomThuoc");
                // Same nullable-string handling as the other text properties. Both null and empty
                // values are stored as they are.
                _NhomThuoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomThuoc");
                OnNhomThuocChanged();
            }
        }
        private global::System.String _NhomThuoc;
        partial void OnNhomThuocChanging(global::System.String value);
        partial void OnNhomThuocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnSoDKChanging(value);
                ReportPropertyChanging("SoDK");
                // Like every setter after MaterialID, this one reports the change even when the
                // new value equals the stored one.
                _SoDK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDK");
                OnSoDKChanged();
            }
        }
        private global::System.String _SoDK;
        partial void OnSoDKChanging(global::System.String value);
        partial void OnSoDKChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCtyPhanPhoiChanging(value);
                ReportPropertyChanging("CtyPhanPhoi");
                // The hooks on either side of the store are the only extension points. Checks
                // specific to this property belong in OnCtyPhanPhoiChanging.
                _CtyPhanPhoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CtyPhanPhoi");
                OnCtyPhanPhoiChanged();
            }
        }
        private global::System.String _CtyPhanPhoi;
        partial void OnCtyPhanPhoiChanging(global::System.String value);
        partial void OnCtyPhanPhoiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNuocSXChanging(value);
                ReportPropertyChanging("NuocSX");
                // Accepts null; there is no default value, so a fresh instance reads null.
                _NuocSX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NuocSX");
                OnNuocSXChanged();
            }
        }
        private global::System.String _NuocSX;
        partial void OnNuocSXChanging(global::System.String value);
        partial void OnNuocSXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMaATCChanging(value);
                ReportPropertyChanging("MaATC");
                // The text is not checked against any code list here. Any string or null is
                // stored.
                _MaATC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaATC");
                OnMaATCChanged();
            }
        }
        private global::System.String _MaATC;
        partial void OnMaATCChanging(global::System.String value);
        partial void OnMaATCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDuongDungChanging(value);
                ReportPropertyChanging("DuongDung");
                // The last of the nullable string properties. It follows the same order, and its
                // report names must match DuongDung exactly.
                _DuongDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DuongDung");
                OnDuongDungChanged();
            }
        }
        private global::System.String _DuongDung;
        partial void OnDuongDungChanging(global::System.String value);
        partial void OnDuongDungChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Any decimal or null is accepted. No sign, scale or precision limit is applied
                // here.
                OnSL_CanhBaoChanging(value);
                ReportPropertyChanging("SL_CanhBao");
                // For Nullable<Decimal>, SetValidValue returns the value unchanged.
                _SL_CanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_CanhBao");
                OnSL_CanhBaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _SL_CanhBao;
        partial void OnSL_CanhBaoChanging(Nullable<global::System.Decimal> value);
        partial void OnSL_CanhBaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Three states can be stored: true, false and null. Null is distinct from false,
                // so readers must decide how to treat it.
                OnChoPhepCanhBaoChanging(value);
                ReportPropertyChanging("ChoPhepCanhBao");
                _ChoPhepCanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChoPhepCanhBao");
                OnChoPhepCanhBaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _ChoPhepCanhBao;
        partial void OnChoPhepCanhBaoChanging(Nullable<global::System.Boolean> value);
        partial void OnChoPhepCanhBaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnSoNgayCanDate_CanhBaoChanging(value);
                ReportPropertyChanging("SoNgayCanDate_CanhBao");
                // Any int or null is stored. Negative numbers and 0 are not rejected here.
                _SoNgayCanDate_CanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayCanDate_CanhBao");
                OnSoNgayCanDate_CanhBaoChanged();
            }
        }
        /// <summary>
        /// Nullable, so null on a fresh instance and after the factory.
        /// </summary>
        private Nullable<global::System.Int32> _SoNgayCanDate_CanhBao;
        partial void OnSoNgayCanDate_CanhBaoChanging(Nullable<global::System.Int32> value);
        partial void OnSoNgayCanDate_CanhBaoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_1", "t_examination_material_detail")]
        public EntityCollection<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                // Asks the RelationshipManager for the collection on the
                // t_examination_material_detail end of association
                // t_examination_material_detail_ibfk_1. The manager creates the collection on
                // first request and returns the same one afterwards, so this getter does not
                // return null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing collection in place. A
                // non-null collection is installed as this end's collection; a DataMember
                // collection arrives this way, for example through data-contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_1", "t_examination_material_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_1", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // The association and role names are plain strings and must match the model
                // exactly. A mismatch fails at run time when the getter is first used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export");
            }
            set
            {
                // As in every collection setter here, null is dropped without error.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_1", "t_material_export", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_1", "t_material_unit")]
        public t_material_unit t_material_unit
        {
            get
            {
                // Returns the Value of the single-entity reference for association
                // t_material_ibfk_1. This can be null when no unit is related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value;
            }
            // Assigning replaces the related unit for t_material_ibfk_1, and assigning null
            // removes the link. Unlike the Reference setter below, this setter does not ignore
            // null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unitReference
        {
            get
            {
                // Exposes the EntityReference object itself, for example to call Load or to check
                // IsLoaded. It uses the same association and role strings as t_material_unit, so
                // both views act on one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference, the single-end counterpart of the collection
                // setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_1", "t_material_unit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_2", "t_material_group")]
        public t_material_group t_material_group
        {
            get
            {
                // Same pattern as t_material_unit, but over association t_material_ibfk_2 to the
                // group end. Null means no group is currently related in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value;
            }
            // Assigning null here removes the group link. It does not change the MaterialGroupID
            // integer field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_group> t_material_groupReference
        {
            get
            {
                // Returns the reference wrapper for the group link. It shares its strings with
                // t_material_group, and both must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group");
            }
            set
            {
                // A null assignment leaves the current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_group>("dentistryModel.t_material_ibfk_2", "t_material_group", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_ibfk_3", "t_material_unit")]
        public t_material_unit t_material_unit1
        {
            get
            {
                // This also targets t_material_unit, but through association t_material_ibfk_3, a
                // separate relationship from t_material_unit's t_material_ibfk_1. A material can
                // therefore point at two units, and swapping one property for the other changes a
                // different link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value;
            }
            // Setting null clears only the t_material_ibfk_3 link. The unit reached through
            // t_material_unit is left as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_unit> t_material_unit1Reference
        {
            get
            {
                // The reference wrapper for t_material_ibfk_3. It must use the same strings as
                // t_material_unit1, not those of t_material_unitReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit");
            }
            set
            {
                // Same null rule as the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_unit>("dentistryModel.t_material_ibfk_3", "t_material_unit", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_template_set_ibfk_2", "t_material_template_set")]
        public EntityCollection<t_material_template_set> t_material_template_set
        {
            get
            {
                // Collection for association t_material_template_set_ibfk_2. Adding an item
                // relates that item to this material through the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set");
            }
            set
            {
                // A non-null value becomes this end's collection. Null keeps the collection that
                // is already there.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_template_set>("dentistryModel.t_material_template_set_ibfk_2", "t_material_template_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material_added_detail")]
        public EntityCollection<t_material_added_detail> t_material_added_detail
        {
            get
            {
                // Collection for association t_material_added_detail_ibfk_2. Like the others, it
                // is created on first access and is never null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail");
            }
            set
            {
                // Ignores null, like every collection setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added_detail>("dentistryModel.t_material_added_detail_ibfk_2", "t_material_added_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai")]
        public EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            get
            {
                // Collection for association t_material_export_hoanlai_ibfk_1. This is a separate
                // relationship from t_material_export, even though the names overlap.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai");
            }
            set
            {
                // A null value is skipped, so clearing is done through the collection's own
                // methods, not by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_1", "t_material_export_hoanlai", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_detail_ibfk_2", "t_material_propose_detail")]
        public EntityCollection<t_material_propose_detail> t_material_propose_detail
        {
            get
            {
                // Collection for association t_material_propose_detail_ibfk_2. Whether its items
                // are loaded depends on the context, not on this call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material_propose_detail");
            }
            set
            {
                // Same installation path as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose_detail>("dentistryModel.t_material_propose_detail_ibfk_2", "t_material_propose_detail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail")]
        public EntityCollection<t_material_tranfer_detail> t_material_tranfer_detail
        {
            get
            {
                // The association and role strings must be kept exactly as the model spells them,
                // including t_material_tranfer_detail.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail");
            }
            set
            {
                // Null is dropped; a non-null collection is installed for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer_detail>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material_tranfer_detail", value);
                }
            }
        }

        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_material_ibfk_3", "t_operation_template_material")]
        public EntityCollection<t_operation_template_material> t_operation_template_material
        {
            get
            {
                // This association name ends in _ibfk_3. Role and association strings must match
                // the model declaration, or the first read throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material");
            }
            set
            {
                // The last collection setter. It follows the same rule: ignore null, install any
                // other value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_material>("dentistryModel.t_operation_template_material_ibfk_3", "t_operation_template_material", value);
                }
            }
        }
        #endregion

    }
    #endregion
    
}
