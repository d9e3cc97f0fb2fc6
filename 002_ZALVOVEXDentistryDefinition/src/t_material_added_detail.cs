/*
 * Maps one t_material_added_detail row to an Entity Framework EntityObject. Each row belongs to
 * one t_material_added header and one t_material, and it is linked to a collection of
 * t_material_export rows. It follows the header's pattern: a factory fills every non-nullable
 * column, and each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged around StructuralObject.SetValidValue. Navigation properties delegate to
 * the inherited RelationshipManager. The t_material_added reference shares the association
 * t_material_added_detail_ibfk_1 with the header's detail collection, so linking from either side
 * links both. The quantities SL_Nhap and SL_Xuat are Single while Gia and the other price fields
 * are Decimal, so arithmetic that mixes them needs an explicit conversion.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_added_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_added_detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_material_added_detail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL_Nhap">Initial value of the SL_Nhap property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="sL_Xuat">Initial value of the SL_Xuat property.</param>
        /// <param name="empty">Initial value of the Empty property.</param>
        public static t_material_added_detail Createt_material_added_detail(global::System.Int32 id, global::System.Int32 addedID, global::System.Int32 materialID, global::System.Single sL_Nhap, global::System.Decimal gia, global::System.Single sL_Xuat, global::System.Boolean empty)
        {
            // Every non-nullable column, including the key ID, is a parameter. Gia_QD, NgayHetHan,
            // LoSanXuat, NgaySanXuat, NhaCungCap, ParentID, GiaBan and GiaBan_QD stay null, and
            // every navigation end stays empty.
            t_material_added_detail t_material_added_detail = new t_material_added_detail();
            // The object is not attached yet, so setting the key ID here does not hit the
            // tracked-key check in the ID setter.
            t_material_added_detail.ID = id;
            t_material_added_detail.AddedID = addedID;
            t_material_added_detail.MaterialID = materialID;
            // A Single keeps about seven significant digits, so 0.1f is stored as about
            // 0.100000001, and ten such quantities sum to about 1.0000001 rather than 1.
            t_material_added_detail.SL_Nhap = sL_Nhap;
            // Decimal keeps values exact: ten additions of 0.1m give exactly 1.0m, unlike the
            // Single quantity fields.
            t_material_added_detail.Gia = gia;
            t_material_added_detail.SL_Xuat = sL_Xuat;
            t_material_added_detail.Empty = empty;
            return t_material_added_detail;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a real change is reported, because reporting a key change on an entity the
                // context already tracks throws. Reassigning the same ID is silent; changing it on
                // an Unchanged entity throws InvalidOperationException.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// The key's backing field is 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 AddedID
        {
            get
            {
                return _AddedID;
            }
            set
            {
                // AddedID is reported even when unchanged. It is a plain scalar, and nothing in
                // this class copies it from or to the t_material_added navigation reference.
                ReportPropertyChanging("AddedID");
                _AddedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
            }
        }
        private global::System.Int32 _AddedID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // MaterialID follows the same rule. It is stored apart from the t_material
                // reference below, and neither is derived from the other here.
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Single SL_Nhap
        {
            get
            {
                return _SL_Nhap;
            }
            set
            {
                // SL_Nhap cannot be null, so a detail built without the factory keeps 0 until it
                // is set.
                ReportPropertyChanging("SL_Nhap");
                _SL_Nhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Nhap");
            }
        }
        private global::System.Single _SL_Nhap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                ReportPropertyChanging("Gia");
                _Gia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
            }
        }
        private global::System.Decimal _Gia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                // Gia_QD accepts null, which is stored as null rather than turned into 0, so
                // callers must tell a missing value apart from a zero price.
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Single SL_Xuat
        {
            get
            {
                return _SL_Xuat;
            }
            set
            {
                // SL_Xuat is a Single like SL_Nhap. Comparing or subtracting the two is subject to
                // the same float rounding, so two quantities that look equal may differ in the
                // last digit.
                ReportPropertyChanging("SL_Xuat");
                _SL_Xuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Xuat");
            }
        }
        private global::System.Single _SL_Xuat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean Empty
        {
            get
            {
                return _Empty;
            }
            set
            {
                // Empty is a non-nullable bool that defaults to false until it is set; the factory
                // requires a value for it.
                ReportPropertyChanging("Empty");
                _Empty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Empty");
            }
        }
        private global::System.Boolean _Empty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayHetHan
        {
            get
            {
                return _NgayHetHan;
            }
            set
            {
                // NgayHetHan is nullable, so a null date passes through SetValidValue and is
                // stored as null.
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
            }
        }
        private Nullable<global::System.DateTime> _NgayHetHan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LoSanXuat
        {
            get
            {
                return _LoSanXuat;
            }
            set
            {
                // Passing true lets LoSanXuat be null; NhaCungCap below uses the same flag.
                ReportPropertyChanging("LoSanXuat");
                _LoSanXuat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoSanXuat");
            }
        }
        private global::System.String _LoSanXuat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgaySanXuat
        {
            get
            {
                return _NgaySanXuat;
            }
            set
            {
                ReportPropertyChanging("NgaySanXuat");
                _NgaySanXuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySanXuat");
            }
        }
        private Nullable<global::System.DateTime> _NgaySanXuat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NhaCungCap
        {
            get
            {
                return _NhaCungCap;
            }
            set
            {
                ReportPropertyChanging("NhaCungCap");
                _NhaCungCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhaCungCap");
            }
        }
        private global::System.String _NhaCungCap;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // ParentID is a nullable int with no navigation property in this class. It is only
                // stored and reported, and null is allowed.
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private Nullable<global::System.Int32> _ParentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GiaBan
        {
            get
            {
                return _GiaBan;
            }
            set
            {
                // GiaBan and GiaBan_QD are nullable decimals, kept apart from the non-nullable
                // Gia, so each one can be null on its own.
                ReportPropertyChanging("GiaBan");
                _GiaBan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBan");
            }
        }
        private Nullable<global::System.Decimal> _GiaBan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GiaBan_QD
        {
            get
            {
                return _GiaBan_QD;
            }
            set
            {
                ReportPropertyChanging("GiaBan_QD");
                _GiaBan_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBan_QD");
            }
        }
        private Nullable<global::System.Decimal> _GiaBan_QD;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Reads the material through association t_material_added_detail_ibfk_2. It is
                // null when none is related, and whether it loads first depends on the context's
                // lazy-loading setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value;
            }
            // Assigning a material, or null, updates the same EntityReference, so the relationship
            // manager records the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                // Exposing the EntityReference lets callers check IsLoaded or call Load() before
                // reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material");
            }
            set
            {
                // A null value is ignored; a non-null reference is adopted through
                // InitializeRelatedReference, the route DataContract deserialization takes through
                // this [DataMember] setter.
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
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // This is the other end of the header's t_material_added_detail collection: both
                // use association t_material_added_detail_ibfk_1, with this side's role named
                // t_material_added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value;
            }
            // Setting a header here adds this detail to that header's detail collection, and
            // assigning null removes it from the old header's collection, because both ends share
            // one association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                // Returns the EntityReference for the header, so callers can check IsLoaded or
                // call Load() before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added");
            }
            set
            {
                // A null value leaves the current reference as it is; a non-null one is wired in
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Returns the live collection of exports for t_material_export_ibfk_3. Enumerating
                // it may query the database when lazy loading is on, and adding to it links each
                // export to this detail.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export");
            }
            set
            {
                // A null value leaves the current collection in place; otherwise
                // InitializeRelatedCollection adopts the given collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
