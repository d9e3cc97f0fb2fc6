/*
 * Maps the dentistryModel entity t_material_export_banhang onto an EntityObject keyed by a long
 * MaterialExportID. It has required numeric columns MaterialID, SL, Gia, ThanhTien, IDAddedDetail
 * and ID_Parent, and optional SL_QD and Gia_QD. The amounts mix types: SL is a float, SL_QD is a
 * nullable int, and Gia, Gia_QD and ThanhTien are decimals. Each setter reports its write to
 * change tracking, and none of them derives one column from another. Three single-valued
 * navigations reach a t_material, a t_material_added_detail and a t_material_export_banhang_parent
 * through the associations t_material_export_banhang_ibfk_1, ibfk_3 and ibfk_4.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_banhang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_material_export_banhang : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_material_export_banhang object.
        /// </summary>
        /// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
        /// <param name="materialID">Initial value of the MaterialID property.</param>
        /// <param name="sL">Initial value of the SL property.</param>
        /// <param name="gia">Initial value of the Gia property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        /// <param name="iDAddedDetail">Initial value of the IDAddedDetail property.</param>
        /// <param name="iD_Parent">Initial value of the ID_Parent property.</param>
        public static t_material_export_banhang Createt_material_export_banhang(long materialExportID, int materialID, float sL, decimal gia, decimal thanhTien, int iDAddedDetail, int iD_Parent)
        {
            // The factory covers the seven required columns. It leaves SL_QD and Gia_QD null and
            // all three references empty.
            t_material_export_banhang t_material_export_banhang = new t_material_export_banhang();
            t_material_export_banhang.MaterialExportID = materialExportID;
            t_material_export_banhang.MaterialID = materialID;
            t_material_export_banhang.SL = sL;
            t_material_export_banhang.Gia = gia;
            // ThanhTien is stored exactly as passed and is not computed from SL and Gia. For
            // example, Createt_material_export_banhang(1, 4, 2f, 10m, 0m, 3, 8) keeps ThanhTien at
            // 0.
            t_material_export_banhang.ThanhTien = thanhTien;
            t_material_export_banhang.IDAddedDetail = iDAddedDetail;
            t_material_export_banhang.ID_Parent = iD_Parent;
            return t_material_export_banhang;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long MaterialExportID
        {
            get
            {
                return _MaterialExportID;
            }
            set
            {
                // Only the long key compares first, so assigning 100 over a current 100 raises no
                // notifications. Any other value is reported and stored, including one past
                // int.MaxValue.
                if (_MaterialExportID != value)
                {
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                }
            }
        }
        private long _MaterialExportID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // A change is reported on every assignment, even of the current value, and any int
                // is stored as given.
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
            }
        }
        private int _MaterialID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float SL
        {
            get
            {
                return _SL;
            }
            set
            {
                // SL is a float, so fractional quantities are held in binary floating point: 0.1f
                // is stored as the nearest float rather than exactly 0.1. NaN and infinity pass
                // through SetValidValue unchanged.
                ReportPropertyChanging("SL");
                _SL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL");
            }
        }
        private float _SL;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SL_QD
        {
            get
            {
                return _SL_QD;
            }
            set
            {
                // This nullable int accepts null, which passes through SetValidValue. The factory
                // never sets it, so it stays null until assigned.
                ReportPropertyChanging("SL_QD");
                _SL_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SL_QD");
            }
        }
        private Nullable<int> _SL_QD;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Gia
        {
            get
            {
                return _Gia;
            }
            set
            {
                // Gia is a decimal, so a value such as 10.25m is stored exactly. There is no check
                // for zero or negative amounts.
                ReportPropertyChanging("Gia");
                _Gia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia");
            }
        }
        private decimal _Gia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Gia_QD
        {
            get
            {
                return _Gia_QD;
            }
            set
            {
                // This nullable decimal may be null. It is set independently of Gia and receives
                // no value from it.
                ReportPropertyChanging("Gia_QD");
                _Gia_QD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gia_QD");
            }
        }
        private Nullable<decimal> _Gia_QD;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                // ThanhTien is written on its own, so changing SL or Gia later leaves it as it
                // was.
                ReportPropertyChanging("ThanhTien");
                _ThanhTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThanhTien");
            }
        }
        private decimal _ThanhTien;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDAddedDetail
        {
            get
            {
                return _IDAddedDetail;
            }
            set
            {
                // A change is reported even when the value is unchanged, and any int, zero
                // included, is stored as given.
                ReportPropertyChanging("IDAddedDetail");
                _IDAddedDetail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDAddedDetail");
            }
        }
        private int _IDAddedDetail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_Parent
        {
            get
            {
                return _ID_Parent;
            }
            set
            {
                // Uses the same unconditional notification as the other required ints; zero and
                // negative values are stored without a check.
                ReportPropertyChanging("ID_Parent");
                _ID_Parent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_Parent");
            }
        }
        private int _ID_Parent;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_ibfk_1", "t_material")]
        public t_material t_material
        {
            get
            {
                // Returns the t_material at the end of t_material_export_banhang_ibfk_1, or null
                // when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_banhang_ibfk_1", "t_material").Value;
            }
            // Assigning a t_material sets or replaces that end, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_banhang_ibfk_1", "t_material").Value = value;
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
                // Exposes the EntityReference for t_material_export_banhang_ibfk_1, so the
                // t_material end can be loaded or inspected.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_export_banhang_ibfk_1", "t_material");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_export_banhang_ibfk_1", "t_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_ibfk_3", "t_material_added_detail")]
        public t_material_added_detail t_material_added_detail
        {
            get
            {
                // Returns the t_material_added_detail over t_material_export_banhang_ibfk_3, or
                // null when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_banhang_ibfk_3", "t_material_added_detail").Value;
            }
            // Sets or replaces the t_material_added_detail end, or removes it when given null,
            // without affecting the other two references.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_banhang_ibfk_3", "t_material_added_detail").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_added_detail> t_material_added_detailReference
        {
            get
            {
                // Exposes the EntityReference for t_material_export_banhang_ibfk_3, which is
                // separate from those for ibfk_1 and ibfk_4.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_banhang_ibfk_3", "t_material_added_detail");
            }
            set
            {
                // Follows the same null rule as t_materialReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_added_detail>("dentistryModel.t_material_export_banhang_ibfk_3", "t_material_added_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_banhang_ibfk_4", "t_material_export_banhang_parent")]
        public t_material_export_banhang_parent t_material_export_banhang_parent
        {
            get
            {
                // Returns the t_material_export_banhang_parent over
                // t_material_export_banhang_ibfk_4, or null when none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang_parent").Value;
            }
            // Assigning null removes this association; any other value sets or replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang_parent").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_material_export_banhang_parent> t_material_export_banhang_parentReference
        {
            get
            {
                // Exposes the EntityReference for t_material_export_banhang_ibfk_4, through which
                // the t_material_export_banhang_parent end can be loaded or inspected.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang_parent");
            }
            set
            {
                // A null value is ignored here, as in the other reference setters; only a non-null
                // reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_export_banhang_parent>("dentistryModel.t_material_export_banhang_ibfk_4", "t_material_export_banhang_parent", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
}
