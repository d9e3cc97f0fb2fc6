/*
 * Holds one t_material_added_detail row of dentistryModel as an Entity Framework EntityObject
 * tracked by an ObjectContext. Besides the ID key and the AddedID and MaterialID integers, the row
 * has Single fields (SL_Nhap, SL_Xuat, NumberAdded), Decimal fields (Gia, Discount, UnitPrice and
 * the nullable Gia_QD, GiaBan, GiaBan_QD), a Boolean Empty, and optional dates, strings and
 * ParentID. Each setter writes its backing field between ReportPropertyChanging and
 * ReportPropertyChanged, so the context sees both the old and the new value. Navigation properties
 * reach the related t_material_added, the t_material and a collection of t_material_export rows
 * through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_material_added_detail type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/dentistry.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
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
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="addedID">Initial value of the AddedID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL_Nhap">Initial value of the SL_Nhap property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="sL_Xuat">Initial value of the SL_Xuat property.</param>
        /// <param name="empty">Initial value of the Empty property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="numberAdded">Initial value of the NumberAdded property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static t_material_added_detail Createt_material_added_detail(global::System.Int32 iD, global::System.Int32 addedID, global::System.Int32 materialID, global::System.Single sL_Nhap, global::System.Decimal gia, global::System.Single sL_Xuat, global::System.Boolean empty, global::System.Decimal discount, global::System.Single numberAdded, global::System.Decimal unitPrice)
        {
            // Sets the ten non-nullable columns through their setters so each gets change
            // reporting and validation; Gia_QD, NgayHetHan, LoSanXuat, NgaySanXuat, NhaCungCap,
            // ParentID, GiaBan and GiaBan_QD stay null on the returned object.
            t_material_added_detail t_material_added_detail = new t_material_added_detail();
            t_material_added_detail.ID = iD;
            t_material_added_detail.AddedID = addedID;
            t_material_added_detail.MaterialID = materialID;
            // Single keeps about seven significant digits: 12345678 is stored exactly, but
            // 123456789 becomes 123456792, and that rounded value is what gets saved.
            t_material_added_detail.SL_Nhap = sL_Nhap;
            t_material_added_detail.Gia = gia;
            t_material_added_detail.SL_Xuat = sL_Xuat;
            t_material_added_detail.Empty = empty;
            t_material_added_detail.Discount = discount;
            t_material_added_detail.NumberAdded = numberAdded;
            t_material_added_detail.UnitPrice = unitPrice;
            return t_material_added_detail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID is this entity's key (EntityKeyProperty=true); it is the only property whose setter
        /// compares before reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality check lets reassigning the current ID pass without any report,
                // since Entity Framework refuses a reported key change on a tracked entity. A new
                // object holds 0, so Createt_material_added_detail(0, ...) leaves ID untouched and
                // reports nothing.
                if (_ID != value)
                {
                    // Changing has to be reported before the write so the context can keep the
                    // value being replaced; Changed afterwards marks the property modified.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        /// <summary>
        /// AddedID is a required Int32 here, not a key, so its setter reports every assignment,
        /// even one that leaves the value unchanged.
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
                ReportPropertyChanging("AddedID");
                _AddedID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedID");
            }
        }
        private global::System.Int32 _AddedID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private global::System.Int32 _MaterialID;

        /// <summary>
        /// SL_Nhap is stored as Single while Gia beside it is Decimal, and C# has no implicit
        /// conversion between the two, so any arithmetic that mixes them needs an explicit cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL_Nhap
        {
            get
            {
                return _SL_Nhap;
            }
            set
            {
                ReportPropertyChanging("SL_Nhap");
                _SL_Nhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Nhap");
            }
        }
        private global::System.Single _SL_Nhap;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// Gia_QD is nullable, so unlike Gia it starts as null and accepts null; the Nullable
        /// Decimal overload of SetValidValue passes null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
            }
        }
        private Nullable<global::System.Decimal> _Gia_QD;

        /// <summary>
        /// SL_Xuat is a required Single that the factory sets together with SL_Nhap and
        /// NumberAdded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL_Xuat
        {
            get
            {
                return _SL_Xuat;
            }
            set
            {
                ReportPropertyChanging("SL_Xuat");
                _SL_Xuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_Xuat");
            }
        }
        private global::System.Single _SL_Xuat;

        /// <summary>
        /// Empty is a required Boolean, so a new object holds false until the factory or a caller
        /// sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Empty
        {
            get
            {
                return _Empty;
            }
            set
            {
                ReportPropertyChanging("Empty");
                _Empty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Empty");
            }
        }
        private global::System.Boolean _Empty;

        /// <summary>
        /// NgayHetHan, like NgaySanXuat below, is a nullable DateTime; null means no date is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHetHan
        {
            get
            {
                return _NgayHetHan;
            }
            set
            {
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
            }
        }
        private Nullable<global::System.DateTime> _NgayHetHan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoSanXuat
        {
            get
            {
                return _LoSanXuat;
            }
            set
            {
                ReportPropertyChanging("LoSanXuat");
                // The true argument lets LoSanXuat hold null; with false, as for a required
                // string, SetValidValue would throw on null.
                _LoSanXuat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoSanXuat");
            }
        }
        private global::System.String _LoSanXuat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhaCungCap
        {
            get
            {
                return _NhaCungCap;
            }
            set
            {
                ReportPropertyChanging("NhaCungCap");
                // Same nullable string handling as LoSanXuat: null is accepted and stored as is.
                _NhaCungCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhaCungCap");
            }
        }
        private global::System.String _NhaCungCap;

        /// <summary>
        /// ParentID is a nullable Int32; no association in this class uses it, so it is read and
        /// written only as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private Nullable<global::System.Int32> _ParentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaBan
        {
            get
            {
                return _GiaBan;
            }
            set
            {
                ReportPropertyChanging("GiaBan");
                _GiaBan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBan");
            }
        }
        private Nullable<global::System.Decimal> _GiaBan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// Discount is a required Decimal, so every row carries a value, 0 on a new object until
        /// the factory sets it.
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
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private global::System.Decimal _Discount;

        /// <summary>
        /// NumberAdded is Single while UnitPrice below is Decimal; combining them needs a cast, as
        /// with SL_Nhap and Gia.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single NumberAdded
        {
            get
            {
                return _NumberAdded;
            }
            set
            {
                ReportPropertyChanging("NumberAdded");
                _NumberAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberAdded");
            }
        }
        private global::System.Single _NumberAdded;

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
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related t_material out of XML and SOAP output, while
        /// DataMember keeps it for data-contract serialization, where IsReference=true writes each
        /// entity only once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Value is the t_material held by association t_material_added_detail_ibfk_2 and
                // may be null; assigning null removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference so callers can Load it or read its EntityKey;
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material");
            }
            set
            {
                // Assigning null does nothing; a real reference is handed to
                // InitializeRelatedReference, which data-contract deserialization uses to restore
                // the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_added_detail_ibfk_2", "t_material", value);
                }
            }
        }

        /// <summary>
        /// The reference end of association t_material_added_detail_ibfk_1, whose collection end is
        /// t_material_added.t_material_added_detail; Entity Framework keeps both ends in step, so
        /// setting this side also updates that collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_detail_ibfk_1", "t_material_added")]
        public t_material_added t_material_added
        {
            get
            {
                // Returns null when no t_material_added is related; assigning Value moves this
                // detail to another t_material_added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added> t_material_addedReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added");
            }
            set
            {
                // Null is ignored, so the existing reference to t_material_added stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added>("dentistryModel.t_material_added_detail_ibfk_1", "t_material_added", value);
                }
            }
        }

        /// <summary>
        /// The collection end of association t_material_export_ibfk_3; each t_material_export in it
        /// is related to this detail row.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_3", "t_material_export")]
        public EntityCollection<t_material_export> t_material_export
        {
            get
            {
                // Returns the live collection from the RelationshipManager, so additions and
                // removals on it change the relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export");
            }
            set
            {
                // Null is ignored, so the current t_material_export collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_3", "t_material_export", value);
                }
            }
        }

        #endregion
    }
}
