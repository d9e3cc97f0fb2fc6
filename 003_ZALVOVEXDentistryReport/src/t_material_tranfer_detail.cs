/*
 * Represents one t_material_tranfer_detail row: a line of the t_material_tranfer record named by
 * TranferID, for the material named by MaterialID. It carries a Single SL, a decimal Gia and a
 * required AddedCode string, plus nullable SL_QD, Gia_QD, GiaBan and GiaBan_QD, the nullable dates
 * NgayHetHan and NgaySanXuat, and the nullable strings LoSanXuat and NhaCungCap. Only ID is the
 * key, so the context identifies a line by ID alone, not by the transfer and material pair. Every
 * scalar setter reports its write to the Entity Framework change tracker, and only the ID setter
 * first checks that the value changed. The navigation properties reach t_material and
 * t_material_tranfer through the RelationshipManager inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_material_tranfer_detail type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_material_tranfer_detail.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_tranfer_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_material_tranfer_detail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_material_tranfer_detail object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="tranferID">Initial value of the TranferID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="addedCode">Initial value of the AddedCode property.</param>
        public static t_material_tranfer_detail Createt_material_tranfer_detail(global::System.Int32 iD, global::System.Int32 tranferID, global::System.Int32 materialID, global::System.Single sL, global::System.Decimal gia, global::System.String addedCode)
        {
            // The factory takes only the required values, and all the nullable ones start null.
            // Example: Createt_material_tranfer_detail(0, 2, 8, 1.5f, 30m, code) leaves ID at 0
            // without notifications, while a null code makes the AddedCode setter throw a
            // ConstraintException.
            t_material_tranfer_detail t_material_tranfer_detail = new t_material_tranfer_detail();
            t_material_tranfer_detail.ID = iD;
            t_material_tranfer_detail.TranferID = tranferID;
            t_material_tranfer_detail.MaterialID = materialID;
            t_material_tranfer_detail.SL = sL;
            t_material_tranfer_detail.Gia = gia;
            t_material_tranfer_detail.AddedCode = addedCode;
            return t_material_tranfer_detail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID is the key even though TranferID and MaterialID also point at related rows; those two
        /// stay ordinary properties whose setters report unconditionally.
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
                // The guard makes assigning the current ID, e.g. 4 over 4, a no-op.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TranferID
        {
            get
            {
                return _TranferID;
            }
            set
            {
                // Reports on every assignment, even when the value is unchanged, as do all the
                // setters below.
                ReportPropertyChanging("TranferID");
                _TranferID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TranferID");
            }
        }
        private global::System.Int32 _TranferID;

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
        /// SL is a Single, unlike the decimal price fields: it keeps about seven significant
        /// digits, so 1234567.8 is stored as 1234567.75.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single SL
        {
            get
            {
                return _SL;
            }
            set
            {
                ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
            }
        }
        private global::System.Single _SL;

        /// <summary>
        /// SL_QD is an optional Single; null is a valid value, and HasValue tells whether one was
        /// set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<global::System.Single> _SL_QD;

        /// <summary>
        /// Gia is a required decimal, so it always holds a value, 0 by default on a new object, and
        /// keeps base-ten amounts exact.
        /// </summary>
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
        /// Gia_QD, GiaBan and GiaBan_QD are nullable decimals; SetValidValue passes null through,
        /// so clearing them is allowed.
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
        /// NgayHetHan and NgaySanXuat are both nullable dates, and this class places no order or
        /// range check between them.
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
                // Passing true to SetValidValue, here and for NhaCungCap, accepts null, matching
                // IsNullable=true.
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
                _NhaCungCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhaCungCap");
            }
        }
        private global::System.String _NhaCungCap;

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
                ReportPropertyChanging("AddedCode");
                // AddedCode is the one required string: false makes SetValidValue throw a
                // ConstraintException on null, both here and through the factory.
                _AddedCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddedCode");
            }
        }
        private global::System.String _AddedCode;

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
                // GiaBan keeps null distinct from zero, so an unset value does not read as 0.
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// As on the other entities, XmlIgnore and SoapIgnore leave the material out of XML and
        /// SOAP serialization, while DataMember keeps it for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Returns null until the material is loaded or attached. t_materialReference.Load
                // fetches it, and setting t_materialReference.EntityKey links one without loading
                // it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this reference object from designers and property grids, while
        /// data contracts still serialize it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material");
            }
            set
            {
                // A null value is ignored and the existing reference kept. A non-null one is
                // initialized for this entity, which is how a deserializer restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material", value);
                }
            }
        }

        /// <summary>
        /// Links the line to its t_material_tranfer over association
        /// t_material_tranfer_detail_ibfk_3. The association and role strings are checked against
        /// dentistryModel at run time rather than by the compiler.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_3", "t_material_tranfer")]
        public t_material_tranfer t_material_tranfer
        {
            get
            {
                // Returns null when the transfer has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer").Value;
            }
            // Assigning a transfer replaces the current link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the reference itself, with Load, IsLoaded and EntityKey, for fetching
        /// the transfer or linking it by key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_tranfer> t_material_tranferReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer");
            }
            set
            {
                // Null is skipped; otherwise the supplied reference becomes this line's link to
                // its transfer.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer", value);
                }
            }
        }

        #endregion
    }
}
