/*
 * Defines the entity for one row of the dentistryModel table t_material_tranfer_detail. It plugs
 * into the ObjectContext-style change tracking of Entity Framework 6 by deriving from
 * EntityObject. Every scalar setter follows the same sequence: run the partial Changing hook,
 * report the pending change to the tracker, store the value through
 * StructuralObject.SetValidValue, report the completed change, then run the partial Changed hook.
 * Two navigation properties reach the related t_material and t_material_tranfer rows through the
 * RelationshipManager. They use the associations t_material_tranfer_detail_ibfk_2 and ibfk_3.
 */
namespace ZALVOVEX.Dentistry.Definition
{

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_tranfer_detail")]
public partial class t_material_tranfer_detail : EntityObject
{
    /// <summary>
    /// Sets only the six non-nullable properties, and in the order written. SL_QD, Gia_QD, GiaBan
    /// and the other nullable members stay null until assigned. Passing a null addedCode throws
    /// here, because the AddedCode setter calls SetValidValue with isNullable false.
    /// </summary>
    public static t_material_tranfer_detail Createt_material_tranfer_detail(global::System.Int32 id, global::System.Int32 tranferID, global::System.Int32 materialID, global::System.Single sL, global::System.Decimal gia, global::System.String addedCode)
    {
        // The object is built outside any context, so each assignment below raises notifications
        // but no state entry yet exists to record them.
        t_material_tranfer_detail t_material_tranfer_detail = new t_material_tranfer_detail();
        t_material_tranfer_detail.ID = id;
        t_material_tranfer_detail.TranferID = tranferID;
        t_material_tranfer_detail.MaterialID = materialID;
        t_material_tranfer_detail.SL = sL;
        t_material_tranfer_detail.Gia = gia;
        t_material_tranfer_detail.AddedCode = addedCode;
        return t_material_tranfer_detail;
    }
    /// <summary>
    /// EntityKeyProperty=true makes ID the identity the context uses to match this object with its
    /// row.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public int ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // Only the key setter has this equality guard. For example,
            // Createt_material_tranfer_detail(0, …) leaves the default 0 in place and raises no
            // notifications for ID. Any other id goes through the full sequence.
            if (_ID != value)
            {
                OnIDChanging(value);
                // This must run before the field changes so the tracker can still read the old
                // value. On an entity a context already tracks in a state other than Added, the
                // framework refuses key changes at this step by throwing.
                ReportPropertyChanging("ID");
                // For value types SetValidValue returns its argument unchanged. Only the string
                // overload has a null check.
                _ID = StructuralObject.SetValidValue(value);
                // Runs after the assignment so the tracker sees the new value. If a context tracks
                // the object, this marks the property as modified.
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
    }
    /// <summary>
    /// Backing field that holds the key. Assigning it directly skips change tracking entirely.
    /// </summary>
    private int _ID;
    /// <summary>
    /// These partial hooks have no body here. If no other part of the partial class implements
    /// them, the compiler drops the calls, including the evaluation of their arguments.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int TranferID
    {
        get
        {
            return _TranferID;
        }
        set
        {
            // Unlike ID, there is no equality check here. Assigning the same TranferID twice still
            // reports a change each time, and a tracked entity is marked modified anyway.
            OnTranferIDChanging(value);
            ReportPropertyChanging("TranferID");
            _TranferID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TranferID");
            OnTranferIDChanged();
        }
    }
    private int _TranferID;
    partial void OnTranferIDChanging(int value);
    partial void OnTranferIDChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int MaterialID
    {
        get
        {
            return _MaterialID;
        }
        set
        {
            OnMaterialIDChanging(value);
            ReportPropertyChanging("MaterialID");
            _MaterialID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MaterialID");
            OnMaterialIDChanged();
        }
    }
    private int _MaterialID;
    partial void OnMaterialIDChanging(int value);
    partial void OnMaterialIDChanged();

    /// <summary>
    /// SL is a single-precision float, not decimal, so fractional quantities are stored with binary
    /// rounding. For example, 0.1f reads back as about 0.100000001.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public float SL
    {
        get
        {
            return _SL;
        }
        set
        {
            OnSLChanging(value);
            ReportPropertyChanging("SL");
            _SL = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SL");
            OnSLChanged();
        }
    }
    private float _SL;
    partial void OnSLChanging(float value);
    partial void OnSLChanged();

    /// <summary>
    /// The nullable companion of SL. null and 0 are distinct states, and the factory leaves this
    /// one null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<float> SL_QD
    {
        get
        {
            return _SL_QD;
        }
        set
        {
            OnSL_QDChanging(value);
            ReportPropertyChanging("SL_QD");
            _SL_QD = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("SL_QD");
            OnSL_QDChanged();
        }
    }
    private Nullable<float> _SL_QD;
    partial void OnSL_QDChanging(Nullable<float> value);
    partial void OnSL_QDChanged();

    /// <summary>
    /// Gia uses decimal, so values such as 12.50 keep their exact base-10 digits, unlike SL.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public decimal Gia
    {
        get
        {
            return _Gia;
        }
        set
        {
            OnGiaChanging(value);
            ReportPropertyChanging("Gia");
            _Gia = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Gia");
            OnGiaChanged();
        }
    }
    private decimal _Gia;
    partial void OnGiaChanging(decimal value);
    partial void OnGiaChanged();

    /// <summary>
    /// Optional counterpart of Gia. It starts as null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<decimal> Gia_QD
    {
        get
        {
            return _Gia_QD;
        }
        set
        {
            OnGia_QDChanging(value);
            ReportPropertyChanging("Gia_QD");
            _Gia_QD = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Gia_QD");
            OnGia_QDChanged();
        }
    }
    private Nullable<decimal> _Gia_QD;
    partial void OnGia_QDChanging(Nullable<decimal> value);
    partial void OnGia_QDChanged();

    /// <summary>
    /// Nullable date. SetValidValue passes it through unchanged, including null.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> NgayHetHan
    {
        get
        {
            return _NgayHetHan;
        }
        set
        {
            OnNgayHetHanChanging(value);
            ReportPropertyChanging("NgayHetHan");
            _NgayHetHan = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("NgayHetHan");
            OnNgayHetHanChanged();
        }
    }
    private Nullable<global::System.DateTime> _NgayHetHan;
    partial void OnNgayHetHanChanging(Nullable<global::System.DateTime> value);
    partial void OnNgayHetHanChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String LoSanXuat
    {
        get
        {
            return _LoSanXuat;
        }
        set
        {
            OnLoSanXuatChanging(value);
            ReportPropertyChanging("LoSanXuat");
            // isNullable is true, so SetValidValue accepts null for this column.
            _LoSanXuat = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LoSanXuat");
            OnLoSanXuatChanged();
        }
    }
    private global::System.String _LoSanXuat;
    partial void OnLoSanXuatChanging(global::System.String value);
    partial void OnLoSanXuatChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.DateTime> NgaySanXuat
    {
        get
        {
            return _NgaySanXuat;
        }
        set
        {
            OnNgaySanXuatChanging(value);
            ReportPropertyChanging("NgaySanXuat");
            _NgaySanXuat = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("NgaySanXuat");
            OnNgaySanXuatChanged();
        }
    }
    private Nullable<global::System.DateTime> _NgaySanXuat;
    partial void OnNgaySanXuatChanging(Nullable<global::System.DateTime> value);
    partial void OnNgaySanXuatChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String NhaCungCap
    {
        get
        {
            return _NhaCungCap;
        }
        set
        {
            OnNhaCungCapChanging(value);
            ReportPropertyChanging("NhaCungCap");
            // Also optional. null is stored as is.
            _NhaCungCap = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("NhaCungCap");
            OnNhaCungCapChanged();
        }
    }
    private global::System.String _NhaCungCap;
    partial void OnNhaCungCapChanging(global::System.String value);
    partial void OnNhaCungCapChanged();

    /// <summary>
    /// Required string that the factory must supply.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String AddedCode
    {
        get
        {
            return _AddedCode;
        }
        set
        {
            OnAddedCodeChanging(value);
            ReportPropertyChanging("AddedCode");
            // With isNullable false, SetValidValue throws when given null. The Changing hook has
            // already run at that point, and the tracker has already been told of a pending
            // change.
            _AddedCode = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("AddedCode");
            OnAddedCodeChanged();
        }
    }
    private global::System.String _AddedCode;
    partial void OnAddedCodeChanging(global::System.String value);
    partial void OnAddedCodeChanged();

    /// <summary>
    /// Optional decimal. The factory never sets it.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> GiaBan
    {
        get
        {
            return _GiaBan;
        }
        set
        {
            OnGiaBanChanging(value);
            ReportPropertyChanging("GiaBan");
            _GiaBan = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("GiaBan");
            OnGiaBanChanged();
        }
    }
    private Nullable<global::System.Decimal> _GiaBan;
    partial void OnGiaBanChanging(Nullable<global::System.Decimal> value);
    partial void OnGiaBanChanged();

    /// <summary>
    /// Optional, like GiaBan.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> GiaBan_QD
    {
        get
        {
            return _GiaBan_QD;
        }
        set
        {
            OnGiaBan_QDChanging(value);
            ReportPropertyChanging("GiaBan_QD");
            _GiaBan_QD = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("GiaBan_QD");
            OnGiaBan_QDChanged();
        }
    }
    private Nullable<global::System.Decimal> _GiaBan_QD;
    partial void OnGiaBan_QDChanging(Nullable<global::System.Decimal> value);
    partial void OnGiaBan_QDChanged();

    /// <summary>
    /// Follows association t_material_tranfer_detail_ibfk_2 to a single t_material. XmlIgnore and
    /// SoapIgnore keep XML and SOAP serializers from walking into the related graph. DataMember
    /// includes it in data-contract serialization, where IsReference=true on the class preserves
    /// shared references.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_2", "t_material")]
    public t_material t_material
    {
        get
        {
            // Returns null when no related t_material is loaded or attached. Reading this property
            // does not itself query the database.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference object itself, for example to Load it explicitly or inspect its
    /// EntityKey. Browsable(false) keeps it out of property grids.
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
            // A null assignment is ignored, and the existing reference stays in place. Only a
            // non-null reference is handed to InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_material_tranfer_detail_ibfk_2", "t_material", value);
            }
        }
    }

    /// <summary>
    /// Follows association t_material_tranfer_detail_ibfk_3 to the parent t_material_tranfer row.
    /// It is the same pattern as t_material above.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_detail_ibfk_3", "t_material_tranfer")]
    public t_material_tranfer t_material_tranfer
    {
        get
        {
            // Returns null when the related t_material_tranfer is not loaded or not set.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer").Value = value;
        }
    }
    /// <summary>
    /// The raw reference for the t_material_tranfer link, hidden from designers like
    /// t_materialReference.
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
            // Null is skipped for the same reason as in t_materialReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material_tranfer>("dentistryModel.t_material_tranfer_detail_ibfk_3", "t_material_tranfer", value);
            }
        }
    }

}

}
